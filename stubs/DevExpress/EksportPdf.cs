// Part of the DevExpress RichEdit stand-in: ExportToPdf writes the document's text, page by page, and the
// text boxes of the first section's header (the watermark), rotated, with PDFsharp.
using DevExpress.XtraRichEdit.API.Native;
using PdfSharp.Drawing;
using PdfSharp.Fonts;
using PdfSharp.Pdf;
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace DevExpress.XtraRichEdit
{
    internal static class EksportPdf
    {
        private const double Margines = 56, Wiersz = 14;

        /// <summary>
        /// Unlike RichEdit's ExportToPdf, which lays out the formatted document, this draws only
        /// the text of paragraphs outside text boxes. It uses one 10-point font, wraps at spaces,
        /// and keeps a fixed 56-point margin and 14-point lines. Character formatting, tables and
        /// images are not drawn, and the header shows only shapes added through BeginUpdateHeader.
        /// </summary>
        public static void Zapisz(Document dokument, string plik)
        {
            if (GlobalFontSettings.FontResolver == null)
                GlobalFontSettings.FontResolver = new CzcionkiDejaVu();

            var pdf = new PdfDocument();
            var rozmiar = dokument.Sections[0].Page;
            var font = new XFont("DejaVu Sans", 10);
            XGraphics g = null;
            double y = 0;

            Action nowaStrona = () =>
            {
                g?.Dispose();
                var strona = pdf.AddPage();
                strona.Width = XUnit.FromPoint(rozmiar.Width * 72 / 300);
                strona.Height = XUnit.FromPoint(rozmiar.Height * 72 / 300);
                g = XGraphics.FromPdfPage(strona);
                RysujNaglowek(g, dokument.Sections[0].Header);
                y = Margines;
            };
            nowaStrona();

            double szerokosc = rozmiar.Width * 72 / 300 - 2 * Margines;
            foreach (var akapit in dokument.Akapity.Where(p => !p.Ancestors(SubDocument.W + "txbxContent").Any()))
            {
                foreach (var linia in Linie(akapit).SelectMany(l => Zawin(g, l, font, szerokosc)))
                {
                    if (y + Wiersz > rozmiar.Height * 72 / 300 - Margines)
                        nowaStrona();
                    g.DrawString(linia, font, XBrushes.Black, new XRect(Margines, y, szerokosc, Wiersz), XStringFormats.TopLeft);
                    y += Wiersz;
                }
            }
            g.Dispose();
            pdf.Save(plik);
        }

        private static void RysujNaglowek(XGraphics g, SubDocument naglowek)
        {
            if (naglowek == null)
                return;
            foreach (var s in naglowek.Shapes)
            {
                var r = s.ShapeFormat.TextBox.Document.Tresc.Descendants(SubDocument.W + "rPr").FirstOrDefault();
                var rozmiar = (double?)r?.Element(SubDocument.W + "sz")?.Attribute(SubDocument.W + "val") / 2 ?? 10;
                var kolor = (string)r?.Element(SubDocument.W + "color")?.Attribute(SubDocument.W + "val") ?? "000000";
                var pedzel = new XSolidBrush(XColor.FromArgb(Convert.ToInt32("FF" + kolor, 16)));
                const double pt = 72.0 / 300.0;
                var srodek = new XPoint((s.Offset.X + s.Size.Width / 2) * pt, (s.Offset.Y + s.Size.Height / 2) * pt);
                var stan = g.Save();
                g.RotateAtTransform(s.RotationAngle, srodek);
                g.DrawString(string.Concat(s.ShapeFormat.TextBox.Document.Tresc.Descendants(SubDocument.W + "t").Select(t => t.Value)),
                    new XFont("DejaVu Sans", rozmiar), pedzel, srodek, XStringFormats.Center);
                g.Restore(stan);
            }
        }

        /// <summary>Tekst akapitu podzielony na linie w miejscach w:br</summary>
        private static string[] Linie(XElement akapit)
        {
            var s = string.Concat(akapit.Descendants().Where(e => e.Ancestors(SubDocument.W + "p").First() == akapit).Select(e =>
                e.Name == SubDocument.W + "t" ? e.Value : e.Name == SubDocument.W + "br" ? "\n" : e.Name == SubDocument.W + "tab" ? "    " : ""));
            return s.Split('\n');
        }

        private static string[] Zawin(XGraphics g, string linia, XFont font, double szerokosc)
        {
            var wynik = new System.Collections.Generic.List<string>();
            var biezaca = string.Empty;
            foreach (var slowo in linia.Split(' '))
            {
                var proba = biezaca.Length == 0 ? slowo : biezaca + " " + slowo;
                if (biezaca.Length > 0 && g.MeasureString(proba, font).Width > szerokosc)
                {
                    wynik.Add(biezaca);
                    proba = slowo;
                }
                biezaca = proba;
            }
            wynik.Add(biezaca);
            return wynik.ToArray();
        }

        /// <summary>Każda rodzina czcionek rysowana jest czcionką DejaVu Sans z fonts-dejavu-core</summary>
        private class CzcionkiDejaVu : IFontResolver
        {
            public FontResolverInfo ResolveTypeface(string familyName, bool isBold, bool isItalic)
            {
                return new FontResolverInfo(isBold ? "DejaVuSans-Bold" : "DejaVuSans");
            }

            public byte[] GetFont(string faceName)
            {
                return File.ReadAllBytes($"/usr/share/fonts/truetype/dejavu/{faceName}.ttf");
            }
        }
    }
}
