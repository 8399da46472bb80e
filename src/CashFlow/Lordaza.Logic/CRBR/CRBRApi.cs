/*
 * Wraps a WCF SOAP client for the CRBR review service and asks it which companies and
 * beneficiaries are linked to a tax number (NIP). The constructor builds a TLS-over-HTTPS binding
 * with MTOM encoding, reads the endpoint from the "CrbrAdres" setting with a built-in default, and
 * stores the client in Api, which the query method then uses. GetValue reads one field of a
 * beneficiary record.
 */
using Common.Functions;
using Lordaza.Logic.CRBR_V4;
using System;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace Lordaza.Logic
{
    public class CRBRApi
    {
        public ApiPrzegladoweCRBR Api { get; private set; }

        public CRBRApi()
        {
            WSHttpBinding b = new WSHttpBinding();
            // Security is applied only at the transport (HTTPS) level, and no client credential is
            // sent on the channel.
            b.Security.Mode = SecurityMode.Transport;
            b.Security.Transport.ClientCredentialType = HttpClientCredentialType.None;
            b.MessageEncoding = WSMessageEncoding.Mtom;
            // The unlimited message size and the 10 min 15 s timeouts leave room for large, slow
            // responses.
            b.MaxReceivedMessageSize = Int32.MaxValue;
            b.ReceiveTimeout = new TimeSpan(0, 10, 15);
            b.SendTimeout = new TimeSpan(0, 10, 15);

            EndpointAddress ep = new EndpointAddress(Mobevo.Business.ContextApp.GetSetting("CrbrAdres", "https://bramka-crbr.mf.gov.pl:5058/uslugiBiznesowe/uslugiESB/AP/ApiPrzegladoweCRBR/2022/12/01"));
            Api = new ApiPrzegladoweCRBRClient(b, ep);
        }

        public SpolkaIBeneficjenciApiZapytaniaTyp[] GetPodmiotyPowiazaneByNip(string nip)
        {
            // XML choice pattern: Items and ItemsElementName are parallel arrays, so index 0
            // carries the value and its element name marks that value as a NIP.
            var z = new SzczegolyWnioskuTyp()
            {
                Items = new object[] { nip },
                ItemsElementName = new ItemsChoiceType[] { ItemsChoiceType.NIP }
            };

            var r = Api.PobierzInformacjeOSpolkachIBeneficjentach(new PobierzInformacjeOSpolkachIBeneficjentachRequest()
            {
                PobierzInformacjeOSpolkachIBeneficjentach = new PobierzInformacjeOSpolkachIBeneficjentachTyp()
                {
                    PobierzInformacjeOSpolkachIBeneficjentachDane = new PobierzInformacjeOSpolkachIBeneficjentachDaneTyp()
                    {
                        SzczegolyWniosku = z
                    }
                }
            });

            return r.PobierzInformacjeOSpolkachIBeneficjentachOdpowiedz.PobierzInformacjeOSpolkachIBeneficjentachOdpowiedzDane.ListaInformacjiOSpolkachIBeneficjentach;
        }
        
        public static string GetValue(BeneficjentRzeczywistyTyp item, ItemsChoiceType1 v)
        {
            // Items and ItemsElementName are paired by index, so the first matching name gives the
            // item's position; for example, names [A, v] return Items[1].ToString(), and a missing
            // name returns an empty string.
            var r = item.ItemsElementName.ToList().IndexOf(v);
            if (r < 0)
                return string.Empty;
            else
                return item.Items[r].ToString();
        }
    }
}
