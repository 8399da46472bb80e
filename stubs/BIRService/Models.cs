// Stand-in for the GUS BIR client's models (BIRService.Models): only the members that Lordaza.Logic reads.
using System;

namespace BIRService.Models
{
    public class DanePodmiotu
    {
        public string Nip { get; set; }
        public string Nazwa { get; set; }
        public string Regon { get; set; }
        public DaneSzczegolowe Dane { get; set; }
    }

    public class DaneSzczegolowe
    {
        public DateTime DataWpisuDoRejEwid { get; set; }
        public string FormaPrawna { get; set; }
        public string AdresLinia { get; set; }
    }

    public class PkdPodmiotu
    {
        public PkdItem[] PKD { get; set; }
    }

    public class PkdItem
    {
        public string Kod { get; set; }
        public string Nazwa { get; set; }
        public int Przewazajace { get; set; }
    }
}
