/*
 * Holds the state of each section of the form model as private fields: a string for each value
 * taken from the XML and a List for each nested section, so the sections form a tree under
 * Ziadost_hromadnej_prestavby_vozidla. A nested section is a list because the XML can repeat it,
 * as with two vehicles or two phone numbers, or leave it out. The loading tests expect an omitted
 * section to give an empty list rather than null. Fields ending in NonCodeList or ItemName are
 * separate values with their own elements, so one can be filled while its base field stays null.
 */
using System.Collections.Generic;

namespace eGO.ValidationTypes.FormVersion.v142
{
    public partial class Sekcia_Nazov
    {
        /// <summary>
        /// The loading tests expect this to read "Žiadosť" from the sample form, in the single root
        /// section.
        /// </summary>
        private string _NazovFormulara;
    }

    public partial class secZiadatel
    {
        private string _lbl_TymtoZiadam;
        /// <summary>
        /// The validation tests fill this with "FOp" when they build a sole-trader form in code.
        /// </summary>
        private string _ziadatel_fo_po;
        private string _ziadatel_fo_poItemName;
    }

    public partial class SekciaCisloFOp
    {
        private string _SupCisloFOp;
        private string _lbl_lomka1;
        private string _OrientCisloFOp;
        private string _lbl_CisloFOp;
    }

    public partial class SekciaAdresaZiadatelaFOp
    {
        /// <summary>
        /// The validation tests expect "949" and the sample's "9490" to be reported with the
        /// message naming 5 characters, while "94901" passes.
        /// </summary>
        private string _UlicaFOp;
        private string _PSCFOp;
        /// <summary>
        /// In the sample this element is absent, so the loading tests expect null here while the
        /// empty StatFOpItemName element beside it gives "".
        /// </summary>
        private string _StatFOp;
        private string _StatFOpItemName;
        private string _Okres;
        private string _OkresNonCodeList;
        private string _OkresItemName;
        private string _ObecFOp;
        /// <summary>
        /// The sample has no element on this path, so the loading tests expect an empty list, not
        /// null.
        /// </summary>
        private List<SekciaCisloFOp> _SekciaCisloFOp;
        private string _ObecFOpNonCodeList;
        private string _ObecFOpItemName;
        private string _Kraj;
        private string _KrajNonCodeList;
        private string _KrajItemName;
    }

    public partial class SekciaTelefonFOp
    {
        private string _TypTelefonuFOp;
        private string _TypTelefonuFOpItemName;
        /// <summary>
        /// Null is reported as unfilled, but an empty string passes. A 22-character number is
        /// reported as too long, against a limit of 20.
        /// </summary>
        private string _CisloTelFOp;
    }

    public partial class SekciaEmialWebFO
    {
        /// <summary>
        /// The tests expect 60 characters to pass and 61 to be reported.
        /// </summary>
        private string _EmailFOp;
        private string _WebFOp;
    }

    public partial class SekciaKontaktInformacieFOp
    {
        /// <summary>
        /// Two repeated phone elements in the sample give two sections in document order. Each is
        /// validated by its own rules, and a null list reports nothing.
        /// </summary>
        private List<SekciaTelefonFOp> _SekciaTelefonFOp;
        private List<SekciaEmialWebFO> _SekciaEmialWebFO;
    }

    public partial class SekciaPriezviskoFOp
    {
        /// <summary>
        /// A leading space, as in " Novák", is reported, while "Novák Horný" passes.
        /// </summary>
        private string _PriezviskoFOp;
    }

    public partial class SekciaTitulZaFOp
    {
        private string _titulZaFOp;
        private string _titulZaFOpItemName;
    }

    public partial class SekciaMenoFOp
    {
        /// <summary>
        /// The sample has an empty name element with no MenoFOp child, so this stays null and is
        /// reported as unfilled.
        /// </summary>
        private string _MenoFOp;
    }

    public partial class SekciaTitulPredFOp
    {
        private string _titulPredFOp;
        private string _titulPredFOpItemName;
    }

    public partial class SekciaPomocna
    {
        private List<SekciaPriezviskoFOp> _SekciaPriezviskoFOp;
        private List<SekciaTitulZaFOp> _SekciaTitulZaFOp;
        /// <summary>
        /// The sample fills only the NonCodeList variant of this place.
        /// </summary>
        private string _MiestoNarodeniaFOp;
        private string _MiestoNarodeniaFOpNonCodeList;
        private string _MiestoNarodeniaFOpItemName;
        private string _DatumNarodeniaFOp;
        private List<SekciaMenoFOp> _SekciaMenoFOp;
        private List<SekciaTitulPredFOp> _SekciaTitulPredFOp;
    }

    public partial class SekciaUdajeFOp
    {
        /// <summary>
        /// A 151-character value with a leading space reports the leading-space message before the
        /// length message. This is the reverse of the order for ObchodnyNazovPO.
        /// </summary>
        private string _ObchodneMenoFOp;
        /// <summary>
        /// Exactly 8 characters pass. Both 7 and 9 give the same message, and null passes.
        /// </summary>
        private string _IcoFOp;
        private List<SekciaPomocna> _SekciaPomocna;
    }

    public partial class SekciaCislo2FOp
    {
        private string _SupCis2FOp;
        private string _lbl_lomka2FOp;
        private string _OrientacneCislo2FOp;
        private string _lbl_Cislo2FOp;
    }

    public partial class SekciaAdresaZiadatela2FOp
    {
        private string _Ulica2FOp;
        private string _Stat2FOp;
        private string _PCS2FOp;
        private string _Stat2FOpItemName;
        private string _OkresMP;
        private string _OkresMPNonCodeList;
        private string _OkresMPItemName;
        private string _Obec2FOp;
        private List<SekciaCislo2FOp> _SekciaCislo2FOp;
        private string _Obec2FOpNonCodeList;
        private string _Obec2FOpItemName;
        private string _KrajMP;
        private string _KrajMPNonCodeList;
        private string _KrajMPItemName;
    }

    public partial class SekciaZiadatelFOpod
    {
        private List<SekciaAdresaZiadatelaFOp> _SekciaAdresaZiadatelaFOp;
        private List<SekciaKontaktInformacieFOp> _SekciaKontaktInformacieFOp;
        private List<SekciaUdajeFOp> _SekciaUdajeFOp;
        private List<SekciaAdresaZiadatela2FOp> _SekciaAdresaZiadatela2FOp;
    }

    public partial class SekciaUdajePO
    {
        /// <summary>
        /// The same 151-character value reports the 150-character limit first and then the leading
        /// space.
        /// </summary>
        private string _ObchodnyNazovPO;
        /// <summary>
        /// An empty string fails both the 8-character length and the allowed-character rule.
        /// "1234567a" fails only the character rule.
        /// </summary>
        private string _ICOPO;
    }

    public partial class SekciaMenoStatutPO
    {
        private string _MenoStatutPO;
    }

    public partial class SekciaTitulPredStatutPO
    {
        private string _titulPredStatutPO;
        private string _titulPredStatutPOItemName;
    }

    public partial class SekciaPriezviskoStatutPO
    {
        private string _PriezviskoStatutPO;
    }

    public partial class SekciaTitulZaStatutPO
    {
        private string _titulZaStatutPO;
        private string _titulZaStatutPOItemName;
    }

    public partial class SekciaMenoStatutaraPO
    {
        /// <summary>
        /// Each of these lists collects its own matches, so entries at the same index need not come
        /// from one group. In the tests, two groups give two names but only one title.
        /// </summary>
        private List<SekciaMenoStatutPO> _SekciaMenoStatutPO;
        private List<SekciaTitulPredStatutPO> _SekciaTitulPredStatutPO;
        private List<SekciaPriezviskoStatutPO> _SekciaPriezviskoStatutPO;
        private List<SekciaTitulZaStatutPO> _SekciaTitulZaStatutPO;
    }

    public partial class SekciaCisloPO
    {
        private string _SupCisloPO;
        private string _lbl_lomka1PO;
        private string _OrientCisloPO;
        private string _lbl_CisloPO;
    }

    public partial class SekciaAdresaZiadatelaPO
    {
        /// <summary>
        /// The tests expect a street with two spaces in a row to get the same message as a leading
        /// space.
        /// </summary>
        private string _UlicaPO;
        private string _PSCPO;
        private string _StatPO;
        private string _StatPOItemName;
        private string _OkresSZ;
        private string _OkresSZNonCodeList;
        private string _OkresSZItemName;
        private string _ObecPO;
        private List<SekciaCisloPO> _SekciaCisloPO;
        private string _ObecPONonCodeList;
        private string _ObecPOItemName;
        private string _KrajSZ;
        private string _KrajSZNonCodeList;
        private string _KrajSZItemName;
    }

    public partial class SekciaCislo2PO
    {
        private string _SupCis2PO;
        private string _lbl_lomka2PO;
        private string _OrientacneCislo2PO;
        private string _lbl_Cislo2PO;
    }

    public partial class SekciaAdresaZiadatela2PO
    {
        private string _Ulica2PO;
        private string _Stat2PO;
        private string _PCS2PO;
        private string _Stat2POItemName;
        private string _OkresKA;
        private string _OkresKANonCodeList;
        private string _OkresKAItemName;
        private string _Obec2PO;
        private List<SekciaCislo2PO> _SekciaCislo2PO;
        private string _Obec2PONonCodeList;
        private string _Obec2POItemName;
        private string _KrajKA;
        private string _KrajKANonCodeList;
        private string _KrajKAItemName;
    }

    public partial class SekciaTelefonPO
    {
        private string _TypTelefonuPO;
        private string _TypTelefonuPOItemName;
        private string _CisloTelPO;
    }

    public partial class SekciaEmailWebPO
    {
        private string _EmailPO;
        private string _WebPO;
    }

    public partial class SekciaKontaktInformaciePO
    {
        private List<SekciaTelefonPO> _SekciaTelefonPO;
        private List<SekciaEmailWebPO> _SekciaEmailWebPO;
    }

    public partial class SekciaZiadatelPO
    {
        private List<SekciaUdajePO> _SekciaUdajePO;
        private List<SekciaMenoStatutaraPO> _SekciaMenoStatutaraPO;
        private List<SekciaAdresaZiadatelaPO> _SekciaAdresaZiadatelaPO;
        private List<SekciaAdresaZiadatela2PO> _SekciaAdresaZiadatela2PO;
        private List<SekciaKontaktInformaciePO> _SekciaKontaktInformaciePO;
    }

    public partial class SekciaTypVozidla
    {
        /// <summary>
        /// Taken from a child named value when the found element has another name. So
        /// "N3&lt;value&gt;M1&lt;/value&gt;" gives "M1", and both vehicle sections in the sample
        /// read the same "M1".
        /// </summary>
        private string _TypVozidla;
    }

    public partial class SekciaZnackaNazov
    {
        /// <summary>
        /// InnerText is not trimmed, so the sample's " Tatra" keeps its space and is reported.
        /// </summary>
        private string _ZnackaVozidla;
        private string _ZnackaVozidlaNonCodeList;
        private string _ZnackaVozidlaItemName;
    }

    public partial class SekciaDruhKategoria
    {
        private string _KategoriaVozidla;
        private string _KategoriaVozidlaItemName;
        private string _DruhVozidla;
        private string _DruhVozidlaItemName;
    }

    public partial class secNazov
    {
        private string _ObchodnyNazovVozidla;
    }

    public partial class secObchMeno
    {
        private string _ObchodneMenoVozidla;
        private string _ObchodneMenoVozidlaNonCodeList;
        private string _ObchodneMenoVozidlaItemName;
    }

    public partial class SekcUdajeVozidlo
    {
        /// <summary>
        /// The sample's first, 57-character purpose is reported with a message naming 50. The
        /// second vehicle's "preprava" passes.
        /// </summary>
        private string _UcelVozidla;
        private List<SekciaTypVozidla> _SekciaTypVozidla;
        private List<SekciaZnackaNazov> _SekciaZnackaNazov;
        private List<SekciaDruhKategoria> _SekciaDruhKategoria;
        private List<secNazov> _secNazov;
        private List<secObchMeno> _secObchMeno;
    }

    public partial class Ziadost_hromadnej_prestavby_vozidla
    {
        private List<Sekcia_Nazov> _Sekcia_Nazov;
        private List<secZiadatel> _secZiadatel;
        private List<SekciaZiadatelFOpod> _SekciaZiadatelFOpod;
        private List<SekciaZiadatelPO> _SekciaZiadatelPO;
        /// <summary>
        /// Each repeated vehicle element gives one section. Its values are looked up from its own
        /// node, so the second section reads its own purpose.
        /// </summary>
        private List<SekcUdajeVozidlo> _SekcUdajeVozidlo;
    }
}
