/*
 * Declares two enums: a three-member unit kind whose default zero value is Brak, and an export
 * format that is either Word or Pdf.
 */
using BIRService.Models;
using Lordaza.Logic.CRBR_V4;
using Lordaza.Logic.Krs;
using Mobevo.Business;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml.Serialization;

namespace Lordaza.Logic
{
    public enum TypJednostkiKrs
    {
        Brak,
        Mala,
        Inna
    }


    public enum ExportType
    {
        Word,
        Pdf
    }





}
