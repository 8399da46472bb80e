/*
 * Fills the mail-merge variables for a balance-sheet assets and liabilities document from a parsed
 * KRS financial statement and from beneficial-owner data, then hands them to the base class to
 * build the file. Generate is the entry point: it picks a filler by the unit type in the base
 * field typ, adds up to four owner names, and calls MakeFile with the statement's period start
 * date. GenerateJednostkaMala covers both balance variants a small-unit statement can carry, and
 * GenerateJednostkaInna covers the other-unit statement. All three fillers add the same key names,
 * so the document sees one key set whichever path ran. Keys ending in Start or Od take a
 * position's KwotaB, and keys ending in End or Do take its KwotaA.
 */
using System;
using System.Collections.Generic;
using Common.Functions;
using Lordaza.Logic.CRBR_V4;
using Lordaza.Logic.KrsSchema.JI;
using Lordaza.Logic.KrsSchema.JM;


namespace Lordaza.Logic.Krs
{
    /// <summary>
    /// Document generator built on KrsFileCore; it reads the base fields typ, jednostka and
    /// wspolnicy and relies on MakeFile and outputFile from the base.
    /// </summary>
    public class AktywaPasywaBilansuDokument : KrsFileCore
    {
        /// <summary>
        /// Display name; a fixed literal that does not depend on the loaded statement.
        /// </summary>
        public override string Nazwa
        {
            get { return "Aktywa i pasywa bilansu"; }
        }

        /// <summary>
        /// Passes the .docx file name to the base constructor; the shown code does nothing else
        /// with it.
        /// </summary>
        public AktywaPasywaBilansuDokument()
            : base("Aktywa i pasywa bilansu.docx")
        {
        }

        /// <summary>
        /// Adds the balance values and owner names to daneGl, calls MakeFile, and returns the
        /// base's outputFile. Dictionary.Add throws ArgumentException on a key that is already
        /// present, so daneGl must not already hold any key added here, and the same dictionary
        /// cannot be passed in twice.
        /// </summary>
        public override string Generate(Dictionary<string, Object> daneGl)
        {
            // Fallback date; it is kept only when typ is neither Mala nor Inna, because each
            // filler overwrites it through its out parameter.
            DateTime dataKrs = DateTime.Today;
            // Assigns a reference, not a copy, so every key added below also ends up in the
            // caller's dictionary.
            Dictionary<string, Object> vars = daneGl;
            List<SpolkaIBeneficjenciApiZapytaniaTyp> beneficjenci = wspolnicy;

            // Any other typ value adds no balance keys at all, and MakeFile then receives only the
            // owner slots and today's date.
            if (typ == TypJednostkiKrs.Mala)
                GenerateJednostkaMala(vars, out dataKrs);
            else if (typ == TypJednostkiKrs.Inna)
                GenerateJednostkaInna(vars, out dataKrs);

            // Adds udzialowiec1 to udzialowiec4 as empty strings first, so all four keys exist
            // even when there are fewer than four beneficiaries; the loop below only overwrites
            // them with the indexer.
            for (int i = 1; i <= 4; i++)
                vars.Add(string.Format("udzialowiec{0}", i), "");

            // x counts the names placed so far across every entity in wspolnicy, so the slots fill
            // in list order. For example, with two entities holding 3 and 2 beneficiaries, slots 1
            // to 3 come from the first, slot 4 from the second's first person, and the second's
            // other person is dropped.
            int x = 0;
            foreach (var benef in beneficjenci)
            {
                foreach (BeneficjentRzeczywistyTyp b in benef.ListaBeneficjentowRzeczywistych)
                {
                    // break leaves only the inner loop; the outer loop still visits the remaining
                    // entities, but each of their inner loops stops on its first pass.
                    if (x >= 4) break;
                    vars[string.Format("udzialowiec{0}", (x + 1))] = GetImieNazwisko(b);
                    x++;
                }
            }

            // dataKrs is the statement's OkresOd whenever a filler ran, otherwise today.
            MakeFile(dataKrs, vars);
            return outputFile;
        }

        /// <summary>
        /// Builds "first name surname" from the parallel Items and ItemsElementName arrays, where
        /// each element-name entry says what the Items entry at the same index holds.
        /// </summary>
        private string GetImieNazwisko(BeneficjentRzeczywistyTyp b)
        {
            string imie = string.Empty;
            string nazwisko = string.Empty;

            // The loop runs to Items.Length and indexes ItemsElementName with the same i, so both
            // arrays must be at least that long. If a name kind appears more than once, the last
            // one wins, and kinds other than PierwszeImie and Nazwisko are skipped.
            for (int i = 0; i < b.Items.Length; i++)
            {
                if (b.ItemsElementName[i] == ItemsChoiceType1.PierwszeImie)
                    imie = b.Items[i].ToString();
                else if (b.ItemsElementName[i] == ItemsChoiceType1.Nazwisko)
                    nazwisko = b.Items[i].ToString();
            }

            // The space is always added, so a missing first name gives a leading space, a missing
            // surname a trailing one, and both missing give a single space.
            return imie + " " + nazwisko;
        }

        /// <summary>
        /// Fills the keys from a small-unit statement; the cast below throws InvalidCastException
        /// when jednostka is not a JM.JednostkaMala. Any null section along an accessed path throws
        /// NullReferenceException.
        /// </summary>
        private void GenerateJednostkaMala(Dictionary<string, Object> vars, out DateTime dataKrs)
        {
            var j = (KrsSchema.JM.JednostkaMala)jednostka;
            // Sets the out parameter before the type checks, so it is assigned even when neither
            // branch matches.
            dataKrs = j.Naglowek.OkresOd;

            // Exact type comparison, not an is test, so a subclass of either balance type matches
            // neither branch and no balance keys are added.
            if (j.Item1.GetType() == typeof(BilansJednostkaMala))
            {
                var b = (BilansJednostkaMala)j.Item1;
                // The small balance exposes only the A.II.1 total here, so nettoSrodkiTrwale and
                // the suma1a pair below read the same position.
                vars.Add("nettoSrodkiTrwale", b.Aktywa.Aktywa_A.Aktywa_A_II.Aktywa_A_II_1.KwotaA);
                vars.Add("kapitalZapasowyOd", b.Pasywa.Pasywa_A.Pasywa_A_II.KwotaB);
                vars.Add("kapitalZapasowyDo", b.Pasywa.Pasywa_A.Pasywa_A_II.KwotaA);
                vars.Add("kapitalRezerwowyOd", b.Pasywa.Pasywa_A.Pasywa_A_IV.KwotaB);
                vars.Add("kapitalRezerwowyDo", b.Pasywa.Pasywa_A.Pasywa_A_IV.KwotaA);
                // Positions this balance variant does not break out are passed as the string
                // "0,00", with a comma separator, while the read positions are passed as decimal,
                // so the dictionary holds both types.
                vars.Add("budynkiStart", "0,00");
                vars.Add("budynkiEnd", "0,00");
                vars.Add("inneSrodkiStart", "0,00");
                vars.Add("inneSrodkiEnd", "0,00");
                vars.Add("srodkiTransStart", "0,00");
                vars.Add("srodkiTransEnd", "0,00");
                vars.Add("urzadzeniaTechStart", "0,00");
                vars.Add("urzadzeniaTechEnd", "0,00");
                vars.Add("suma1aStart", b.Aktywa.Aktywa_A.Aktywa_A_II.Aktywa_A_II_1.KwotaB);
                vars.Add("suma1aEnd", b.Aktywa.Aktywa_A.Aktywa_A_II.Aktywa_A_II_1.KwotaA);
                vars.Add("stwBudowieStart", b.Aktywa.Aktywa_A.Aktywa_A_II.Aktywa_A_II_2.KwotaB);
                vars.Add("stwBudowieEnd", b.Aktywa.Aktywa_A.Aktywa_A_II.Aktywa_A_II_2.KwotaA);
                vars.Add("zalSTwBudowieStart", "0,00");
                vars.Add("zalSTwBudowieEnd", "0,00");
                vars.Add("wnipStart", b.Aktywa.Aktywa_A.Aktywa_A_I.KwotaB);
                vars.Add("wnipEnd", b.Aktywa.Aktywa_A.Aktywa_A_I.KwotaA);
                // razemE starts at zero and adds only A.IV.2 in this branch; the other-balance
                // branches add A.IV.3 plus A.IV.4 instead.
                decimal razemEstart = new decimal();
                decimal razemEend = new decimal();
                vars.Add("dafStart", b.Aktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_2.KwotaB);
                vars.Add("dafEnd", b.Aktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_2.KwotaA);
                razemEstart += b.Aktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_2.KwotaB;
                razemEend += b.Aktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_2.KwotaA;
                vars.Add("dafAStart", "0,00");
                vars.Add("dafAEnd", "0,00");
                vars.Add("dafUdzialyStart", "0,00");
                vars.Add("dafUdzialyEnd", "0,00");
                vars.Add("dafPapieryWarStart", "0,00");
                vars.Add("dafPapieryWarEndt", "0,00");
                vars.Add("dafPozyczkiStart", "0,00");
                vars.Add("dafPozyczkiEnd", "0,00");
                vars.Add("dafInne1Start", "0,00");
                vars.Add("dafInne1End", "0,00");
                vars.Add("dafBStart", "0,00");
                vars.Add("dafBEnd", "0,00");
                vars.Add("dafBUdzialyStart", "0,00");
                vars.Add("dafBUdzialyEnd", "0,00");
                vars.Add("dafBPapieryWarStart", "0,00");
                vars.Add("dafBPapieryWarEnd", "0,00");
                vars.Add("dafBPozyczkiStart", "0,00");
                vars.Add("dafBPozyczkiEnd", "0,00");
                vars.Add("dafBInneStart", "0,00");
                vars.Add("dafBInneEnd", "0,00");
                vars.Add("inwesStart", "0,00");
                vars.Add("inwesEnd", "0,00");
                // With only one addend, razemE equals the daf pair, for example KwotaB 200 and
                // KwotaA 350 give razemEStart 200 and razemEEnd 350.
                vars.Add("razemEStart", razemEstart);
                vars.Add("razemEEnd", razemEend);
                vars.Add("materialy", "0,00");
                vars.Add("polprodukty", "0,00");
                vars.Add("prodGotowe", "0,00");
                vars.Add("towary", "0,00");
                vars.Add("zaliczkiNaDost", "0,00");
                // Takes the B.I total straight from the statement, because this variant has no
                // B.I.1 to B.I.5 items to add up.
                vars.Add("razemPkt5", b.Aktywa.Aktywa_B.Aktywa_B_I.KwotaA);
                // laczenieUdzialow and kapitalKrs both get the A.I end amount.
                vars.Add("laczenieUdzialow", b.Pasywa.Pasywa_A.Pasywa_A_I.KwotaA);
                vars.Add("kapitalKrs", b.Pasywa.Pasywa_A.Pasywa_A_I.KwotaA);
                // Decimal division by a fixed 100, for example 5000.00 gives 50.00; a zero capital
                // gives 0 and raises no error.
                decimal jedenUdzial = (b.Pasywa.Pasywa_A.Pasywa_A_I.KwotaA / 100);
                vars.Add("jedenUdzial", jedenUdzial);
                // Change in the A.II position from start to end. For example, 1000 to 1500 gives
                // +500, so Plus is 500 and Min is 0.00; 1500 to 1000 gives -500, so Plus is 0.00
                // and Min is 500. A change of zero goes to Plus.
                decimal kzap = b.Pasywa.Pasywa_A.Pasywa_A_II.KwotaA - b.Pasywa.Pasywa_A.Pasywa_A_II.KwotaB;
                if (kzap >= 0)
                {
                    vars.Add("kapitalZapasowyPlus", kzap);
                    vars.Add("kapitalZapasowyMin", 0.00m);
                }
                else
                {
                    vars.Add("kapitalZapasowyPlus", 0.00m);
                    vars.Add("kapitalZapasowyMin", Math.Abs(kzap));
                }
                vars.Add("rozlKwotaOd", b.Aktywa.Aktywa_B.Aktywa_B_IV.KwotaB);
                vars.Add("rozlKwotaDo", b.Aktywa.Aktywa_B.Aktywa_B_IV.KwotaA);
                vars.Add("pasywaOd", b.Pasywa.Pasywa_B.Pasywa_B_IV.KwotaB);
                vars.Add("pasywaDo", b.Pasywa.Pasywa_B.Pasywa_B_IV.KwotaA);
                vars.Add("pasywaDlugOd", "0,00");
                vars.Add("pasywaDlugDo", "0,00");
                vars.Add("pasywaKrotOd", "0,00");
                vars.Add("pasywaKrotDo", "0,00");
                vars.Add("wynikNetto", b.Pasywa.Pasywa_A.Pasywa_A_VI.KwotaA);
                // Strictly greater than zero, unlike the change check above, so a zero result
                // lands in the loss slot as 0. For example, -1200 gives wynikNettoStrata 1200 and
                // wynikNettoZysk "0,00".
                if (b.Pasywa.Pasywa_A.Pasywa_A_VI.KwotaA > 0)
                {
                    vars.Add("wynikNettoZysk", b.Pasywa.Pasywa_A.Pasywa_A_VI.KwotaA);
                    vars.Add("wynikNettoStrata", "0,00");
                }
                else
                {
                    vars.Add("wynikNettoZysk", "0,00");
                    vars.Add("wynikNettoStrata", Math.Abs(b.Pasywa.Pasywa_A.Pasywa_A_VI.KwotaA));
                }

                // sumaPkt10 reads the B.II total; the two liability detail keys below stay "0,00"
                // in this variant.
                vars.Add("sumaPkt10", b.Pasywa.Pasywa_B.Pasywa_B_II.KwotaA);
                vars.Add("zobKrotkoTerm", "0,00");
                vars.Add("zobKredyty", "0,00");
            }
            else if (j.Item1.GetType() == typeof(KrsSchema.JM.BilansJednostkaInna))
            {
                // A small-unit statement may carry the other-unit balance layout, which has the
                // detailed sub-items, so this branch reads the same positions as
                // GenerateJednostkaInna.
                var b = (KrsSchema.JM.BilansJednostkaInna)j.Item1;
                vars.Add("nettoSrodkiTrwale", b.Aktywa.Aktywa_A.Aktywa_A_II.Aktywa_A_II_1.KwotaA);
                vars.Add("kapitalZapasowyOd", b.Pasywa.Pasywa_A.Pasywa_A_II.KwotaB);
                vars.Add("kapitalZapasowyDo", b.Pasywa.Pasywa_A.Pasywa_A_II.KwotaA);
                vars.Add("kapitalRezerwowyOd", b.Pasywa.Pasywa_A.Pasywa_A_IV.KwotaB);
                vars.Add("kapitalRezerwowyDo", b.Pasywa.Pasywa_A.Pasywa_A_IV.KwotaA);
                // In this layout, buildings, other assets, transport and technical equipment come
                // from A.II.1 sub-items B, E, D and C, while suma1a stays the A.II.1 total.
                vars.Add("budynkiStart", b.Aktywa.Aktywa_A.Aktywa_A_II.Aktywa_A_II_1.Aktywa_A_II_1_B.KwotaB);
                vars.Add("budynkiEnd", b.Aktywa.Aktywa_A.Aktywa_A_II.Aktywa_A_II_1.Aktywa_A_II_1_B.KwotaA);
                vars.Add("inneSrodkiStart", b.Aktywa.Aktywa_A.Aktywa_A_II.Aktywa_A_II_1.Aktywa_A_II_1_E.KwotaB);
                vars.Add("inneSrodkiEnd", b.Aktywa.Aktywa_A.Aktywa_A_II.Aktywa_A_II_1.Aktywa_A_II_1_E.KwotaA);
                vars.Add("srodkiTransStart", b.Aktywa.Aktywa_A.Aktywa_A_II.Aktywa_A_II_1.Aktywa_A_II_1_D.KwotaB);
                vars.Add("srodkiTransEnd", b.Aktywa.Aktywa_A.Aktywa_A_II.Aktywa_A_II_1.Aktywa_A_II_1_D.KwotaA);
                vars.Add("urzadzeniaTechStart", b.Aktywa.Aktywa_A.Aktywa_A_II.Aktywa_A_II_1.Aktywa_A_II_1_C.KwotaB);
                vars.Add("urzadzeniaTechEnd", b.Aktywa.Aktywa_A.Aktywa_A_II.Aktywa_A_II_1.Aktywa_A_II_1_C.KwotaA);
                vars.Add("suma1aStart", b.Aktywa.Aktywa_A.Aktywa_A_II.Aktywa_A_II_1.KwotaB);
                vars.Add("suma1aEnd", b.Aktywa.Aktywa_A.Aktywa_A_II.Aktywa_A_II_1.KwotaA);
                vars.Add("stwBudowieStart", b.Aktywa.Aktywa_A.Aktywa_A_II.Aktywa_A_II_2.KwotaB);
                vars.Add("stwBudowieEnd", b.Aktywa.Aktywa_A.Aktywa_A_II.Aktywa_A_II_2.KwotaA);
                vars.Add("zalSTwBudowieStart", b.Aktywa.Aktywa_A.Aktywa_A_II.Aktywa_A_II_3.KwotaB);
                vars.Add("zalSTwBudowieEnd", b.Aktywa.Aktywa_A.Aktywa_A_II.Aktywa_A_II_3.KwotaA);
                vars.Add("wnipStart", b.Aktywa.Aktywa_A.Aktywa_A_I.KwotaB);
                vars.Add("wnipEnd", b.Aktywa.Aktywa_A.Aktywa_A_I.KwotaA);
                decimal razemEstart = new decimal();
                decimal razemEend = new decimal();
                // Here the daf pair reads A.IV.3, and its A and C sub-items with items 1 to 4 fill
                // the dafA and dafB keys below.
                vars.Add("dafStart", b.Aktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.KwotaB);
                vars.Add("dafEnd", b.Aktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.KwotaA);
                razemEstart += b.Aktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.KwotaB;
                razemEend += b.Aktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.KwotaA;
                vars.Add("dafAStart", b.Aktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_A.KwotaB);
                vars.Add("dafAEnd", b.Aktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_A.KwotaA);
                vars.Add("dafUdzialyStart", b.Aktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_A.Aktywa_A_IV_3_A_1.KwotaB);
                vars.Add("dafUdzialyEnd", b.Aktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_A.Aktywa_A_IV_3_A_1.KwotaA);
                vars.Add("dafPapieryWarStart", b.Aktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_A.Aktywa_A_IV_3_A_2.KwotaB);
                vars.Add("dafPapieryWarEndt", b.Aktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_A.Aktywa_A_IV_3_A_2.KwotaA);
                vars.Add("dafPozyczkiStart", b.Aktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_A.Aktywa_A_IV_3_A_3.KwotaB);
                vars.Add("dafPozyczkiEnd", b.Aktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_A.Aktywa_A_IV_3_A_3.KwotaA);
                vars.Add("dafInne1Start", b.Aktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_A.Aktywa_A_IV_3_A_4.KwotaB);
                vars.Add("dafInne1End", b.Aktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_A.Aktywa_A_IV_3_A_4.KwotaA);
                vars.Add("dafBStart", b.Aktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_C.KwotaB);
                vars.Add("dafBEnd", b.Aktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_C.KwotaA);
                vars.Add("dafBUdzialyStart", b.Aktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_C.Aktywa_A_IV_3_C_1.KwotaB);
                vars.Add("dafBUdzialyEnd", b.Aktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_C.Aktywa_A_IV_3_C_1.KwotaA);
                vars.Add("dafBPapieryWarStart", b.Aktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_C.Aktywa_A_IV_3_C_2.KwotaB);
                vars.Add("dafBPapieryWarEnd", b.Aktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_C.Aktywa_A_IV_3_C_2.KwotaA);
                vars.Add("dafBPozyczkiStart", b.Aktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_C.Aktywa_A_IV_3_C_3.KwotaB);
                vars.Add("dafBPozyczkiEnd", b.Aktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_C.Aktywa_A_IV_3_C_3.KwotaA);
                vars.Add("dafBInneStart", b.Aktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_C.Aktywa_A_IV_3_C_4.KwotaB);
                vars.Add("dafBInneEnd", b.Aktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_C.Aktywa_A_IV_3_C_4.KwotaA);
                vars.Add("inwesStart", b.Aktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_4.KwotaB);
                vars.Add("inwesEnd", b.Aktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_4.KwotaA);
                // razemE is the sum of A.IV.3 and A.IV.4 for each date. For example, start values
                // 200 and 50 give razemEStart 250.
                razemEstart += b.Aktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_4.KwotaB;
                razemEend += b.Aktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_4.KwotaA;
                vars.Add("razemEStart", razemEstart);
                vars.Add("razemEEnd", razemEend);
                // Inventory items take only KwotaA, so the document gets end values and no start
                // values for them.
                vars.Add("materialy", b.Aktywa.Aktywa_B.Aktywa_B_I.Aktywa_B_I_1.KwotaA);
                vars.Add("polprodukty", b.Aktywa.Aktywa_B.Aktywa_B_I.Aktywa_B_I_2.KwotaA);
                vars.Add("prodGotowe", b.Aktywa.Aktywa_B.Aktywa_B_I.Aktywa_B_I_3.KwotaA);
                vars.Add("towary", b.Aktywa.Aktywa_B.Aktywa_B_I.Aktywa_B_I_4.KwotaA);
                vars.Add("zaliczkiNaDost", b.Aktywa.Aktywa_B.Aktywa_B_I.Aktywa_B_I_5.KwotaA);
                // razemPkt5 is added up from the five B.I items rather than read from the B.I
                // total, so it follows those items even if the statement's total differs. For
                // example, 100 + 0 + 40 + 60 + 0 gives 200.
                decimal razemPkt5 = b.Aktywa.Aktywa_B.Aktywa_B_I.Aktywa_B_I_1.KwotaA + b.Aktywa.Aktywa_B.Aktywa_B_I.Aktywa_B_I_2.KwotaA + 
                    b.Aktywa.Aktywa_B.Aktywa_B_I.Aktywa_B_I_3.KwotaA + b.Aktywa.Aktywa_B.Aktywa_B_I.Aktywa_B_I_4.KwotaA + b.Aktywa.Aktywa_B.Aktywa_B_I.Aktywa_B_I_5.KwotaA;
                vars.Add("razemPkt5", razemPkt5);
                vars.Add("laczenieUdzialow", b.Pasywa.Pasywa_A.Pasywa_A_I.KwotaA);
                vars.Add("kapitalKrs", b.Pasywa.Pasywa_A.Pasywa_A_I.KwotaA);
                decimal jedenUdzial = (b.Pasywa.Pasywa_A.Pasywa_A_I.KwotaA / 100);
                vars.Add("jedenUdzial", jedenUdzial);
                decimal kzap = b.Pasywa.Pasywa_A.Pasywa_A_II.KwotaA - b.Pasywa.Pasywa_A.Pasywa_A_II.KwotaB;
                if (kzap >= 0)
                {
                    vars.Add("kapitalZapasowyPlus", kzap);
                    vars.Add("kapitalZapasowyMin", 0.00m);
                }
                else
                {
                    vars.Add("kapitalZapasowyPlus", 0.00m);
                    vars.Add("kapitalZapasowyMin", Math.Abs(kzap));
                }
                // Prepayments and the B.IV liability position, both as start and end pairs.
                vars.Add("rozlKwotaOd", b.Aktywa.Aktywa_B.Aktywa_B_IV.KwotaB);
                vars.Add("rozlKwotaDo", b.Aktywa.Aktywa_B.Aktywa_B_IV.KwotaA);
                vars.Add("pasywaOd", b.Pasywa.Pasywa_B.Pasywa_B_IV.KwotaB);
                vars.Add("pasywaDo", b.Pasywa.Pasywa_B.Pasywa_B_IV.KwotaA);
                // Long-term and short-term parts come from B.IV.2 sub-items 1 and 2 respectively.
                vars.Add("pasywaDlugOd", b.Pasywa.Pasywa_B.Pasywa_B_IV.Pasywa_B_IV_2.Pasywa_B_IV_2_1.KwotaB);
                vars.Add("pasywaDlugDo", b.Pasywa.Pasywa_B.Pasywa_B_IV.Pasywa_B_IV_2.Pasywa_B_IV_2_1.KwotaA);
                vars.Add("pasywaKrotOd", b.Pasywa.Pasywa_B.Pasywa_B_IV.Pasywa_B_IV_2.Pasywa_B_IV_2_2.KwotaB);
                vars.Add("pasywaKrotDo", b.Pasywa.Pasywa_B.Pasywa_B_IV.Pasywa_B_IV_2.Pasywa_B_IV_2_2.KwotaA);

                vars.Add("wynikNetto", b.Pasywa.Pasywa_A.Pasywa_A_VI.KwotaA);
                if (b.Pasywa.Pasywa_A.Pasywa_A_VI.KwotaA > 0)
                {
                    vars.Add("wynikNettoZysk", b.Pasywa.Pasywa_A.Pasywa_A_VI.KwotaA);
                    vars.Add("wynikNettoStrata", "0,00");
                }
                else
                {
                    // Same sign rule as in the small layout; only the order of the two Add calls
                    // differs, which has no effect on a dictionary.
                    vars.Add("wynikNettoStrata", Math.Abs(b.Pasywa.Pasywa_A.Pasywa_A_VI.KwotaA));
                    vars.Add("wynikNettoZysk", "0,00");
                }
                
                vars.Add("sumaPkt10", b.Pasywa.Pasywa_B.Pasywa_B_II.KwotaA);
                // zobKrotkoTerm reads B.III.3.A and zobKredyty reads B.II.3.A, both as end amounts
                // only.
                vars.Add("zobKrotkoTerm", b.Pasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_A.KwotaA);
                vars.Add("zobKredyty", b.Pasywa.Pasywa_B.Pasywa_B_II.Pasywa_B_II_3.Pasywa_B_II_3_A.KwotaA);
            }
        }

        /// <summary>
        /// Fills the same keys from an other-unit statement, whose balance sits in j.Bilans with no
        /// type switch; the cast throws InvalidCastException for any other jednostka type.
        /// </summary>
        private void GenerateJednostkaInna(Dictionary<string, Object> vars, out DateTime dataKrs)
        {
            // Any null section along the accessed paths, including Bilans, throws
            // NullReferenceException partway through, leaving the keys added so far in the shared
            // dictionary.
            var j = (KrsSchema.JI.JednostkaInna)jednostka;
            dataKrs = j.Naglowek.OkresOd;
                // From here the reads follow the detailed-layout branch of GenerateJednostkaMala
                // position for position, with j.Bilans as the root.
                vars.Add("nettoSrodkiTrwale", j.Bilans.Aktywa.Aktywa_A.Aktywa_A_II.Aktywa_A_II_1.KwotaA);
                vars.Add("kapitalZapasowyOd", j.Bilans.Pasywa.Pasywa_A.Pasywa_A_II.KwotaB);
                vars.Add("kapitalZapasowyDo", j.Bilans.Pasywa.Pasywa_A.Pasywa_A_II.KwotaA);
                vars.Add("kapitalRezerwowyOd", j.Bilans.Pasywa.Pasywa_A.Pasywa_A_IV.KwotaB);
                vars.Add("kapitalRezerwowyDo", j.Bilans.Pasywa.Pasywa_A.Pasywa_A_IV.KwotaA);
                vars.Add("budynkiStart", j.Bilans.Aktywa.Aktywa_A.Aktywa_A_II.Aktywa_A_II_1.Aktywa_A_II_1_B.KwotaB);
                vars.Add("budynkiEnd", j.Bilans.Aktywa.Aktywa_A.Aktywa_A_II.Aktywa_A_II_1.Aktywa_A_II_1_B.KwotaA);
                vars.Add("inneSrodkiStart", j.Bilans.Aktywa.Aktywa_A.Aktywa_A_II.Aktywa_A_II_1.Aktywa_A_II_1_E.KwotaB);
                vars.Add("inneSrodkiEnd", j.Bilans.Aktywa.Aktywa_A.Aktywa_A_II.Aktywa_A_II_1.Aktywa_A_II_1_E.KwotaA);
                vars.Add("srodkiTransStart", j.Bilans.Aktywa.Aktywa_A.Aktywa_A_II.Aktywa_A_II_1.Aktywa_A_II_1_D.KwotaB);
                vars.Add("srodkiTransEnd", j.Bilans.Aktywa.Aktywa_A.Aktywa_A_II.Aktywa_A_II_1.Aktywa_A_II_1_D.KwotaA);
                vars.Add("urzadzeniaTechStart", j.Bilans.Aktywa.Aktywa_A.Aktywa_A_II.Aktywa_A_II_1.Aktywa_A_II_1_C.KwotaB);
                vars.Add("urzadzeniaTechEnd", j.Bilans.Aktywa.Aktywa_A.Aktywa_A_II.Aktywa_A_II_1.Aktywa_A_II_1_C.KwotaA);
                vars.Add("suma1aStart", j.Bilans.Aktywa.Aktywa_A.Aktywa_A_II.Aktywa_A_II_1.KwotaB);
                vars.Add("suma1aEnd", j.Bilans.Aktywa.Aktywa_A.Aktywa_A_II.Aktywa_A_II_1.KwotaA);
                vars.Add("stwBudowieStart", j.Bilans.Aktywa.Aktywa_A.Aktywa_A_II.Aktywa_A_II_2.KwotaB);
                vars.Add("stwBudowieEnd", j.Bilans.Aktywa.Aktywa_A.Aktywa_A_II.Aktywa_A_II_2.KwotaA);
                vars.Add("zalSTwBudowieStart", j.Bilans.Aktywa.Aktywa_A.Aktywa_A_II.Aktywa_A_II_3.KwotaB);
                vars.Add("zalSTwBudowieEnd", j.Bilans.Aktywa.Aktywa_A.Aktywa_A_II.Aktywa_A_II_3.KwotaA);
                vars.Add("wnipStart", j.Bilans.Aktywa.Aktywa_A.Aktywa_A_I.KwotaB);
                vars.Add("wnipEnd", j.Bilans.Aktywa.Aktywa_A.Aktywa_A_I.KwotaA);
                decimal razemEstart = new decimal();
                decimal razemEend = new decimal();
                vars.Add("dafStart", j.Bilans.Aktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.KwotaB);
                vars.Add("dafEnd", j.Bilans.Aktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.KwotaA);
                // razemE again adds A.IV.3 here and A.IV.4 further down, for each date.
                razemEstart += j.Bilans.Aktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.KwotaB;
                razemEend += j.Bilans.Aktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.KwotaA;
                vars.Add("dafAStart", j.Bilans.Aktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_A.KwotaB);
                vars.Add("dafAEnd", j.Bilans.Aktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_A.KwotaA);
                vars.Add("dafUdzialyStart", j.Bilans.Aktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_A.Aktywa_A_IV_3_A_1.KwotaB);
                vars.Add("dafUdzialyEnd", j.Bilans.Aktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_A.Aktywa_A_IV_3_A_1.KwotaA);
                vars.Add("dafPapieryWarStart", j.Bilans.Aktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_A.Aktywa_A_IV_3_A_2.KwotaB);
                vars.Add("dafPapieryWarEndt", j.Bilans.Aktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_A.Aktywa_A_IV_3_A_2.KwotaA);
                vars.Add("dafPozyczkiStart", j.Bilans.Aktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_A.Aktywa_A_IV_3_A_3.KwotaB);
                vars.Add("dafPozyczkiEnd", j.Bilans.Aktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_A.Aktywa_A_IV_3_A_3.KwotaA);
                vars.Add("dafInne1Start", j.Bilans.Aktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_A.Aktywa_A_IV_3_A_4.KwotaB);
                vars.Add("dafInne1End", j.Bilans.Aktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_A.Aktywa_A_IV_3_A_4.KwotaA);
                vars.Add("dafBStart", j.Bilans.Aktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_C.KwotaB);
                vars.Add("dafBEnd", j.Bilans.Aktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_C.KwotaA);
                vars.Add("dafBUdzialyStart", j.Bilans.Aktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_C.Aktywa_A_IV_3_C_1.KwotaB);
                vars.Add("dafBUdzialyEnd", j.Bilans.Aktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_C.Aktywa_A_IV_3_C_1.KwotaA);
                vars.Add("dafBPapieryWarStart", j.Bilans.Aktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_C.Aktywa_A_IV_3_C_2.KwotaB);
                vars.Add("dafBPapieryWarEnd", j.Bilans.Aktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_C.Aktywa_A_IV_3_C_2.KwotaA);
                vars.Add("dafBPozyczkiStart", j.Bilans.Aktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_C.Aktywa_A_IV_3_C_3.KwotaB);
                vars.Add("dafBPozyczkiEnd", j.Bilans.Aktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_C.Aktywa_A_IV_3_C_3.KwotaA);
                vars.Add("dafBInneStart", j.Bilans.Aktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_C.Aktywa_A_IV_3_C_4.KwotaB);
                vars.Add("dafBInneEnd", j.Bilans.Aktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_C.Aktywa_A_IV_3_C_4.KwotaA);
                vars.Add("inwesStart", j.Bilans.Aktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_4.KwotaB);
                vars.Add("inwesEnd", j.Bilans.Aktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_4.KwotaA);
                razemEstart += j.Bilans.Aktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_4.KwotaB;
                razemEend += j.Bilans.Aktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_4.KwotaA;
                vars.Add("razemEStart", razemEstart);
                vars.Add("razemEEnd", razemEend);
                vars.Add("materialy", j.Bilans.Aktywa.Aktywa_B.Aktywa_B_I.Aktywa_B_I_1.KwotaA);
                vars.Add("polprodukty", j.Bilans.Aktywa.Aktywa_B.Aktywa_B_I.Aktywa_B_I_2.KwotaA);
                vars.Add("prodGotowe", j.Bilans.Aktywa.Aktywa_B.Aktywa_B_I.Aktywa_B_I_3.KwotaA);
                vars.Add("towary", j.Bilans.Aktywa.Aktywa_B.Aktywa_B_I.Aktywa_B_I_4.KwotaA);
                vars.Add("zaliczkiNaDost", j.Bilans.Aktywa.Aktywa_B.Aktywa_B_I.Aktywa_B_I_5.KwotaA);
                // Adds up the five B.I items in the same way as the small-unit detailed branch.
                decimal razemPkt5 = j.Bilans.Aktywa.Aktywa_B.Aktywa_B_I.Aktywa_B_I_1.KwotaA + j.Bilans.Aktywa.Aktywa_B.Aktywa_B_I.Aktywa_B_I_2.KwotaA +
                    j.Bilans.Aktywa.Aktywa_B.Aktywa_B_I.Aktywa_B_I_3.KwotaA + j.Bilans.Aktywa.Aktywa_B.Aktywa_B_I.Aktywa_B_I_4.KwotaA + j.Bilans.Aktywa.Aktywa_B.Aktywa_B_I.Aktywa_B_I_5.KwotaA;
                // Unlike the other two fillers, which add razemPkt5 as a decimal, this one adds
                // the string from Converters.DecimalToString, so the value's type depends on which
                // filler ran.
                vars.Add("razemPkt5", Converters.DecimalToString(razemPkt5));
                vars.Add("laczenieUdzialow", j.Bilans.Pasywa.Pasywa_A.Pasywa_A_I.KwotaA);
                vars.Add("kapitalKrs", j.Bilans.Pasywa.Pasywa_A.Pasywa_A_I.KwotaA);
                // One hundredth of the A.I end amount, for example 12000 gives 120.
                decimal jedenUdzial = (j.Bilans.Pasywa.Pasywa_A.Pasywa_A_I.KwotaA / 100);
                vars.Add("jedenUdzial", jedenUdzial);
                // End minus start of A.II; a negative change goes to Min as its absolute value,
                // and zero goes to Plus.
                decimal kzap = j.Bilans.Pasywa.Pasywa_A.Pasywa_A_II.KwotaA - j.Bilans.Pasywa.Pasywa_A.Pasywa_A_II.KwotaB;
                if (kzap >= 0)
                {
                    vars.Add("kapitalZapasowyPlus", kzap);
                    vars.Add("kapitalZapasowyMin", 0.00m);
                }
                else
                {
                    vars.Add("kapitalZapasowyPlus", 0.00m);
                    vars.Add("kapitalZapasowyMin", Math.Abs(kzap));
                }
                vars.Add("rozlKwotaOd", j.Bilans.Aktywa.Aktywa_B.Aktywa_B_IV.KwotaB);
                vars.Add("rozlKwotaDo", j.Bilans.Aktywa.Aktywa_B.Aktywa_B_IV.KwotaA);
                vars.Add("pasywaOd", j.Bilans.Pasywa.Pasywa_B.Pasywa_B_IV.KwotaB);
                vars.Add("pasywaDo", j.Bilans.Pasywa.Pasywa_B.Pasywa_B_IV.KwotaA);
                vars.Add("pasywaDlugOd", j.Bilans.Pasywa.Pasywa_B.Pasywa_B_IV.Pasywa_B_IV_2.Pasywa_B_IV_2_1.KwotaB);
                vars.Add("pasywaDlugDo", j.Bilans.Pasywa.Pasywa_B.Pasywa_B_IV.Pasywa_B_IV_2.Pasywa_B_IV_2_1.KwotaA);
                vars.Add("pasywaKrotOd", j.Bilans.Pasywa.Pasywa_B.Pasywa_B_IV.Pasywa_B_IV_2.Pasywa_B_IV_2_2.KwotaB);
                vars.Add("pasywaKrotDo", j.Bilans.Pasywa.Pasywa_B.Pasywa_B_IV.Pasywa_B_IV_2.Pasywa_B_IV_2_2.KwotaA);
                vars.Add("wynikNetto", j.Bilans.Pasywa.Pasywa_A.Pasywa_A_VI.KwotaA);
                // A positive result goes to wynikNettoZysk; zero or negative goes to
                // wynikNettoStrata as an absolute value, with the other slot set to "0,00".
                if (j.Bilans.Pasywa.Pasywa_A.Pasywa_A_VI.KwotaA > 0)
                {
                    vars.Add("wynikNettoZysk", j.Bilans.Pasywa.Pasywa_A.Pasywa_A_VI.KwotaA);
                    vars.Add("wynikNettoStrata", "0,00");
                }
                else
                {
                    vars.Add("wynikNettoStrata", Math.Abs(j.Bilans.Pasywa.Pasywa_A.Pasywa_A_VI.KwotaA));
                    vars.Add("wynikNettoZysk", "0,00");
                }
                // The closing three keys read end amounts only: the B.II total, B.III.3.A and
                // B.II.3.A.
                vars.Add("sumaPkt10", j.Bilans.Pasywa.Pasywa_B.Pasywa_B_II.KwotaA);
                vars.Add("zobKrotkoTerm", j.Bilans.Pasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_A.KwotaA);
                vars.Add("zobKredyty", j.Bilans.Pasywa.Pasywa_B.Pasywa_B_II.Pasywa_B_II_3.Pasywa_B_II_3_A.KwotaA);
        }
    }
}
