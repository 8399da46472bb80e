/*
 * Collects registry data about one company and turns a chosen set of KRS documents into files.
 * Init must run first: it reads the company record and PKD codes from GUS and the linked entities
 * from CRBR into fields. GenerateDocuments then builds the chosen document objects in a fixed
 * order and gives each the same unit, type, export format, folder and fetched data. It generates
 * them one after another and records their output paths in KrsFiles.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Lordaza.Logic.Krs
{
    public class KrsDokumentManager
    {
        private BIRService.Models.DanePodmiotu podmiotDane;
        private List<BIRService.Models.PkdItem> pkd;
        private List<CRBR_V4.SpolkaIBeneficjenciApiZapytaniaTyp> wspolnicy;
        private DateTime dataUchwal;
        private Mobevo.Business.ContextApp context;
        public List<string> KrsFiles { get; private set; } = new List<string>();

        public virtual void Init(DateTime dataUchwal, string nip, Mobevo.Business.ContextApp context)
        {
            // context is assigned before the downloads because the catch blocks in PobierzZGus and
            // PobierzZCRBR log through it.
            this.dataUchwal = dataUchwal;
            this.context = context;
            var gus = new BIRService.BIRSearchService(Mobevo.Business.ContextApp.GusApiKey, true);
            var api = new CRBRApi();

            // GUS data is required, so a failed download aborts Init; a CRBR failure only leaves
            // an empty partner list.
            if (PobierzZGus(gus, nip) == false)
            {
                throw new Exception("Błąd pobierania danych z GUS");
            }

            PobierzZCRBR(api, nip);
        }

        private bool PobierzZGus(BIRService.BIRSearchService gus, string nip)
        {
            try
            {
                this.podmiotDane = gus.GetCompanyDataByNipId(nip);
                var pkd = gus.GetPkdPodmiotu(this.podmiotDane.Regon);
                // When GetPkdPodmiotu returns null, the pkd field keeps its previous value, which
                // is null on a fresh manager.
                if (pkd != null)
                {
                    this.pkd = pkd.PKD.ToList();
                }

                return true;
            }
            catch (Exception e)
            {
                context.AddLogEx("Błąd pobierania danych z GUS", e);
            }

            return false;
        }

        private void PobierzZCRBR(CRBRApi api, string nip)
        {
            try
            {
                this.wspolnicy = api.GetPodmiotyPowiazaneByNip(nip).ToList();
            }
            catch (Exception e)
            {
                context.AddLogEx("Błąd KrsDokumentManager.PobierzZCRBR", e);
                this.wspolnicy = new List<CRBR_V4.SpolkaIBeneficjenciApiZapytaniaTyp>();
            }
        }

        public void GenerateDocuments(string folderDok, object jednostka, ExportType exportType, TypJednostkiKrs typ, bool sprawozdanieZarzaduDzialSpolki = false, bool prokotol = false, bool przychodyKosztyWf = false, bool inneObjasnienia = false, bool aktywaPasywaBilansu = false)
        {
            var dokumenty = new List<IKrsDokument>();

            if (sprawozdanieZarzaduDzialSpolki)
            {
                dokumenty.Add(new SprawozdanieZDzialalnosciDokument());
            }

            if (prokotol)
            {
                dokumenty.Add(new ProtokolUchwalyDokument());
            }

            if (przychodyKosztyWf)
            {
                dokumenty.Add(new PrzychodyKosztyWfDokument());
            }

            if (inneObjasnienia)
            {
                dokumenty.Add(new InneObjasnieniaDokument());
            }

            if (aktywaPasywaBilansu)
            {
                dokumenty.Add(new AktywaPasywaBilansuDokument());
            }

            // With every flag false the method throws before any document is initialised, and
            // KrsFiles keeps its earlier value.
            if (dokumenty.Count == 0)
            {
                throw new Exception("Nie wybrano żadnego dokumentu");
            }

            dokumenty.ForEach(x =>
            {
                x.Init(jednostka, typ, exportType, folderDok, podmiotDane, pkd, wspolnicy);
                x.DataUchwal = dataUchwal;
                x.Context = context;
            });

            // GetDaneGlowne is called once per document, and each Generate fills that dictionary
            // with Dictionary.Add, which throws ArgumentException on a key already present.
            foreach (var doc in dokumenty)
            {
                var daneGl = KrsFileGetterValues.GetDaneGlowne(jednostka, typ);

                doc.Generate(daneGl);
            }

            // KrsFiles is replaced only after every document has been generated; an exception in
            // any Generate leaves the earlier list.
            KrsFiles = dokumenty.Select(x => x.DestFile).ToList();
        }
    }
}
