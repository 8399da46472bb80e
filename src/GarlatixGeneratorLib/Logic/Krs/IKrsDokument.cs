/*
 * Defines the contract for a generator that is given a unit, its kind, an export format, a target
 * directory, entity data, PKD items and CRBR records, and then produces a string from a
 * dictionary.
 */
using BIRService.Models;
using Lordaza.Logic.CRBR_V4;
using Mobevo.Business;
using System;
using System.Collections.Generic;
using System.IO;

namespace Lordaza.Logic.Krs
{

    public interface IKrsDokument
    {
        string Nazwa { get; }
        Stream FileStream { get; }
        string DestDir { get; }
        string DestFile { get; }
        DateTime DataUchwal { get; set; }
        ContextApp Context { get; set; }
        Dictionary<string,object> Vars {get;  }
        /// <summary>
        /// Each wspolnicy entry is a CRBR SpolkaIBeneficjenciApiZapytaniaTyp, which carries its own
        /// ListaBeneficjentowRzeczywistych and ListaZglaszajacych arrays.
        /// </summary>
        void Init(object jednostka,TypJednostkiKrs typ, ExportType exportType, string destDir, DanePodmiotu podmiotDane ,  List<PkdItem> pkd, List<SpolkaIBeneficjenciApiZapytaniaTyp> wspolnicy  );
        string Generate(Dictionary<string, object> daneGl);
    }

}
