/*
 * Provides the shared base for the KRS document classes and the lookup of a unit's main data. The
 * constructor opens the named template from the assembly's embedded resources, and Init stores the
 * unit and registry data and fixes the output file name. A subclass's Generate then fills a
 * placeholder dictionary. MakeFile creates the target folder and hands the template, format, path
 * and dictionary to KrsFileMaker.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.IO;
using System.Windows.Forms;
using Common.Functions;
using System.Xml.Serialization;
using Mobevo.Business;

namespace Lordaza.Logic.Krs
{
    public class KrsFileCore: IKrsDokument
    {
        public DateTime DataUchwal { get; set; }
        public Mobevo.Business.ContextApp Context { get; set; }

        private ExportType exportType;

        protected object jednostka;
        protected TypJednostkiKrs typ;
        protected BIRService.Models.DanePodmiotu podmiotDane;
        protected List<BIRService.Models.PkdItem> pkd;
        protected List<CRBR_V4.SpolkaIBeneficjenciApiZapytaniaTyp> wspolnicy;

        public virtual string Nazwa
        {
            get
            {
                return string.Empty;
            }
        }
        public Stream FileStream { get; private set; }
        /// <summary>
        /// Each read returns a new empty dictionary, so entries added to it are not kept.
        /// </summary>
        public Dictionary<string, object> Vars
        {
            get
            {
                return new Dictionary<string, object>();
            }
        }
        public string DestDir { get; private set; } = string.Empty;
        public string DestFile { get; private set; } = string.Empty;
        protected string outputFile = string.Empty;

        public KrsFileCore(string sourceFile)
        {
            this.FileStream = GetSourceFile(sourceFile);
        }

        /// <summary>
        /// Matches the first manifest resource whose name ends with "Lordaza.Logic.KrsFiles." plus
        /// the given file name; with no match it returns null, which then becomes FileStream.
        /// </summary>
        private Stream GetSourceFile(string f)
        {
            Assembly asm = Assembly.GetExecutingAssembly();
            var resources = asm.GetManifestResourceNames();
            var end_txt = $"Lordaza.Logic.KrsFiles.{f}";

            var resourceName = resources.FirstOrDefault(q => q.EndsWith(end_txt));
            
            if(string.IsNullOrEmpty(resourceName))
            {
                return null;
            }

            return asm.GetManifestResourceStream(resourceName);
        }

        public virtual void Init(object jednostka, TypJednostkiKrs typ, ExportType exportType, string destDir, BIRService.Models.DanePodmiotu podmiotDane, List<BIRService.Models.PkdItem> pkd, List<CRBR_V4.SpolkaIBeneficjenciApiZapytaniaTyp> wspolnicy)
        {
            this.jednostka = jednostka;
            this.typ = typ;
            this.exportType = exportType;
            this.podmiotDane = podmiotDane;
            this.pkd = pkd;
            this.wspolnicy = wspolnicy;
            this.DestDir = destDir;
            // The name is the concrete class's Nazwa, the NIP, the current date from DateToString
            // and, after an underscore, the current millisecond (0–999). ExportType.Word gives
            // .docx and any other value gives .pdf. podmiotDane must not be null here.
            this.outputFile = string.Format("{0} {1} {2}_{3}.{4}", this.Nazwa, podmiotDane.Nip, Common.Functions.Converters.DateToString(DateTime.Now), DateTime.Now.Millisecond, exportType == ExportType.Word ? "docx" : "pdf");
        }

        public virtual string Generate(Dictionary<string, object> daneGl)
        {
            return string.Empty;
        }

        protected void MakeFile(DateTime krsData, Dictionary<string, object> vars)
        {
            // The folder becomes DestDir\KRS <year of krsData>\<first word of the trimmed company
            // name> <vars["krs"]>, so vars must already hold a "krs" key or the indexer throws
            // KeyNotFoundException.
            string[] m = podmiotDane.Nazwa.TrimNazwaKlienta().Split(' ');
            DestDir = Path.Combine(DestDir, $"KRS {krsData.Year}", $"{m[0]} {vars["krs"]}");
            // CreateDirectory does nothing when the folder already exists, so repeated runs reuse
            // it.
            Directory.CreateDirectory(DestDir);

            DestFile = Path.Combine(DestDir, outputFile);

            var kfm = new KrsFileMaker();
            KrsFileCore core = this;
            var _output = false;

            kfm.Generate(core.FileStream, this.exportType, _output, DestFile, vars);
        }
    }

    public static class KrsFileGetterValues
    {
        public static Dictionary<string, object> GetDaneGlowne(object t, TypJednostkiKrs typ)
        {
            // The object must be of the schema class that matches typ, or the cast throws
            // InvalidCastException; any typ other than Mala or Inna throws.
            switch (typ)
            {
                case TypJednostkiKrs.Mala:
                    return Lordaza.Logic.Helpers.JednostkaMalaExt.GetDaneGlowne((KrsSchema.JM.JednostkaMala)t);
                case TypJednostkiKrs.Inna:
                    return Lordaza.Logic.Helpers.JednostkaInnaExt.GetDaneGlowne((KrsSchema.JI.JednostkaInna)t);
                default:
                    throw new Exception("Brak typu");
            }
        }
    }
}
