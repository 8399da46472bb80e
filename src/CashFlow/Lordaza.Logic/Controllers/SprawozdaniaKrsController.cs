/*
 * Loads a KRS financial statement XML file by trying to deserialize it as one schema and then the
 * other, records which one succeeded, and then pulls out the entity's NIP. Jednostka holds the
 * deserialized object and TypJednostkiKrs its kind. The private NIP readers cast Jednostka
 * according to that kind, so they depend on LoadFile having set both first.
 */
using Common.Functions;
using Lordaza.Logic.KrsSchema.JI;
using Lordaza.Logic.KrsSchema.JM;
using Mobevo.Business;
using Mobevo.Business.Logic;
using System;
using System.Xml.Serialization;

namespace Lordaza.Logic
{
    public class SprawozdaniaKrsController : ControllerCore
    {
        public object Jednostka { get; private set; }
        public TypJednostkiKrs TypJednostkiKrs { get; private set; }

        /// <summary>
        /// Konstruktor klasy kontrolera
        /// </summary>
        /// <param name="session">Sesja do bazy</param>
        public SprawozdaniaKrsController(ContextApp session) : base(session)
        {
        }

        public void LoadFile(string file)
        {
            // The order matters: the "Inna" schema is tried first, so a file that fits both
            // schemas is treated as Inna. If neither schema fits, loading fails with an exception.
            if (!IsJednostkaInna(file))
                if (!IsJednostkaMala(file))
                    throw new Exception("Błąd ładowania pliku sprawozdania");
            if (this.TypJednostkiKrs == TypJednostkiKrs.Inna)
                NIP = GetNipJednostkaInna();
            else
                if (this.TypJednostkiKrs == TypJednostkiKrs.Mala)
                NIP = GetNipJednostkaMala();
            else
                throw new Exception("Błąd pobierania NIPu");
        }

        public string NIP { get; private set; }

        /// <summary>
        /// Any deserialization exception is caught and turned into false, and on failure Jednostka
        /// and the type are left unchanged.
        /// </summary>
        private bool IsJednostkaInna(string file)
        {
            try
            {
                Jednostka = Serialization.DeserializeFile<JednostkaInna>(file);
                TypJednostkiKrs = TypJednostkiKrs.Inna;
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// This works the same way as IsJednostkaInna, but against the JednostkaMala schema.
        /// </summary>
        private bool IsJednostkaMala(string file)
        {
            try
            {
                Jednostka = Serialization.DeserializeFile<JednostkaMala>(file);
                TypJednostkiKrs = TypJednostkiKrs.Mala;
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// In the small-entity schema the introduction comes in two variants, and each holds the
        /// NIP in a different field: P_1C for the small variant and P_1D for the other. Any other
        /// item type throws.
        /// </summary>
        private string GetNipJednostkaMala()
        {
            JednostkaMala j = (JednostkaMala)Jednostka;
            if (j.Item.GetType() == typeof(KrsSchema.JM.JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMala))
                return ((KrsSchema.JM.JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMala)j.Item).P_1.P_1C;
            else
            if (j.Item.GetType() == typeof(KrsSchema.JM.JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaInna))
                return ((KrsSchema.JM.JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaInna)j.Item).P_1.P_1D;
            else
                throw new Exception("Błąd pobierania danych klienta");
        }

        private string GetNipJednostkaInna()
        {
            // The cast relies on LoadFile having stored a JednostkaInna.
            JednostkaInna j = (JednostkaInna)Jednostka;
            return j.WprowadzenieDoSprawozdaniaFinansowego.P_1.P_1D;
        }
    }
}
