// Stand-in for DevExpress RichEdit (a commercial library that can't be had here): only the members that
// KrsFileMaker calls. It edits the .docx itself (System.IO.Compression and LINQ to XML) and exports a
// PDF of the document's text with PDFsharp.
using DevExpress.XtraRichEdit.API.Native;
using System;

namespace DevExpress.XtraRichEdit
{
    public enum DocumentFormat
    {
        OpenXml
    }

    public class RichEditDocumentServer : IDisposable
    {
        public Document Document { get; } = new Document();

        public float DpiX => 96f;

        public float DpiY => 96f;

        public void ExportToPdf(string file)
        {
            EksportPdf.Zapisz(Document, file);
        }

        public void Dispose()
        {
        }
    }
}

namespace DevExpress.Office.Utils
{
    public static class Units
    {
        /// <summary>Piksele na jednostki dokumentu (1/300 cala)</summary>
        public static float PixelsToDocumentsF(float value, float dpi)
        {
            return value * 300f / dpi;
        }
    }
}
