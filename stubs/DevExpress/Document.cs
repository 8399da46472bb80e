// Stand-in for DevExpress RichEdit's document model (DevExpress.XtraRichEdit.API.Native): a .docx package
// held in memory, its body and header as SubDocuments over the WordprocessingML elements.
using DevExpress.XtraRichEdit;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Linq;

namespace DevExpress.XtraRichEdit.API.Native
{
    public enum SearchOptions
    {
        None
    }

    public enum TextBoxSizeRule
    {
        Exact
    }

    public class DocumentPosition
    {
    }

    public class DocumentRange
    {
        internal XElement Akapit;
        internal int Od;
        internal int Dlugosc;

        public DocumentPosition Start { get; } = new DocumentPosition();
    }

    public class CharacterProperties
    {
        internal DocumentRange Zakres;

        public string FontName { get; set; }
        public float? FontSize { get; set; }
        public Color? ForeColor { get; set; }
    }

    public class SubDocument
    {
        internal static readonly XNamespace W = "http://schemas.openxmlformats.org/wordprocessingml/2006/main";
        internal XElement Tresc;
        private List<DocumentRange> znalezione = new List<DocumentRange>();

        internal SubDocument(XElement tresc)
        {
            Tresc = tresc;
        }

        /// <summary>
        /// This stub returns a new empty range tied to no paragraph, whereas in RichEdit Range
        /// spans the whole document; EndUpdateCharacters treats such an empty range as covering all
        /// runs.
        /// </summary>
        public DocumentRange Range => new DocumentRange();

        public ShapeCollection Shapes { get; } = new ShapeCollection();

        internal IEnumerable<XElement> Akapity => Tresc.Descendants(W + "p");

        public DocumentRange[] FindAll(string text, SearchOptions options)
        {
            znalezione = new List<DocumentRange>();
            foreach (var p in Akapity)
            {
                var s = string.Concat(Teksty(p).Select(t => t.Value));
                for (int i = s.IndexOf(text, StringComparison.Ordinal); i >= 0; i = s.IndexOf(text, i + text.Length, StringComparison.Ordinal))
                    znalezione.Add(new DocumentRange() { Akapit = p, Od = i, Dlugosc = text.Length });
            }
            return znalezione.ToArray();
        }

        public void Replace(DocumentRange range, string text)
        {
            int poz = 0;
            bool wstawione = false;
            foreach (var t in Teksty(range.Akapit).ToList())
            {
                int od = poz, dlugosc = t.Value.Length;
                poz += dlugosc;
                int poczatek = Math.Max(range.Od - od, 0), koniec = Math.Min(range.Od + range.Dlugosc - od, dlugosc);
                if (poczatek > dlugosc || koniec < 0 || (wstawione && poczatek >= koniec))
                    continue;
                t.Value = t.Value.Substring(0, poczatek) + (wstawione ? "" : text) + t.Value.Substring(Math.Max(koniec, poczatek));
                t.SetAttributeValue(XNamespace.Xml + "space", "preserve");
                if (!wstawione)
                    RozbijLinie(t);
                wstawione = true;
            }

            int zmiana = text.Count(c => c != '\n' && c != '\t') - range.Dlugosc;
            foreach (var r in znalezione.Where(x => x.Akapit == range.Akapit && x.Od > range.Od))
                r.Od += zmiana;
        }

        /// <summary>
        /// Delete ignores its range and empties the whole content down to one blank paragraph,
        /// unlike RichEdit, which removes only the given range.
        /// </summary>
        public void Delete(DocumentRange range)
        {
            Tresc.RemoveNodes();
            Tresc.Add(new XElement(W + "p"));
        }

        /// <summary>
        /// Returns the empty Range rather than the range of the appended text, which is what
        /// RichEdit returns.
        /// </summary>
        public DocumentRange AppendText(string text)
        {
            var t = new XElement(W + "t", new XAttribute(XNamespace.Xml + "space", "preserve"), text);
            var p = Akapity.LastOrDefault();
            if (p == null)
                Tresc.Add(p = new XElement(W + "p"));
            p.Add(new XElement(W + "r", t));
            RozbijLinie(t);
            return Range;
        }

        public CharacterProperties BeginUpdateCharacters(DocumentRange range)
        {
            return new CharacterProperties() { Zakres = range };
        }

        /// <summary>
        /// Formatting goes to every run of the range's paragraph, not only to the characters inside
        /// the range as in RichEdit; new rFonts, color and sz elements are appended to each rPr.
        /// </summary>
        public void EndUpdateCharacters(CharacterProperties cp)
        {
            var runs = cp.Zakres.Akapit == null ? Tresc.Descendants(W + "r") : cp.Zakres.Akapit.Elements(W + "r");
            foreach (var r in runs.ToList())
            {
                var rPr = r.Element(W + "rPr");
                if (rPr == null)
                    r.AddFirst(rPr = new XElement(W + "rPr"));
                if (cp.FontName != null)
                    rPr.Add(new XElement(W + "rFonts", new XAttribute(W + "ascii", cp.FontName), new XAttribute(W + "hAnsi", cp.FontName)));
                if (cp.ForeColor.HasValue)
                    rPr.Add(new XElement(W + "color", new XAttribute(W + "val", $"{cp.ForeColor.Value.R:X2}{cp.ForeColor.Value.G:X2}{cp.ForeColor.Value.B:X2}")));
                if (cp.FontSize.HasValue)
                    rPr.Add(new XElement(W + "sz", new XAttribute(W + "val", (int)(cp.FontSize.Value * 2))));
            }
        }

        internal static IEnumerable<XElement> Teksty(XElement akapit)
        {
            return akapit.Descendants(W + "t").Where(t => t.Ancestors(W + "p").First() == akapit);
        }

        /// <summary>Znaki nowej linii i tabulacji w tekście stają się elementami w:br i w:tab</summary>
        private static void RozbijLinie(XElement t)
        {
            if (t.Value.IndexOfAny(new[] { '\n', '\t' }) < 0)
                return;
            var elementy = new List<XElement>();
            var s = string.Empty;
            foreach (var c in t.Value + "\0")
            {
                if (c != '\n' && c != '\t' && c != '\0')
                {
                    s += c;
                    continue;
                }
                elementy.Add(new XElement(W + "t", new XAttribute(XNamespace.Xml + "space", "preserve"), s));
                s = string.Empty;
                if (c != '\0')
                    elementy.Add(new XElement(W + (c == '\n' ? "br" : "tab")));
            }
            t.ReplaceWith(elementy);
        }
    }

    public class Document : SubDocument
    {
        private const string DokumentGlowny = "word/document.xml";
        private static readonly XNamespace R = "http://schemas.openxmlformats.org/officeDocument/2006/relationships";
        private static readonly XNamespace Rel = "http://schemas.openxmlformats.org/package/2006/relationships";
        private static readonly XNamespace Ct = "http://schemas.openxmlformats.org/package/2006/content-types";

        internal readonly Dictionary<string, byte[]> Czesci = new Dictionary<string, byte[]>();
        internal readonly Dictionary<string, XDocument> Xml = new Dictionary<string, XDocument>();

        public Document() : base(new XElement(W + "body"))
        {
        }

        /// <summary>
        /// Sections holds exactly one Section after loading, whatever number of sections the
        /// document has, unlike RichEdit.
        /// </summary>
        public IList<Section> Sections { get; private set; } = new List<Section>();

        public void LoadDocument(Stream stream)
        {
            using (var zip = new ZipArchive(stream, ZipArchiveMode.Read))
            {
                foreach (var e in zip.Entries)
                {
                    using (var s = e.Open())
                    using (var m = new MemoryStream())
                    {
                        s.CopyTo(m);
                        Czesci[e.FullName] = m.ToArray();
                    }
                }
            }
            Tresc = Czesc(DokumentGlowny).Root.Element(W + "body");
            Sections = new List<Section>() { new Section(this) };
        }

        /// <summary>
        /// BeginUpdate and EndUpdate do nothing in this stub; in RichEdit they suspend and resume
        /// document updates.
        /// </summary>
        public void BeginUpdate()
        {
        }

        public void EndUpdate()
        {
        }

        /// <summary>
        /// The format argument is ignored, and the package is always written as a .docx zip, with
        /// parsed parts reserialized and the rest copied byte for byte. ZipFile.Open in Create mode
        /// fails if the file already exists, whereas RichEdit overwrites it.
        /// </summary>
        public void SaveDocument(string file, DocumentFormat format)
        {
            using (var zip = ZipFile.Open(file, ZipArchiveMode.Create))
            {
                foreach (var c in Czesci)
                {
                    using (var s = zip.CreateEntry(c.Key).Open())
                    {
                        if (Xml.TryGetValue(c.Key, out var x))
                            using (var w = XmlWriter.Create(s, new XmlWriterSettings() { Encoding = new UTF8Encoding(false) }))
                                x.Save(w);
                        else
                            s.Write(c.Value, 0, c.Value.Length);
                    }
                }
            }
        }

        internal XDocument Czesc(string nazwa)
        {
            if (!Xml.TryGetValue(nazwa, out var x))
                Xml[nazwa] = x = XDocument.Load(new MemoryStream(Czesci[nazwa]));
            return x;
        }

        internal XElement WlasciwosciSekcji => Tresc.Elements(W + "sectPr").LastOrDefault() ?? Tresc.Element(W + "sectPr");

        /// <summary>Nagłówek domyślny sekcji; gdy go nie ma, dodaje nową część header z relacją i typem</summary>
        internal XElement Naglowek()
        {
            var sectPr = WlasciwosciSekcji;
            if (sectPr == null)
                Tresc.Add(sectPr = new XElement(W + "sectPr"));
            var relacje = Czesc("word/_rels/document.xml.rels");
            var odwolanie = sectPr.Elements(W + "headerReference").FirstOrDefault(x => (string)x.Attribute(W + "type") == "default");
            if (odwolanie != null)
            {
                var cel = (string)relacje.Root.Elements(Rel + "Relationship").First(x => (string)x.Attribute("Id") == (string)odwolanie.Attribute(R + "id")).Attribute("Target");
                return Czesc("word/" + cel).Root;
            }

            const string id = "rIdKrsNaglowek", nazwa = "header_krs.xml";
            Czesci["word/" + nazwa] = new byte[0];
            Xml["word/" + nazwa] = new XDocument(new XElement(W + "hdr", new XAttribute(XNamespace.Xmlns + "w", W.NamespaceName), new XElement(W + "p")));
            relacje.Root.Add(new XElement(Rel + "Relationship", new XAttribute("Id", id),
                new XAttribute("Type", "http://schemas.openxmlformats.org/officeDocument/2006/relationships/header"), new XAttribute("Target", nazwa)));
            Czesc("[Content_Types].xml").Root.Add(new XElement(Ct + "Override", new XAttribute("PartName", "/word/" + nazwa),
                new XAttribute("ContentType", "application/vnd.openxmlformats-officedocument.wordprocessingml.header+xml")));
            sectPr.AddFirst(new XElement(W + "headerReference", new XAttribute(W + "type", "default"), new XAttribute(R + "id", id)));
            return Xml["word/" + nazwa].Root;
        }
    }

    public class Section
    {
        private readonly Document dokument;

        internal Section(Document dokument)
        {
            this.dokument = dokument;
        }

        internal SubDocument Header { get; private set; }

        /// <summary>Rozmiar strony w jednostkach dokumentu (1/300 cala)</summary>
        public SectionPage Page
        {
            get
            {
                var pgSz = dokument.WlasciwosciSekcji?.Element(SubDocument.W + "pgSz");
                return new SectionPage()
                {
                    Width = (float)((int?)pgSz?.Attribute(SubDocument.W + "w") ?? 11906) * 300f / 1440f,
                    Height = (float)((int?)pgSz?.Attribute(SubDocument.W + "h") ?? 16838) * 300f / 1440f
                };
            }
        }

        public SubDocument BeginUpdateHeader()
        {
            return Header = new SubDocument(dokument.Naglowek());
        }

        /// <summary>Kształty wstawione do nagłówka trafiają do niego jako pola tekstowe VML</summary>
        public void EndUpdateHeader(SubDocument header)
        {
            var v = (XNamespace)"urn:schemas-microsoft-com:vml";
            header.Tresc.SetAttributeValue(XNamespace.Xmlns + "v", v.NamespaceName);
            foreach (var s in header.Shapes)
            {
                const float pt = 72f / 300f;
                var styl = FormattableString.Invariant($"position:absolute;margin-left:{s.Offset.X * pt}pt;margin-top:{s.Offset.Y * pt}pt;width:{s.Size.Width * pt}pt;height:{s.Size.Height * pt}pt;rotation:{s.RotationAngle};z-index:-1;mso-position-horizontal-relative:page;mso-position-vertical-relative:page");
                var pole = new XElement(v + "shape", new XAttribute("style", styl), new XAttribute("stroked", "f"), new XAttribute("filled", "f"),
                    new XElement(v + "textbox", new XElement(SubDocument.W + "txbxContent", s.ShapeFormat.TextBox.Document.Tresc.Elements())));
                header.Tresc.Elements(SubDocument.W + "p").First().Add(new XElement(SubDocument.W + "r", new XElement(SubDocument.W + "pict", pole)));
            }
        }
    }

    public class SectionPage
    {
        public float Width { get; set; }
        public float Height { get; set; }
    }

    public class ShapeCollection : List<Shape>
    {
        /// <summary>
        /// The position argument is ignored; the shape is placed only by its Offset, Size and
        /// RotationAngle when EndUpdateHeader writes it.
        /// </summary>
        public Shape InsertTextBox(DocumentPosition position)
        {
            var s = new Shape();
            Add(s);
            return s;
        }
    }

    public class Shape
    {
        public ShapeFormat ShapeFormat { get; } = new ShapeFormat();
        public float RotationAngle { get; set; }
        public SizeF Size { get; set; }
        public PointF Offset { get; set; }
    }

    public class ShapeFormat
    {
        public TextBox TextBox { get; } = new TextBox();
    }

    public class TextBox
    {
        public SubDocument Document { get; } = new SubDocument(new XElement(SubDocument.W + "txbxContent"));
        /// <summary>
        /// HeightRule is stored but never applied.
        /// </summary>
        public TextBoxSizeRule HeightRule { get; set; }
    }
}
