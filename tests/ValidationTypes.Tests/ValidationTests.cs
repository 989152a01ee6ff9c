/*
 * Builds model sections directly in code and checks which messages Validation.Validate reports and
 * in what order. It covers the null, empty and bound cases of each validator kind and descends
 * into nested section lists. No XML is involved, so these tests isolate the validators from
 * loading.
 */
using System.Collections.Generic;
using System.Linq;
using eGO.ValidationTypes.FormVersion.v142;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Xunit;

namespace eGO.ValidationTypes.Tests
{
    public class ValidationTests
    {
        /// <summary>
        /// Same projection as in the loading tests, but for any section, not only a loaded form.
        /// </summary>
        private static string[] Messages(object target)
        {
            return Validation.Validate(target).Select(result => result.Message).ToArray();
        }

        /// <summary>
        /// Builds a sole-trader form in which everything except the two arguments passes. That lets
        /// each call switch on just the postal-code and name failures.
        /// </summary>
        private static Ziadost_hromadnej_prestavby_vozidla SoleTraderForm(string psc, string meno)
        {
            return new Ziadost_hromadnej_prestavby_vozidla
            {
                secZiadatel = new List<secZiadatel> { new secZiadatel { lbl_TymtoZiadam = "áno", ziadatel_fo_po = "FOp" } },
                SekciaZiadatelFOpod = new List<SekciaZiadatelFOpod>
                {
                    new SekciaZiadatelFOpod
                    {
                        SekciaAdresaZiadatelaFOp = new List<SekciaAdresaZiadatelaFOp>
                        {
                            new SekciaAdresaZiadatelaFOp
                            {
                                // Every place value here is filled so that none of them adds a
                                // message.
                                UlicaFOp = "Hlavná 1", PSCFOp = psc, OkresNonCodeList = "Nitra",
                                ObecFOp = "Nitra", ObecFOpNonCodeList = "Nitra", KrajNonCodeList = "Nitriansky",
                            },
                        },
                        SekciaUdajeFOp = new List<SekciaUdajeFOp>
                        {
                            new SekciaUdajeFOp
                            {
                                // Exactly 8 characters, the only length the IcoFOp rule accepts.
                                IcoFOp = "12345678",
                                SekciaPomocna = new List<SekciaPomocna>
                                {
                                    new SekciaPomocna
                                    {
                                        MiestoNarodeniaFOpNonCodeList = "Nitra",
                                        SekciaMenoFOp = new List<SekciaMenoFOp> { new SekciaMenoFOp { MenoFOp = meno } },
                                    },
                                },
                            },
                        },
                    },
                },
            };
        }

        [Fact]
        public void SoleTraderFormReportsTheRulesItBreaksAtEveryDepth()
        {
            // The postal code and the name sit at different depths of the section tree, so both
            // messages show that ObjectValidator reaches nested lists.
            Assert.Equal(
                new[] { "V poli 'PSCFOp' je povolených 5 znakov!", "Pole 'MenoFOp' musí byť vyplnené!" },
                Messages(SoleTraderForm("949", null)));
            // A 5-character code and a non-null name leave no results, so IsValid is true.
            Assert.True(Validation.Validate(SoleTraderForm("94901", "Ján")).IsValid);
        }

        [Fact]
        public void EveryFailingValidatorReportsItsOwnMessageInTheOrderWritten()
        {
            // One space plus 150 letters gives 151 characters, one over the limit, with a leading
            // space. So two rules fail on one value.
            string longName = " " + new string('a', 150);
            // Every failing validator of a property adds its own message, and a property's
            // messages stay together in attribute order.
            Assert.Equal(
                new[]
                {
                    "Pole 'ObchodnyNazovPO' môže obsahovať najviac 150 znakov!",
                    "Pole 'ObchodnyNazovPO' nesmie začínat medzerou !",
                    "V poli 'ICOPO' je povolených 8 znakov!",
                    "V poli 'ICOPO' boli nájdené nepovolené znaky!",
                },
                Messages(new SekciaUdajePO { ObchodnyNazovPO = longName, ICOPO = "" }));
            // Same value, but this property lists its rules the other way round, so the messages
            // swap.
            Assert.Equal(
                new[] { "Pole 'ObchodneMenoFOp' nesmie začínat medzerou !", "Pole 'ObchodneMenoFOp' môže obsahovať najviac 150 znakov!" },
                Messages(new SekciaUdajeFOp { ObchodneMenoFOp = longName }));
        }

        [Fact]
        public void NotNullRejectsNullButNotAnEmptyString()
        {
            Assert.Equal(new[] { "Pole 'CisloTelFOp' musí byť vyplnené!" }, Messages(new SekciaTelefonFOp()));
            // NotNull checks null only, and the other rules on this field let "" through.
            Assert.Empty(Messages(new SekciaTelefonFOp { CisloTelFOp = "" }));
        }

        [Fact]
        public void StringLengthIncludesBothBoundsAndPassesNull()
        {
            string tooShort = "V poli 'IcoFOp' je povolených 8 znakov!";
            // Both 7 and 9 characters fall outside the inclusive 8..8 range and give the same
            // message.
            Assert.Equal(new[] { tooShort }, Messages(new SekciaUdajeFOp { IcoFOp = "1234567" }));
            Assert.Equal(new[] { tooShort }, Messages(new SekciaUdajeFOp { IcoFOp = "123456789" }));
            Assert.Empty(Messages(new SekciaUdajeFOp { IcoFOp = "12345678" }));
            Assert.Empty(Messages(new SekciaUdajeFOp { IcoFOp = null }));
            Assert.Empty(Messages(new SekciaEmialWebFO { EmailFOp = new string('a', 60) }));
            Assert.Equal(
                new[] { "Pole 'EmailFOp' môže obsahovať najviac 60 znakov!" },
                Messages(new SekciaEmialWebFO { EmailFOp = new string('a', 61) }));
        }

        [Fact]
        public void RegexMustMatchTheWholeValue()
        {
            // Eight characters pass the length rule. The letter fails the pattern, since the whole
            // value must match.
            Assert.Equal(
                new[] { "V poli 'ICOPO' boli nájdené nepovolené znaky!" },
                Messages(new SekciaUdajePO { ObchodnyNazovPO = "Firma", ICOPO = "1234567a" }));
            Assert.Equal(
                new[] { "Pole 'PriezviskoFOp' nesmie začínat medzerou !" },
                Messages(new SekciaPriezviskoFOp { PriezviskoFOp = " Novák" }));
            // The other place values are filled so that only the street is reported.
            Assert.Equal(
                new[] { "Pole 'UlicaPO' nesmie začínat medzerou !" },
                Messages(new SekciaAdresaZiadatelaPO
                {
                    UlicaPO = "Námestie Slovenského národného povstania  1",
                    OkresSZNonCodeList = "Bratislava I", ObecPONonCodeList = "Bratislava", KrajSZNonCodeList = "Bratislavský",
                }));
            Assert.Empty(Messages(new SekciaPriezviskoFOp { PriezviskoFOp = "Novák Horný" }));
            Assert.Empty(Messages(new SekciaEmialWebFO { WebFOp = "www.priklad.sk" }));
            // An empty web address passes, so the field is optional.
            Assert.Empty(Messages(new SekciaEmialWebFO { WebFOp = "" }));
            Assert.Equal(
                new[] { "Pole 'WebFOp' nie je vo formáte url! Príklad: http://www.priklad.example" },
                Messages(new SekciaEmialWebFO { WebFOp = "www priklad" }));
        }

        [Fact]
        public void ObjectValidatorValidatesEachSectionOfAListAndSkipsANullList()
        {
            // The first phone gives the null message and the second, at 22 characters, gives the
            // 20-character message. Each list item is validated on its own.
            Assert.Equal(
                new[] { "Pole 'CisloTelFOp' musí byť vyplnené!", "Pole 'CisloTelFOp' môže obsahovať najviac 20 znakov!" },
                Messages(new SekciaKontaktInformacieFOp
                {
                    SekciaTelefonFOp = new List<SekciaTelefonFOp>
                    {
                        new SekciaTelefonFOp(),
                        new SekciaTelefonFOp { CisloTelFOp = "+421 900 000 000 000 0" },
                    },
                }));
            // A null list is skipped, so it adds nothing.
            Assert.Empty(Messages(new SekciaKontaktInformacieFOp { SekciaTelefonFOp = null }));
        }
    }
}
