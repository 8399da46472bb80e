/*
 * Fills a Word template by replacing "<key>" placeholders with formatted values from a dictionary.
 * It can also stamp a rotated red text watermark into the first section's header, and it saves the
 * result as OpenXml Word or PDF. Generate runs the whole flow inside one RichEditDocumentServer,
 * while Replace formats each value before substituting it.
 */
using Common.Functions;
using DevExpress.Office.Utils;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API.Native;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Lordaza.Logic
{
    /// <summary>
    /// Klasa generuje plik sprawozdania KRS z przekazanego szablonu Word
    /// </summary>
    public class KrsFileMaker
    {
        public void Generate(Stream sourceFile, ExportType exportType, bool watermark, string destFile, Dictionary<string, object> vars)
        {
            using (var server = new RichEditDocumentServer())
            {
                Document document = server.Document;
                document.LoadDocument(sourceFile);

                // All replacements are batched between BeginUpdate and EndUpdate, and the
                // watermark is added after the batch is closed.
                document.BeginUpdate();
                foreach (var item in vars)
                    Replace(document, $"<{item.Key}>", item.Value);
                document.EndUpdate();
                if (watermark)
                    SetTextWatermark(document.Sections[0], "Dokument w wersji demonstracyjmej", server.DpiX, server.DpiY);

                // Any export type other than Word or Pdf writes no file.
                switch (exportType)
                {
                    case ExportType.Word:
                        document.SaveDocument(destFile, DocumentFormat.OpenXml);
                        break;
                    case ExportType.Pdf:
                        server.ExportToPdf(destFile);
                        break;
                }
            }
        }

        private void Replace(Document doc, string name, object value)
        {
            // A null value is skipped, so its placeholder text stays in the document.
            if (value == null)
                return;

            string s;
            // The check uses exact type matches, so decimal and DateTime values get the Converters
            // formatting and every other value uses ToString.
            if (value.GetType() == typeof(decimal))
                s = Converters.DecimalToString((decimal)value);
            else
                if (value.GetType() == typeof(DateTime))
                s = Converters.DateToString((DateTime)value);
            else
                s = value.ToString();

            // Every occurrence is collected first and then replaced one range at a time.
            var ranges = doc.FindAll(name, SearchOptions.None);
            for (int i = 0; i < ranges.Length; i++)
                doc.Replace(ranges[i], s);
        }

        public static void SetTextWatermark(Section section, string text, float dpix, float dpiy)
        {
            SubDocument header = section.BeginUpdateHeader();
            // The whole existing header is cleared, so the watermark takes the place of any header
            // content.
            header.Delete(header.Range);
            Shape textBoxShape = header.Shapes.InsertTextBox(header.Range.Start);
            textBoxShape.ShapeFormat.TextBox.Document.AppendText(text);

            CharacterProperties cp = textBoxShape.ShapeFormat.TextBox.Document.BeginUpdateCharacters(textBoxShape.ShapeFormat.TextBox.Document.Range);
            cp.FontName = "Comic Sans MS";
            cp.FontSize = 35;
            cp.ForeColor = Color.Red;
            // This GDI font, with the same name and size, is used only to measure the text in
            // pixels.
            Font f = new Font(cp.FontName, cp.FontSize.Value);
            textBoxShape.ShapeFormat.TextBox.Document.EndUpdateCharacters(cp);

            textBoxShape.RotationAngle = -45f;
            Size requestedTextSize = TextRenderer.MeasureText(text, f);
            // The measured pixel size is converted to document units with the server's DPI, so the
            // box fits the text exactly.
            textBoxShape.Size = new SizeF(
                Units.PixelsToDocumentsF(requestedTextSize.Width, dpix),
                Units.PixelsToDocumentsF(requestedTextSize.Height, dpiy));
            textBoxShape.ShapeFormat.TextBox.HeightRule = TextBoxSizeRule.Exact;
            // The box is centred on the page: its offset is half the page size minus half the box
            // size on each axis.
            textBoxShape.Offset = new PointF(section.Page.Width / 2 - textBoxShape.Size.Width / 2, section.Page.Height / 2 - textBoxShape.Size.Height / 2);
            section.EndUpdateHeader(header);
        }
    }
}
