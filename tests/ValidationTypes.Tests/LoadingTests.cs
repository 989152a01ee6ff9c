/*
 * Checks that loading XML into the model puts each value in the right section, even when groups
 * repeat, elements are empty or absent, or the document uses a default namespace. It also checks
 * that validating the loaded sample reports just the rules it breaks. Each test loads through the
 * same path as the command-line program: XmlDocument, then Load on the document element.
 */
using System.Linq;
using System.Xml;
using eGO.ValidationTypes.FormVersion.v142;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Xunit;

namespace eGO.ValidationTypes.Tests
{
    public class LoadingTests
    {
        /// <summary>
        /// The sample breaks four rules on purpose: a 4-character postal code, a name group with no
        /// name, a 57-character purpose and a brand with a leading space. It also repeats vehicles
        /// and phone numbers and leaves some elements empty or out.
        /// </summary>
        private const string Form = @"<ziadost_hromadnej_prestavby_vozidla>
  <priznak_priameho_vkladu><NazovFormulara>Žiadosť</NazovFormulara></priznak_priameho_vkladu>
  <priznak_priameho_vkladu_group><TymtoZiadam>áno</TymtoZiadam></priznak_priameho_vkladu_group>
  <udaje_ziadatel_FOp>
    <nadpis_adr_zia_FOp>
      <UlicaFOp>Hlavná</UlicaFOp><PSCFOp>9490</PSCFOp><StatFOpItemName /><OkresNonCodeList>Nitra</OkresNonCodeList>
      <ObecFOp>Nitra</ObecFOp><ObecFOpNonCodeList>Nitra</ObecFOpNonCodeList><KrajNonCodeList>Nitriansky</KrajNonCodeList>
    </nadpis_adr_zia_FOp>
    <nadpis_kontakt_inform_FOp><udaj_kontakt_inf_FOp><udaje_TelefClo_zia_FOp>
      <udajeTelefClo><CisloTelFOp>0900 111 111</CisloTelFOp></udajeTelefClo>
      <udajeTelefClo><CisloTelFOp>0900 222 222</CisloTelFOp></udajeTelefClo>
    </udaje_TelefClo_zia_FOp></udaj_kontakt_inf_FOp></nadpis_kontakt_inform_FOp>
    <nadpis_PO_FOp><udaje_osoby_PO_FOp>
      <udaje_miesto_nareplod_FOp><udaje_MiestNaro><MiestoNarodeniaFOpNonCodeList>Nitra</MiestoNarodeniaFOpNonCodeList></udaje_MiestNaro></udaje_miesto_nareplod_FOp>
      <udaje_meno_FOp><udajeMeno /></udaje_meno_FOp>
    </udaje_osoby_PO_FOp></nadpis_PO_FOp>
  </udaje_ziadatel_FOp>
  <udaje_vstup_povolenie_o_preruseni_v_evidovani_vozidla><TypVozidla><value>M1</value></TypVozidla></udaje_vstup_povolenie_o_preruseni_v_evidovani_vozidla>
  <udaje_o_vozidle_2_group>
    <udaje_o_vozidle_2>
      <ZnackaVozidla>Škoda</ZnackaVozidla><ZnackaVozidlaNonCodeList>Škoda</ZnackaVozidlaNonCodeList>
      <ObchodneMenoVozidla>Octavia</ObchodneMenoVozidla>
      <UcelVozidla>taxislužba, autoškola, preprava osôb a nákladu, požičovňa</UcelVozidla>
    </udaje_o_vozidle_2>
    <udaje_o_vozidle_2>
      <ZnackaVozidla> Tatra</ZnackaVozidla><ZnackaVozidlaNonCodeList>Tatra</ZnackaVozidlaNonCodeList>
      <ObchodneMenoVozidla>T815</ObchodneMenoVozidla><UcelVozidla>preprava</UcelVozidla>
    </udaje_o_vozidle_2>
  </udaje_o_vozidle_2_group>
</ziadost_hromadnej_prestavby_vozidla>";

        /// <summary>
        /// Mirrors the program's own loading steps, but parses a string instead of a file.
        /// </summary>
        private static Ziadost_hromadnej_prestavby_vozidla Load(string xml)
        {
            XmlDocument document = new XmlDocument();
            document.LoadXml(xml);
            Ziadost_hromadnej_prestavby_vozidla form = new Ziadost_hromadnej_prestavby_vozidla();
            form.Load(document.DocumentElement);
            return form;
        }

        /// <summary>
        /// Reduces the results to their messages, so the tests can compare them in order.
        /// </summary>
        private static string[] Messages(string xml)
        {
            return Validation.Validate(Load(xml)).Select(result => result.Message).ToArray();
        }

        [Fact]
        public void LoadedFormReportsExactlyTheRulesItBreaks()
        {
            // The applicant's messages come before the vehicles'. Only one message each for
            // purpose and brand is expected, since the second vehicle's purpose and the first
            // vehicle's brand pass.
            Assert.Equal(
                new[]
                {
                    "V poli 'PSCFOp' je povolených 5 znakov!",
                    "Pole 'MenoFOp' musí byť vyplnené!",
                    "Pole 'UcelVozidla' môže obsahovať najviac 50 znakov!",
                    "Pole 'ZnackaVozidla' nesmie začínat medzerou !",
                },
                Messages(Form));
        }

        [Fact]
        public void RepeatedGroupsReadTheirOwnValues()
        {
            Ziadost_hromadnej_prestavby_vozidla form = Load(Form);
            // Index 1 proves that the second vehicle element is read from its own node and not
            // from the first match in the document.
            Assert.Equal("preprava", form.SekcUdajeVozidlo[1].UcelVozidla);
            Assert.Equal(new[] { "Škoda", " Tatra" }, form.SekcUdajeVozidlo.Select(vehicle => vehicle.SekciaZnackaNazov.Single().ZnackaVozidla));
            // The vehicle type element lies outside the vehicle group, so each vehicle section
            // climbs to the root and finds the same one.
            Assert.Equal(new[] { "M1", "M1" }, form.SekcUdajeVozidlo.Select(vehicle => vehicle.SekciaTypVozidla.Single().TypVozidla));
            SekciaKontaktInformacieFOp contacts = form.SekciaZiadatelFOpod.Single().SekciaKontaktInformacieFOp.Single();
            Assert.Equal(new[] { "0900 111 111", "0900 222 222" }, contacts.SekciaTelefonFOp.Select(phone => phone.CisloTelFOp));

            // A separate document with two representative groups, one of them carrying a title
            // after the name.
            SekciaMenoStatutaraPO representatives = Load(@"<ziadost_hromadnej_prestavby_vozidla><udaje_ziadatel_PO>
  <nadpis_PO_statutara_PO><udaj_o_statutar_PO>
    <udajeStatutara><MenoStatutPO>Ján</MenoStatutPO><titulZaStatutPO>PhD.</titulZaStatutPO></udajeStatutara>
    <udajeStatutara><MenoStatutPO>Eva</MenoStatutPO></udajeStatutara>
  </udaj_o_statutar_PO></nadpis_PO_statutara_PO>
</udaje_ziadatel_PO></ziadost_hromadnej_prestavby_vozidla>").SekciaZiadatelPO.Single().SekciaMenoStatutaraPO.Single();
            Assert.Equal(new[] { "Ján", "Eva" }, representatives.SekciaMenoStatutPO.Select(name => name.MenoStatutPO));
            // Only one title entry, because the list gathers matches across both groups instead of
            // one per group.
            Assert.Equal("PhD.", representatives.SekciaTitulZaStatutPO.Single().titulZaStatutPO);
        }

        [Fact]
        public void ValueIsReadFromTheChildNamedByTheSecondArgument()
        {
            // TypVozidla holds text and a value child, so its InnerText alone would be "N3M1".
            SekcUdajeVozidlo vehicle = Load(@"<ziadost_hromadnej_prestavby_vozidla>
  <udaje_vstup_povolenie_o_preruseni_v_evidovani_vozidla><TypVozidla>N3<value>M1</value></TypVozidla></udaje_vstup_povolenie_o_preruseni_v_evidovani_vozidla>
  <udaje_o_vozidle_2_group><udaje_o_vozidle_2><ObchodneMenoVozidla>T815</ObchodneMenoVozidla></udaje_o_vozidle_2></udaje_o_vozidle_2_group>
</ziadost_hromadnej_prestavby_vozidla>").SekcUdajeVozidlo.Single();
            Assert.Equal("M1", vehicle.SekciaTypVozidla.Single().TypVozidla);
        }

        [Fact]
        public void RootListWithoutPathIsLoadedFromTheRootNode()
        {
            // The title section is filled from the root node, so there is exactly one.
            Assert.Equal("Žiadosť", Load(Form).Sekcia_Nazov.Single().NazovFormulara);
        }

        [Fact]
        public void EmptyElementGivesEmptyStringAndMissingOneGivesNull()
        {
            SekciaAdresaZiadatelaFOp address = Load(Form).SekciaZiadatelFOpod.Single().SekciaAdresaZiadatelaFOp.Single();
            // An empty element yields "", a missing one yields null, and a section with no
            // matching element yields an empty list.
            Assert.Equal("", address.StatFOpItemName);
            Assert.Null(address.StatFOp);
            Assert.Empty(address.SekciaCisloFOp);
        }

        [Fact]
        public void DefaultNamespaceLoadsTheSame()
        {
            // Only the root start tag changes, but its default namespace passes to every child.
            // Matching by LocalName ignores it, so messages and counts must not change.
            string withNamespace = Form.Replace("<ziadost_hromadnej_prestavby_vozidla>", "<ziadost_hromadnej_prestavby_vozidla xmlns=\"http://schemas.example/form\">");
            Assert.Equal(Messages(Form), Messages(withNamespace));
            Assert.Equal(2, Load(withNamespace).SekcUdajeVozidlo.Count);
        }
    }
}
