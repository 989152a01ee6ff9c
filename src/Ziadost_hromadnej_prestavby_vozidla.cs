/*
 * Declares the validation model for one form as a tree of partial section classes derived from
 * ValidationSectionBase: string properties hold field values and List properties hold nested
 * sections. Nearly every property carries an XmlNamePath whose first argument is a slash-separated
 * element path under ziadost_hromadnej_prestavby_vozidla. Leaf strings add NotNullValidator,
 * StringLengthValidator or RegexValidator rules, or name a code list through CodeList. The root
 * class Ziadost_hromadnej_prestavby_vozidla reaches the secZiadatel section, the FOp and PO
 * applicant branches and the vehicle sections through ObjectValidator-marked lists. The accessors
 * are plain pass-throughs, so every rule sits in the attributes.
 */
using eGO.Common.Validation.ValidationTypeAttributes;
using eGO.Common.Validation.ValidationTypeAttributes.CodeListValues;
using eGO.Common.Validation.ValidationTypeAttributes.CodeLists;
using eGO.Common.Validation.ValidationTypeAttributes.Validators;
using eGO.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using System.Collections.Generic;


namespace eGO.ValidationTypes.FormVersion.v142
{
    public partial class Sekcia_Nazov : ValidationSectionBase
    {

/// <summary>
/// No validator attribute is attached, so this property adds no checks of its own. The path runs
/// through priznak_priameho_vkladu, which is a different element from the
/// priznak_priameho_vkladu_group that secZiadatel reads. The root list holding this section is the
/// only list in the tree without an XmlNamePath.
/// </summary>
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/priznak_priameho_vkladu/NazovFormulara","NazovFormulara")] 
        public string NazovFormulara
        {
            get
            {
                return _NazovFormulara;
            }
            set
            {
                // The setter stores the value exactly as given, with no trimming, conversion or
                // checks. The same holds for every accessor in this file, so a rule can only be
                // added or changed through the attributes on a property.
                _NazovFormulara = value;
            }
        }
    }

    public partial class secZiadatel : ValidationSectionBase
    {

/// <summary>
/// The property has the lbl_ prefix, but the XML element and the validation message both use the
/// plain name TymtoZiadam, so renaming one side does not rename the other. NotNullValidator makes
/// this the required field of the secZiadatel section.
/// </summary>
[NotNullValidator("Pole 'TymtoZiadam' musí byť vyplnené!")] 
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/priznak_priameho_vkladu_group/TymtoZiadam","TymtoZiadam")] 
        public string lbl_TymtoZiadam
        {
            get
            {
                return _lbl_TymtoZiadam;
            }
            set
            {
                _lbl_TymtoZiadam = value;
            }
        }

/// <summary>
/// The value is tied to the Ziadatel code list and has no null, length or pattern rule. The path
/// goes through ziadatel_fo_po_group, not through the priznak_priameho_vkladu_group that the root
/// list for this section names.
/// </summary>
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/ziadatel_fo_po_group/ziadatel_fo_po","ziadatel_fo_po")] 
[CodeList("Ziadatel")] 
        public string ziadatel_fo_po
        {
            get
            {
                return _ziadatel_fo_po;
            }
            set
            {
                _ziadatel_fo_po = value;
            }
        }

/// <summary>
/// This ItemName companion sits in a sibling element of ziadatel_fo_po and carries neither CodeList
/// nor a validator. The same pairing of a code-list value with an ItemName string appears for most
/// code-list fields further down.
/// </summary>
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/ziadatel_fo_po_group/ziadatel_fo_poItemName","ziadatel_fo_poItemName")] 
        public string ziadatel_fo_poItemName
        {
            get
            {
                return _ziadatel_fo_poItemName;
            }
            set
            {
                _ziadatel_fo_poItemName = value;
            }
        }
    }

    public partial class SekciaCisloFOp : ValidationSectionBase
    {

/// <summary>
/// SekciaCisloFOp reads its four strings from one udajeCislaOrienta element, and none of them has a
/// validator. Its PO counterpart, SekciaCisloPO, limits its two number fields to 10 characters and
/// adds a digit pattern.
/// </summary>
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_FOp/nadpis_adr_zia_FOp/udaje_CislaOrienta_zia_FOp/udajeCislaOrienta/SupCisloFOp","SupCisloFOp")] 
        public string SupCisloFOp
        {
            get
            {
                return _SupCisloFOp;
            }
            set
            {
                _SupCisloFOp = value;
            }
        }

/// <summary>
/// Although it is named as a label, this property maps to its own data element inside
/// udajeCislaOrienta and is carried along without rules, as lbl_CisloFOp is.
/// </summary>
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_FOp/nadpis_adr_zia_FOp/udaje_CislaOrienta_zia_FOp/udajeCislaOrienta/lbl_lomka1","lbl_lomka1")] 
        public string lbl_lomka1
        {
            get
            {
                return _lbl_lomka1;
            }
            set
            {
                _lbl_lomka1 = value;
            }
        }

/// <summary>
/// OrientCisloFOp has neither a length cap nor a digit pattern, so any string, including null,
/// passes these attributes.
/// </summary>
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_FOp/nadpis_adr_zia_FOp/udaje_CislaOrienta_zia_FOp/udajeCislaOrienta/OrientCisloFOp","OrientCisloFOp")] 
        public string OrientCisloFOp
        {
            get
            {
                return _OrientCisloFOp;
            }
            set
            {
                _OrientCisloFOp = value;
            }
        }

[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_FOp/nadpis_adr_zia_FOp/udaje_CislaOrienta_zia_FOp/udajeCislaOrienta/lbl_CisloFOp","lbl_CisloFOp")] 
        public string lbl_CisloFOp
        {
            get
            {
                return _lbl_CisloFOp;
            }
            set
            {
                _lbl_CisloFOp = value;
            }
        }
    }

    public partial class SekciaAdresaZiadatelaFOp : ValidationSectionBase
    {
        /// <summary>
        /// Three independent rules apply. NotNullValidator rejects null, and the length must stay
        /// between 0 and 150. The anchored pattern ^([^\s]+(\s?))+ needs the text to open with a
        /// non-whitespace character, because each repetition begins with one or more non-space
        /// characters. "Hlavna 5" matches as "Hlavna", then " ", then "5". " Hlavna" fails at
        /// position 0, and an empty string cannot match because at least one non-space character is
        /// required.
        /// </summary>
        [NotNullValidator("Pole 'UlicaFOp' musí byť vyplnené!")] 
[StringLengthValidator(0,150, MessageTemplate="Pole 'UlicaFOp' môže obsahovať najviac 150 znakov!")] 
[RegexValidator("^([^\\s]+(\\s?))+","Pole 'UlicaFOp' nesmie začínat medzerou !", MessageTemplate="Pole 'UlicaFOp' nesmie začínat medzerou !")] 
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_FOp/nadpis_adr_zia_FOp/UlicaFOp","UlicaFOp")] 
        public string UlicaFOp
        {
            get
            {
                return _UlicaFOp;
            }
            set
            {
                _UlicaFOp = value;
            }
        }

        /// <summary>
        /// The exact length of 5 and the fully anchored ^[0-9]+$ together require five ASCII
        /// digits. "81101" passes. "811 01" fails both the length check (6 characters) and the
        /// pattern. "8110A" has the right length but fails the pattern.
        /// </summary>
        [NotNullValidator("Pole 'PSCFOp' musí byť vyplnené!")] 
[StringLengthValidator(5,5, MessageTemplate="V poli 'PSCFOp' je povolených 5 znakov!")] 
[RegexValidator("^[0-9]+$","V poli 'PSCFOp' boli nájdené nepovolené znaky!", MessageTemplate="V poli 'PSCFOp' boli nájdené nepovolené znaky!")] 
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_FOp/nadpis_adr_zia_FOp/PSCFOp","PSCFOp")] 
        public string PSCFOp
        {
            get
            {
                return _PSCFOp;
            }
            set
            {
                _PSCFOp = value;
            }
        }

/// <summary>
/// The value comes from the StatyAll code list and has no null or length rule. The required fields
/// of this section are the street, PSC and obec values and the NonCodeList strings, not the
/// code-list values.
/// </summary>
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_FOp/nadpis_adr_zia_FOp/StatFOp","StatFOp")] 
[CodeList("StatyAll")] 
        public string StatFOp
        {
            get
            {
                return _StatFOp;
            }
            set
            {
                _StatFOp = value;
            }
        }

/// <summary>
/// This is the ItemName companion of StatFOp, mapped to a sibling element and left without
/// validation.
/// </summary>
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_FOp/nadpis_adr_zia_FOp/StatFOpItemName","StatFOpItemName")] 
        public string StatFOpItemName
        {
            get
            {
                return _StatFOpItemName;
            }
            set
            {
                _StatFOpItemName = value;
            }
        }

/// <summary>
/// Okres, OkresNonCodeList and OkresItemName are three sibling elements: an OkresySR code-list
/// value, a free-text counterpart and an ItemName companion. Only the NonCodeList member is
/// required, and no attribute links the three, so each one is checked on its own.
/// </summary>
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_FOp/nadpis_adr_zia_FOp/Okres","Okres")] 
[CodeList("OkresySR")] 
        public string Okres
        {
            get
            {
                return _Okres;
            }
            set
            {
                _Okres = value;
            }
        }

        /// <summary>
        /// A null value fails here even when Okres already holds a code-list value, because
        /// NotNullValidator looks only at this property. The cap of 50 characters is lower than the
        /// 150 allowed for UlicaFOp and ObecFOp.
        /// </summary>
        [NotNullValidator("Pole 'OkresNonCodeList' musí byť vyplnené!")] 
[StringLengthValidator(0,50, MessageTemplate="Pole 'OkresNonCodeList' môže obsahovať najviac 50 znakov!")] 
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_FOp/nadpis_adr_zia_FOp/OkresNonCodeList","OkresNonCodeList")] 
        public string OkresNonCodeList
        {
            get
            {
                return _OkresNonCodeList;
            }
            set
            {
                _OkresNonCodeList = value;
            }
        }

/// <summary>
/// OkresItemName carries no rules, so a value that disagrees with Okres is not detected by these
/// attributes.
/// </summary>
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_FOp/nadpis_adr_zia_FOp/OkresItemName","OkresItemName")] 
        public string OkresItemName
        {
            get
            {
                return _OkresItemName;
            }
            set
            {
                _OkresItemName = value;
            }
        }

        /// <summary>
        /// This field is required and capped at 150 characters, but it has no pattern, so, unlike
        /// UlicaFOp, a leading space is not rejected. ObecFOp has no CodeList attribute, even
        /// though ObecFOpNonCodeList and ObecFOpItemName sit beside it.
        /// </summary>
        [NotNullValidator("Pole 'ObecFOp' musí byť vyplnené!")] 
[StringLengthValidator(0,150, MessageTemplate="Pole 'ObecFOp' môže obsahovať najviac 150 znakov!")] 
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_FOp/nadpis_adr_zia_FOp/ObecFOp","ObecFOp")] 
        public string ObecFOp
        {
            get
            {
                return _ObecFOp;
            }
            set
            {
                _ObecFOp = value;
            }
        }

/// <summary>
/// The list reads SekciaCisloFOp entries from the udajeCislaOrienta element. Here the
/// single-argument path names the element that is the parent of every leaf path declared in
/// SekciaCisloFOp. A list path that does not end at that common parent would no longer line up with
/// the paths of the nested leaves.
/// </summary>
[ObjectValidator]
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_FOp/nadpis_adr_zia_FOp/udaje_CislaOrienta_zia_FOp/udajeCislaOrienta")] 
 public List<SekciaCisloFOp> SekciaCisloFOp
        {
            get
            {
                return _SekciaCisloFOp;
            }
            set
            {
                _SekciaCisloFOp = value;
            }
        }

        /// <summary>
        /// This is the required free-text counterpart of ObecFOp, with a 50-character cap. Like
        /// OkresNonCodeList, it is checked regardless of what ObecFOp or ObecFOpItemName hold.
        /// </summary>
        [NotNullValidator("Pole 'ObecFOpNonCodeList' musí byť vyplnené!")] 
[StringLengthValidator(0,50, MessageTemplate="Pole 'ObecFOpNonCodeList' môže obsahovať najviac 50 znakov!")] 
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_FOp/nadpis_adr_zia_FOp/ObecFOpNonCodeList","ObecFOpNonCodeList")] 
        public string ObecFOpNonCodeList
        {
            get
            {
                return _ObecFOpNonCodeList;
            }
            set
            {
                _ObecFOpNonCodeList = value;
            }
        }

[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_FOp/nadpis_adr_zia_FOp/ObecFOpItemName","ObecFOpItemName")] 
        public string ObecFOpItemName
        {
            get
            {
                return _ObecFOpItemName;
            }
            set
            {
                _ObecFOpItemName = value;
            }
        }

/// <summary>
/// This is the third trio of the address and uses the KrajeSR list. Kraj and KrajItemName carry no
/// rules, while KrajNonCodeList, with at most 50 characters, is required.
/// </summary>
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_FOp/nadpis_adr_zia_FOp/Kraj","Kraj")] 
[CodeList("KrajeSR")] 
        public string Kraj
        {
            get
            {
                return _Kraj;
            }
            set
            {
                _Kraj = value;
            }
        }

        /// <summary>
        /// A null value fails NotNullValidator here. Lengths from 0 to 50 pass the length rule, so
        /// a 51-character value is rejected.
        /// </summary>
        [NotNullValidator("Pole 'KrajNonCodeList' musí byť vyplnené!")] 
[StringLengthValidator(0,50, MessageTemplate="Pole 'KrajNonCodeList' môže obsahovať najviac 50 znakov!")] 
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_FOp/nadpis_adr_zia_FOp/KrajNonCodeList","KrajNonCodeList")] 
        public string KrajNonCodeList
        {
            get
            {
                return _KrajNonCodeList;
            }
            set
            {
                _KrajNonCodeList = value;
            }
        }

[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_FOp/nadpis_adr_zia_FOp/KrajItemName","KrajItemName")] 
        public string KrajItemName
        {
            get
            {
                return _KrajItemName;
            }
            set
            {
                _KrajItemName = value;
            }
        }
    }

    public partial class SekciaTelefonFOp : ValidationSectionBase
    {

/// <summary>
/// One telephone entry consists of a TelefonList code-list type, its ItemName companion and the
/// number. Within an entry, only CisloTelFOp is required, so TypTelefonuFOp and
/// TypTelefonuFOpItemName may be null.
/// </summary>
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_FOp/nadpis_kontakt_inform_FOp/udaj_kontakt_inf_FOp/udaje_TelefClo_zia_FOp/udajeTelefClo/TypTelefonuFOp","TypTelefonuFOp")] 
[CodeList("TelefonList")] 
        public string TypTelefonuFOp
        {
            get
            {
                return _TypTelefonuFOp;
            }
            set
            {
                _TypTelefonuFOp = value;
            }
        }

[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_FOp/nadpis_kontakt_inform_FOp/udaj_kontakt_inf_FOp/udaje_TelefClo_zia_FOp/udajeTelefClo/TypTelefonuFOpItemName","TypTelefonuFOpItemName")] 
        public string TypTelefonuFOpItemName
        {
            get
            {
                return _TypTelefonuFOpItemName;
            }
            set
            {
                _TypTelefonuFOpItemName = value;
            }
        }

        /// <summary>
        /// The number is required and limited to 20 characters, with no pattern, so spaces, a plus
        /// sign or letters are not rejected. "+00 000 000 000" is 15 characters long and passes
        /// both rules.
        /// </summary>
        [NotNullValidator("Pole 'CisloTelFOp' musí byť vyplnené!")] 
[StringLengthValidator(0,20, MessageTemplate="Pole 'CisloTelFOp' môže obsahovať najviac 20 znakov!")] 
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_FOp/nadpis_kontakt_inform_FOp/udaj_kontakt_inf_FOp/udaje_TelefClo_zia_FOp/udajeTelefClo/CisloTelFOp","CisloTelFOp")] 
        public string CisloTelFOp
        {
            get
            {
                return _CisloTelFOp;
            }
            set
            {
                _CisloTelFOp = value;
            }
        }
    }

    public partial class SekciaEmialWebFO : ValidationSectionBase
    {
        /// <summary>
        /// Only a 60-character cap applies. There is no null rule and no pattern, so the shape of
        /// the address is not checked by these attributes. The PO counterpart, EmailPO, allows 50
        /// characters.
        /// </summary>
        [StringLengthValidator(0,60, MessageTemplate="Pole 'EmailFOp' môže obsahovať najviac 60 znakov!")] 
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_FOp/nadpis_kontakt_inform_FOp/udaj_kontakt_inf_FOp/udaje_ema_web_za_FOp/udajeEmailWeb/EmailFOp","EmailFOp")] 
        public string EmailFOp
        {
            get
            {
                return _EmailFOp;
            }
            set
            {
                _EmailFOp = value;
            }
        }

/// <summary>
/// The value is limited to 255 characters, well above the 50 allowed for WebPO, and has no null
/// rule. The pattern and its message sit beside the length cap, and both attributes are evaluated
/// independently.
/// </summary>
[RegexValidator("([\\w-\\.]+[a-zA-Z]{2,4})?","Pole 'WebFOp' nie je vo formáte url! Príklad: http://www.priklad.example", MessageTemplate="Pole 'WebFOp' nie je vo formáte url! Príklad: http://www.priklad.example")] 
[StringLengthValidator(0,255, MessageTemplate="Pole 'WebFOp' môže obsahovať najviac 255 znakov!")] 
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_FOp/nadpis_kontakt_inform_FOp/udaj_kontakt_inf_FOp/udaje_ema_web_za_FOp/udajeEmailWeb/WebFOp","WebFOp")] 
        public string WebFOp
        {
            get
            {
                return _WebFOp;
            }
            set
            {
                _WebFOp = value;
            }
        }
    }

    public partial class SekciaKontaktInformacieFOp : ValidationSectionBase
    {
        /// <summary>
        /// The contact block has two lists whose paths split below udaj_kontakt_inf_FOp into
        /// udaje_TelefClo_zia_FOp and udaje_ema_web_za_FOp. Telephone entries and email/web entries
        /// are therefore read from separate subtrees and can occur in different numbers.
        /// </summary>
        [ObjectValidator]
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_FOp/nadpis_kontakt_inform_FOp/udaj_kontakt_inf_FOp/udaje_TelefClo_zia_FOp/udajeTelefClo")] 
 public List<SekciaTelefonFOp> SekciaTelefonFOp
        {
            get
            {
                return _SekciaTelefonFOp;
            }
            set
            {
                _SekciaTelefonFOp = value;
            }
        }

/// <summary>
/// Each SekciaEmialWebFO entry pairs one EmailFOp value with one WebFOp value read from the same
/// udajeEmailWeb element.
/// </summary>
[ObjectValidator]
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_FOp/nadpis_kontakt_inform_FOp/udaj_kontakt_inf_FOp/udaje_ema_web_za_FOp/udajeEmailWeb")] 
 public List<SekciaEmialWebFO> SekciaEmialWebFO
        {
            get
            {
                return _SekciaEmialWebFO;
            }
            set
            {
                _SekciaEmialWebFO = value;
            }
        }
    }

    public partial class SekciaPriezviskoFOp : ValidationSectionBase
    {
        /// <summary>
        /// The value is required, may be up to 150 characters long and is checked against the
        /// pattern ([^\s]+(\s?))+, meaning runs of non-space characters, each optionally followed
        /// by a single whitespace character. "Novak Horvath" matches as two runs.
        /// </summary>
        [NotNullValidator("Pole 'PriezviskoFOp' musí byť vyplnené!")] 
[StringLengthValidator(0,150, MessageTemplate="Pole 'PriezviskoFOp' môže obsahovať najviac 150 znakov!")] 
[RegexValidator("([^\\s]+(\\s?))+","Pole 'PriezviskoFOp' nesmie začínat medzerou !", MessageTemplate="Pole 'PriezviskoFOp' nesmie začínat medzerou !")] 
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_FOp/nadpis_PO_FOp/udaje_osoby_PO_FOp/udaje_priezvisko_FOp/udajePriezvisko/PriezviskoFOp","PriezviskoFOp")] 
        public string PriezviskoFOp
        {
            get
            {
                return _PriezviskoFOp;
            }
            set
            {
                _PriezviskoFOp = value;
            }
        }
    }

    public partial class SekciaTitulZaFOp : ValidationSectionBase
    {
        /// <summary>
        /// The value is required with a 50-character cap. Unlike titulPredFOp, it has no CodeList
        /// attribute, yet a titulZaFOpItemName companion is still mapped beside it in
        /// udajeTitul_za.
        /// </summary>
        [NotNullValidator("Pole 'titulZaFOp' musí byť vyplnené!")] 
[StringLengthValidator(0,50, MessageTemplate="Pole 'titulZaFOp' môže obsahovať najviac 50 znakov!")] 
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_FOp/nadpis_PO_FOp/udaje_osoby_PO_FOp/udaje_titul_za_FOp/udajeTitul_za/titulZaFOp","titulZaFOp")] 
        public string titulZaFOp
        {
            get
            {
                return _titulZaFOp;
            }
            set
            {
                _titulZaFOp = value;
            }
        }

/// <summary>
/// This companion of titulZaFOp has no rules, so it may be null even though titulZaFOp itself is
/// required.
/// </summary>
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_FOp/nadpis_PO_FOp/udaje_osoby_PO_FOp/udaje_titul_za_FOp/udajeTitul_za/titulZaFOpItemName","titulZaFOpItemName")] 
        public string titulZaFOpItemName
        {
            get
            {
                return _titulZaFOpItemName;
            }
            set
            {
                _titulZaFOpItemName = value;
            }
        }
    }

    public partial class SekciaMenoFOp : ValidationSectionBase
    {
        /// <summary>
        /// The same three rules as PriezviskoFOp apply: the value must be present, may be at most
        /// 150 characters long and must match the non-space-run pattern. Its element is udajeMeno,
        /// a sibling of udajePriezvisko under udaje_osoby_PO_FOp.
        /// </summary>
        [NotNullValidator("Pole 'MenoFOp' musí byť vyplnené!")] 
[StringLengthValidator(0,150, MessageTemplate="Pole 'MenoFOp' môže obsahovať najviac 150 znakov!")] 
[RegexValidator("([^\\s]+(\\s?))+","Pole 'MenoFOp' nesmie začínat medzerou !", MessageTemplate="Pole 'MenoFOp' nesmie začínat medzerou !")] 
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_FOp/nadpis_PO_FOp/udaje_osoby_PO_FOp/udaje_meno_FOp/udajeMeno/MenoFOp","MenoFOp")] 
        public string MenoFOp
        {
            get
            {
                return _MenoFOp;
            }
            set
            {
                _MenoFOp = value;
            }
        }
    }

    public partial class SekciaTitulPredFOp : ValidationSectionBase
    {

/// <summary>
/// The value comes from the TitulyPred list and has no null rule, so a SekciaTitulPredFOp entry may
/// hold nulls throughout. titulPredStatutPO uses the same list but also caps its length at 50.
/// </summary>
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_FOp/nadpis_PO_FOp/udaje_osoby_PO_FOp/udaje_titul_pred_FOp/udajeTitul_pred/titulPredFOp","titulPredFOp")] 
[CodeList("TitulyPred")] 
        public string titulPredFOp
        {
            get
            {
                return _titulPredFOp;
            }
            set
            {
                _titulPredFOp = value;
            }
        }

[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_FOp/nadpis_PO_FOp/udaje_osoby_PO_FOp/udaje_titul_pred_FOp/udajeTitul_pred/titulPredFOpItemName","titulPredFOpItemName")] 
        public string titulPredFOpItemName
        {
            get
            {
                return _titulPredFOpItemName;
            }
            set
            {
                _titulPredFOpItemName = value;
            }
        }
    }

    public partial class SekciaPomocna : ValidationSectionBase
    {
        /// <summary>
        /// SekciaPomocna collects the parts of the FOp person data. SekciaPriezviskoFOp,
        /// SekciaTitulZaFOp, SekciaMenoFOp and SekciaTitulPredFOp each arrive as a nested list,
        /// while the MiestoNarodenia and DatumNarodenia values are direct properties of this class.
        /// </summary>
        [ObjectValidator]
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_FOp/nadpis_PO_FOp/udaje_osoby_PO_FOp/udaje_priezvisko_FOp/udajePriezvisko")] 
 public List<SekciaPriezviskoFOp> SekciaPriezviskoFOp
        {
            get
            {
                return _SekciaPriezviskoFOp;
            }
            set
            {
                _SekciaPriezviskoFOp = value;
            }
        }

/// <summary>
/// The path ends at udajeTitul_za, which is the parent of both leaves in SekciaTitulZaFOp. The
/// required titulZaFOp is therefore checked once for each entry in this list.
/// </summary>
[ObjectValidator]
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_FOp/nadpis_PO_FOp/udaje_osoby_PO_FOp/udaje_titul_za_FOp/udajeTitul_za")] 
 public List<SekciaTitulZaFOp> SekciaTitulZaFOp
        {
            get
            {
                return _SekciaTitulZaFOp;
            }
            set
            {
                _SekciaTitulZaFOp = value;
            }
        }

/// <summary>
/// The value comes from the NarodeniePOp list and has no rules. As in the address trios, its
/// NonCodeList sibling is the member that is required.
/// </summary>
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_FOp/nadpis_PO_FOp/udaje_osoby_PO_FOp/udaje_miesto_nareplod_FOp/udaje_MiestNaro/MiestoNarodeniaFOp","MiestoNarodeniaFOp")] 
[CodeList("NarodeniePOp")] 
        public string MiestoNarodeniaFOp
        {
            get
            {
                return _MiestoNarodeniaFOp;
            }
            set
            {
                _MiestoNarodeniaFOp = value;
            }
        }

        /// <summary>
        /// A null value fails here whatever MiestoNarodeniaFOp holds, and any value longer than 50
        /// characters fails the length rule.
        /// </summary>
        [NotNullValidator("Pole 'MiestoNarodeniaFOpNonCodeList' musí byť vyplnené!")] 
[StringLengthValidator(0,50, MessageTemplate="Pole 'MiestoNarodeniaFOpNonCodeList' môže obsahovať najviac 50 znakov!")] 
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_FOp/nadpis_PO_FOp/udaje_osoby_PO_FOp/udaje_miesto_nareplod_FOp/udaje_MiestNaro/MiestoNarodeniaFOpNonCodeList","MiestoNarodeniaFOpNonCodeList")] 
        public string MiestoNarodeniaFOpNonCodeList
        {
            get
            {
                return _MiestoNarodeniaFOpNonCodeList;
            }
            set
            {
                _MiestoNarodeniaFOpNonCodeList = value;
            }
        }

[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_FOp/nadpis_PO_FOp/udaje_osoby_PO_FOp/udaje_miesto_nareplod_FOp/udaje_MiestNaro/MiestoNarodeniaFOpItemName","MiestoNarodeniaFOpItemName")] 
        public string MiestoNarodeniaFOpItemName
        {
            get
            {
                return _MiestoNarodeniaFOpItemName;
            }
            set
            {
                _MiestoNarodeniaFOpItemName = value;
            }
        }

/// <summary>
/// The value must be exactly 10 characters long and match a pattern of two dot-separated
/// two-character groups followed by a four-character year. "01.02.1990" passes both checks. There
/// is no null rule, and because the value stays a string, these attributes make no calendar check:
/// "31.02.1990" passes just as "01.02.1990" does.
/// </summary>
[StringLengthValidator(10,10, MessageTemplate="V poli 'DatumNarodeniaFOp' je povolených 10 znakov!")] 
[RegexValidator("[0\\d]{2}\\.[0\\d]{2}\\.[1-2][0|9][0-9][0-9]","V poli 'DatumNarodeniaFOp' boli nájdené nepovolené znaky!", MessageTemplate="V poli 'DatumNarodeniaFOp' boli nájdené nepovolené znaky!")] 
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_FOp/nadpis_PO_FOp/udaje_osoby_PO_FOp/udaje_datum_naro_FOp/udajeDatumNaro/DatumNarodeniaFOp","DatumNarodeniaFOp")] 
        public string DatumNarodeniaFOp
        {
            get
            {
                return _DatumNarodeniaFOp;
            }
            set
            {
                _DatumNarodeniaFOp = value;
            }
        }

/// <summary>
/// The path ends at the udajeMeno element that holds MenoFOp, so each entry in this list carries
/// one MenoFOp value.
/// </summary>
[ObjectValidator]
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_FOp/nadpis_PO_FOp/udaje_osoby_PO_FOp/udaje_meno_FOp/udajeMeno")] 
 public List<SekciaMenoFOp> SekciaMenoFOp
        {
            get
            {
                return _SekciaMenoFOp;
            }
            set
            {
                _SekciaMenoFOp = value;
            }
        }

/// <summary>
/// The path ends at udajeTitul_pred, the parent of both titulPredFOp and its ItemName companion.
/// </summary>
[ObjectValidator]
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_FOp/nadpis_PO_FOp/udaje_osoby_PO_FOp/udaje_titul_pred_FOp/udajeTitul_pred")] 
 public List<SekciaTitulPredFOp> SekciaTitulPredFOp
        {
            get
            {
                return _SekciaTitulPredFOp;
            }
            set
            {
                _SekciaTitulPredFOp = value;
            }
        }
    }

    public partial class SekciaUdajeFOp : ValidationSectionBase
    {
        /// <summary>
        /// The value has no null rule. A value that is checked must still fit 150 characters and
        /// match the non-space-run pattern. Its PO counterpart, ObchodnyNazovPO, is required.
        /// </summary>
        [RegexValidator("([^\\s]+(\\s?))+","Pole 'ObchodneMenoFOp' nesmie začínat medzerou !", MessageTemplate="Pole 'ObchodneMenoFOp' nesmie začínat medzerou !")] 
[StringLengthValidator(0,150, MessageTemplate="Pole 'ObchodneMenoFOp' môže obsahovať najviac 150 znakov!")] 
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_FOp/nadpis_PO_FOp/udaje_osoby_PO_FOp/ObchodneMenoFOp","ObchodneMenoFOp")] 
        public string ObchodneMenoFOp
        {
            get
            {
                return _ObchodneMenoFOp;
            }
            set
            {
                _ObchodneMenoFOp = value;
            }
        }

/// <summary>
/// The value must be exactly 8 characters long and consist only of digits under ^[0-9]+$.
/// "12345678" passes, "1234567" fails on length and "1234567A" fails on the pattern. There is no
/// null rule here, unlike ICOPO in the PO branch.
/// </summary>
[StringLengthValidator(8,8, MessageTemplate="V poli 'IcoFOp' je povolených 8 znakov!")] 
[RegexValidator("^[0-9]+$","V poli 'IcoFOp' boli nájdené nepovolené znaky!", MessageTemplate="V poli 'IcoFOp' boli nájdené nepovolené znaky!")] 
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_FOp/nadpis_PO_FOp/udaje_osoby_PO_FOp/IcoFOp","IcoFOp")] 
        public string IcoFOp
        {
            get
            {
                return _IcoFOp;
            }
            set
            {
                _IcoFOp = value;
            }
        }

/// <summary>
/// The path is the udaje_osoby_PO_FOp element itself, the same element that ObchodneMenoFOp and
/// IcoFOp sit directly under. Data from that element is therefore reached both through direct
/// leaves of SekciaUdajeFOp and through this nested SekciaPomocna list.
/// </summary>
[ObjectValidator]
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_FOp/nadpis_PO_FOp/udaje_osoby_PO_FOp")] 
 public List<SekciaPomocna> SekciaPomocna
        {
            get
            {
                return _SekciaPomocna;
            }
            set
            {
                _SekciaPomocna = value;
            }
        }
    }

    public partial class SekciaCislo2FOp : ValidationSectionBase
    {

/// <summary>
/// SekciaCislo2FOp is the counterpart of SekciaCisloFOp for korespondencna_adresa_FOp and reads
/// from udajeCislaOrienta2. None of its four properties carries a validator.
/// </summary>
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_FOp/korespondencna_adresa_FOp/udaje_CislaOrienta_kore_FOp/udajeCislaOrienta2/SupCis2FOp","SupCis2FOp")] 
        public string SupCis2FOp
        {
            get
            {
                return _SupCis2FOp;
            }
            set
            {
                _SupCis2FOp = value;
            }
        }

[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_FOp/korespondencna_adresa_FOp/udaje_CislaOrienta_kore_FOp/udajeCislaOrienta2/lbl_lomka2FOp","lbl_lomka2FOp")] 
        public string lbl_lomka2FOp
        {
            get
            {
                return _lbl_lomka2FOp;
            }
            set
            {
                _lbl_lomka2FOp = value;
            }
        }

[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_FOp/korespondencna_adresa_FOp/udaje_CislaOrienta_kore_FOp/udajeCislaOrienta2/OrientacneCislo2FOp","OrientacneCislo2FOp")] 
        public string OrientacneCislo2FOp
        {
            get
            {
                return _OrientacneCislo2FOp;
            }
            set
            {
                _OrientacneCislo2FOp = value;
            }
        }

[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_FOp/korespondencna_adresa_FOp/udaje_CislaOrienta_kore_FOp/udajeCislaOrienta2/lbl_Cislo2FOp","lbl_Cislo2FOp")] 
        public string lbl_Cislo2FOp
        {
            get
            {
                return _lbl_Cislo2FOp;
            }
            set
            {
                _lbl_Cislo2FOp = value;
            }
        }
    }

    public partial class SekciaAdresaZiadatela2FOp : ValidationSectionBase
    {

/// <summary>
/// No string in this second FOp address has a validator. In SekciaAdresaZiadatelaFOp, by contrast,
/// UlicaFOp, PSCFOp, ObecFOp and the NonCodeList strings are required, so a partly or wholly empty
/// korespondencna_adresa_FOp passes these attributes.
/// </summary>
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_FOp/korespondencna_adresa_FOp/Ulica2FOp","Ulica2FOp")] 
        public string Ulica2FOp
        {
            get
            {
                return _Ulica2FOp;
            }
            set
            {
                _Ulica2FOp = value;
            }
        }

/// <summary>
/// Stat2FOp uses the same StatyAll list as StatFOp but is optional here, like everything else in
/// this section.
/// </summary>
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_FOp/korespondencna_adresa_FOp/Stat2FOp","Stat2FOp")] 
[CodeList("StatyAll")] 
        public string Stat2FOp
        {
            get
            {
                return _Stat2FOp;
            }
            set
            {
                _Stat2FOp = value;
            }
        }

/// <summary>
/// PCS2FOp has neither the five-character length nor the digit pattern applied to PSCFOp, so any
/// string is accepted.
/// </summary>
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_FOp/korespondencna_adresa_FOp/PCS2FOp","PCS2FOp")] 
        public string PCS2FOp
        {
            get
            {
                return _PCS2FOp;
            }
            set
            {
                _PCS2FOp = value;
            }
        }

[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_FOp/korespondencna_adresa_FOp/Stat2FOpItemName","Stat2FOpItemName")] 
        public string Stat2FOpItemName
        {
            get
            {
                return _Stat2FOpItemName;
            }
            set
            {
                _Stat2FOpItemName = value;
            }
        }

/// <summary>
/// OkresMP uses the same OkresySR list as Okres, but because its OkresMPNonCodeList sibling is
/// unvalidated, neither member of the pair is required.
/// </summary>
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_FOp/korespondencna_adresa_FOp/OkresMP","OkresMP")] 
[CodeList("OkresySR")] 
        public string OkresMP
        {
            get
            {
                return _OkresMP;
            }
            set
            {
                _OkresMP = value;
            }
        }

[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_FOp/korespondencna_adresa_FOp/OkresMPNonCodeList","OkresMPNonCodeList")] 
        public string OkresMPNonCodeList
        {
            get
            {
                return _OkresMPNonCodeList;
            }
            set
            {
                _OkresMPNonCodeList = value;
            }
        }

[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_FOp/korespondencna_adresa_FOp/OkresMPItemName","OkresMPItemName")] 
        public string OkresMPItemName
        {
            get
            {
                return _OkresMPItemName;
            }
            set
            {
                _OkresMPItemName = value;
            }
        }

[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_FOp/korespondencna_adresa_FOp/Obec2FOp","Obec2FOp")] 
        public string Obec2FOp
        {
            get
            {
                return _Obec2FOp;
            }
            set
            {
                _Obec2FOp = value;
            }
        }

/// <summary>
/// The list reads SekciaCislo2FOp entries from udajeCislaOrienta2, the parent of all four leaf
/// paths in that section.
/// </summary>
[ObjectValidator]
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_FOp/korespondencna_adresa_FOp/udaje_CislaOrienta_kore_FOp/udajeCislaOrienta2")] 
 public List<SekciaCislo2FOp> SekciaCislo2FOp
        {
            get
            {
                return _SekciaCislo2FOp;
            }
            set
            {
                _SekciaCislo2FOp = value;
            }
        }

/// <summary>
/// Unlike ObecFOpNonCodeList, this field carries no null rule and no length cap.
/// </summary>
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_FOp/korespondencna_adresa_FOp/Obec2FOpNonCodeList","Obec2FOpNonCodeList")] 
        public string Obec2FOpNonCodeList
        {
            get
            {
                return _Obec2FOpNonCodeList;
            }
            set
            {
                _Obec2FOpNonCodeList = value;
            }
        }

[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_FOp/korespondencna_adresa_FOp/Obec2FOpItemName","Obec2FOpItemName")] 
        public string Obec2FOpItemName
        {
            get
            {
                return _Obec2FOpItemName;
            }
            set
            {
                _Obec2FOpItemName = value;
            }
        }

/// <summary>
/// KrajMP follows the KrajeSR pattern of Kraj, but neither it nor KrajMPNonCodeList is required.
/// </summary>
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_FOp/korespondencna_adresa_FOp/KrajMP","KrajMP")] 
[CodeList("KrajeSR")] 
        public string KrajMP
        {
            get
            {
                return _KrajMP;
            }
            set
            {
                _KrajMP = value;
            }
        }

[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_FOp/korespondencna_adresa_FOp/KrajMPNonCodeList","KrajMPNonCodeList")] 
        public string KrajMPNonCodeList
        {
            get
            {
                return _KrajMPNonCodeList;
            }
            set
            {
                _KrajMPNonCodeList = value;
            }
        }

[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_FOp/korespondencna_adresa_FOp/KrajMPItemName","KrajMPItemName")] 
        public string KrajMPItemName
        {
            get
            {
                return _KrajMPItemName;
            }
            set
            {
                _KrajMPItemName = value;
            }
        }
    }

    public partial class SekciaZiadatelFOpod : ValidationSectionBase
    {
        /// <summary>
        /// This is the top of the FOp applicant branch. Four lists split udaje_ziadatel_FOp into
        /// the nadpis_adr_zia_FOp, nadpis_kontakt_inform_FOp, nadpis_PO_FOp and
        /// korespondencna_adresa_FOp subtrees. Each list path is a prefix of the leaf paths
        /// declared in the section type it holds.
        /// </summary>
        [ObjectValidator]
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_FOp/nadpis_adr_zia_FOp")] 
 public List<SekciaAdresaZiadatelaFOp> SekciaAdresaZiadatelaFOp
        {
            get
            {
                return _SekciaAdresaZiadatelaFOp;
            }
            set
            {
                _SekciaAdresaZiadatelaFOp = value;
            }
        }

[ObjectValidator]
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_FOp/nadpis_kontakt_inform_FOp")] 
 public List<SekciaKontaktInformacieFOp> SekciaKontaktInformacieFOp
        {
            get
            {
                return _SekciaKontaktInformacieFOp;
            }
            set
            {
                _SekciaKontaktInformacieFOp = value;
            }
        }

/// <summary>
/// The path is nadpis_PO_FOp. SekciaUdajeFOp declares its leaves one level deeper, under
/// udaje_osoby_PO_FOp.
/// </summary>
[ObjectValidator]
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_FOp/nadpis_PO_FOp")] 
 public List<SekciaUdajeFOp> SekciaUdajeFOp
        {
            get
            {
                return _SekciaUdajeFOp;
            }
            set
            {
                _SekciaUdajeFOp = value;
            }
        }

/// <summary>
/// The corresponding korespondencna section has no required fields, so this list mainly carries
/// values through to the tree.
/// </summary>
[ObjectValidator]
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_FOp/korespondencna_adresa_FOp")] 
 public List<SekciaAdresaZiadatela2FOp> SekciaAdresaZiadatela2FOp
        {
            get
            {
                return _SekciaAdresaZiadatela2FOp;
            }
            set
            {
                _SekciaAdresaZiadatela2FOp = value;
            }
        }
    }

    public partial class SekciaUdajePO : ValidationSectionBase
    {
        /// <summary>
        /// The value is required, may be at most 150 characters long and must match the
        /// non-space-run pattern. It shares the udajeObchodnomeno element with ICOPO, so one
        /// SekciaUdajePO entry holds both values.
        /// </summary>
        [NotNullValidator("Pole 'ObchodnyNazovPO' musí byť vyplnené!")] 
[StringLengthValidator(0,150, MessageTemplate="Pole 'ObchodnyNazovPO' môže obsahovať najviac 150 znakov!")] 
[RegexValidator("([^\\s]+(\\s?))+","Pole 'ObchodnyNazovPO' nesmie začínat medzerou !", MessageTemplate="Pole 'ObchodnyNazovPO' nesmie začínat medzerou !")] 
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_PO/nadpis_PO_PO/udaj_obchodne_meno_PO/udajeObchodnomeno/ObchodnyNazovPO","ObchodnyNazovPO")] 
        public string ObchodnyNazovPO
        {
            get
            {
                return _ObchodnyNazovPO;
            }
            set
            {
                _ObchodnyNazovPO = value;
            }
        }

        /// <summary>
        /// The same eight-digit rule as IcoFOp applies, plus a null rule. A null value fails
        /// NotNullValidator. "12345678" passes, while "123 5678" has length 8 but fails the digit
        /// pattern.
        /// </summary>
        [NotNullValidator("Pole 'ICOPO' musí byť vyplnené!")] 
[StringLengthValidator(8,8, MessageTemplate="V poli 'ICOPO' je povolených 8 znakov!")] 
[RegexValidator("^[0-9]+$","V poli 'ICOPO' boli nájdené nepovolené znaky!", MessageTemplate="V poli 'ICOPO' boli nájdené nepovolené znaky!")] 
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_PO/nadpis_PO_PO/udaj_obchodne_meno_PO/udajeObchodnomeno/ICOPO","ICOPO")] 
        public string ICOPO
        {
            get
            {
                return _ICOPO;
            }
            set
            {
                _ICOPO = value;
            }
        }
    }

    public partial class SekciaMenoStatutPO : ValidationSectionBase
    {
        /// <summary>
        /// The value has no null rule but is subject to the 150-character cap and the non-space-run
        /// pattern. It is one of four sections whose leaves all sit in the same udajeStatutara
        /// element.
        /// </summary>
        [RegexValidator("([^\\s]+(\\s?))+","Pole 'MenoStatutPO' nesmie začínat medzerou !", MessageTemplate="Pole 'MenoStatutPO' nesmie začínat medzerou !")] 
[StringLengthValidator(0,150, MessageTemplate="Pole 'MenoStatutPO' môže obsahovať najviac 150 znakov!")] 
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_PO/nadpis_PO_statutara_PO/udaj_o_statutar_PO/udajeStatutara/MenoStatutPO","MenoStatutPO")] 
        public string MenoStatutPO
        {
            get
            {
                return _MenoStatutPO;
            }
            set
            {
                _MenoStatutPO = value;
            }
        }
    }

    public partial class SekciaTitulPredStatutPO : ValidationSectionBase
    {
        /// <summary>
        /// CodeList("TitulyPred") and a 50-character cap both sit on this value, and the length cap
        /// applies on its own, independent of the code list.
        /// </summary>
        [StringLengthValidator(0,50, MessageTemplate="Pole 'titulPredStatutPO' môže obsahovať najviac 50 znakov!")] 
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_PO/nadpis_PO_statutara_PO/udaj_o_statutar_PO/udajeStatutara/titulPredStatutPO","titulPredStatutPO")] 
[CodeList("TitulyPred")] 
        public string titulPredStatutPO
        {
            get
            {
                return _titulPredStatutPO;
            }
            set
            {
                _titulPredStatutPO = value;
            }
        }

/// <summary>
/// This companion of titulPredStatutPO has no rules.
/// </summary>
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_PO/nadpis_PO_statutara_PO/udaj_o_statutar_PO/udajeStatutara/titulPredStatutPOItemName","titulPredStatutPOItemName")] 
        public string titulPredStatutPOItemName
        {
            get
            {
                return _titulPredStatutPOItemName;
            }
            set
            {
                _titulPredStatutPOItemName = value;
            }
        }
    }

    public partial class SekciaPriezviskoStatutPO : ValidationSectionBase
    {
        /// <summary>
        /// The value has a 150-character cap and the non-space-run pattern, but no null rule,
        /// unlike PriezviskoFOp on the FOp side.
        /// </summary>
        [StringLengthValidator(0,150, MessageTemplate="Pole 'PriezviskoStatutPO' môže obsahovať najviac 150 znakov!")] 
[RegexValidator("([^\\s]+(\\s?))+","Pole 'PriezviskoStatutPO' nesmie začínat medzerou !", MessageTemplate="Pole 'PriezviskoStatutPO' nesmie začínat medzerou !")] 
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_PO/nadpis_PO_statutara_PO/udaj_o_statutar_PO/udajeStatutara/PriezviskoStatutPO","PriezviskoStatutPO")] 
        public string PriezviskoStatutPO
        {
            get
            {
                return _PriezviskoStatutPO;
            }
            set
            {
                _PriezviskoStatutPO = value;
            }
        }
    }

    public partial class SekciaTitulZaStatutPO : ValidationSectionBase
    {
        /// <summary>
        /// The value has a 50-character cap, no CodeList and no null rule, while titulZaFOp in the
        /// FOp branch is required.
        /// </summary>
        [StringLengthValidator(0,50, MessageTemplate="Pole 'titulZaStatutPO' môže obsahovať najviac 50 znakov!")] 
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_PO/nadpis_PO_statutara_PO/udaj_o_statutar_PO/udajeStatutara/titulZaStatutPO","titulZaStatutPO")] 
        public string titulZaStatutPO
        {
            get
            {
                return _titulZaStatutPO;
            }
            set
            {
                _titulZaStatutPO = value;
            }
        }

[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_PO/nadpis_PO_statutara_PO/udaj_o_statutar_PO/udajeStatutara/titulZaStatutPOItemName","titulZaStatutPOItemName")] 
        public string titulZaStatutPOItemName
        {
            get
            {
                return _titulZaStatutPOItemName;
            }
            set
            {
                _titulZaStatutPOItemName = value;
            }
        }
    }

    public partial class SekciaMenoStatutaraPO : ValidationSectionBase
    {
        /// <summary>
        /// Each of the four list paths here ends at a leaf element, for example
        /// .../udajeStatutara/MenoStatutPO, which is the same path the nested section declares for
        /// its property. The FOp person lists, by contrast, end at the shared parent element.
        /// </summary>
        [ObjectValidator]
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_PO/nadpis_PO_statutara_PO/udaj_o_statutar_PO/udajeStatutara/MenoStatutPO")] 
 public List<SekciaMenoStatutPO> SekciaMenoStatutPO
        {
            get
            {
                return _SekciaMenoStatutPO;
            }
            set
            {
                _SekciaMenoStatutPO = value;
            }
        }

[ObjectValidator]
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_PO/nadpis_PO_statutara_PO/udaj_o_statutar_PO/udajeStatutara/titulPredStatutPO")] 
 public List<SekciaTitulPredStatutPO> SekciaTitulPredStatutPO
        {
            get
            {
                return _SekciaTitulPredStatutPO;
            }
            set
            {
                _SekciaTitulPredStatutPO = value;
            }
        }

/// <summary>
/// The path ends at the PriezviskoStatutPO leaf, and this leaf is the only property of
/// SekciaPriezviskoStatutPO.
/// </summary>
[ObjectValidator]
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_PO/nadpis_PO_statutara_PO/udaj_o_statutar_PO/udajeStatutara/PriezviskoStatutPO")] 
 public List<SekciaPriezviskoStatutPO> SekciaPriezviskoStatutPO
        {
            get
            {
                return _SekciaPriezviskoStatutPO;
            }
            set
            {
                _SekciaPriezviskoStatutPO = value;
            }
        }

[ObjectValidator]
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_PO/nadpis_PO_statutara_PO/udaj_o_statutar_PO/udajeStatutara/titulZaStatutPO")] 
 public List<SekciaTitulZaStatutPO> SekciaTitulZaStatutPO
        {
            get
            {
                return _SekciaTitulZaStatutPO;
            }
            set
            {
                _SekciaTitulZaStatutPO = value;
            }
        }
    }

    public partial class SekciaCisloPO : ValidationSectionBase
    {
        /// <summary>
        /// The value is limited to 10 characters and checked against the pattern [0-9]+, with no
        /// null rule. The matching FOp section, SekciaCisloFOp, carries no rules at all.
        /// </summary>
        [StringLengthValidator(0,10, MessageTemplate="Pole 'SupCisloPO' môže obsahovať najviac 10 znakov!")] 
[RegexValidator("[0-9]+","Pole 'SupCisloPO' obsahuje neplatné znaky!", MessageTemplate="Pole 'SupCisloPO' obsahuje neplatné znaky!")] 
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_PO/nadpis_adr_zia_PO/udaje_CislaOrienta_zia/udajeCislaOrienta/SupCisloPO","SupCisloPO")] 
        public string SupCisloPO
        {
            get
            {
                return _SupCisloPO;
            }
            set
            {
                _SupCisloPO = value;
            }
        }

[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_PO/nadpis_adr_zia_PO/udaje_CislaOrienta_zia/udajeCislaOrienta/lbl_lomka1PO","lbl_lomka1PO")] 
        public string lbl_lomka1PO
        {
            get
            {
                return _lbl_lomka1PO;
            }
            set
            {
                _lbl_lomka1PO = value;
            }
        }

        /// <summary>
        /// The rules are the same as for SupCisloPO: at most 10 characters, the [0-9]+ pattern and
        /// no null rule.
        /// </summary>
        [StringLengthValidator(0,10, MessageTemplate="Pole 'OrientCisloPO' môže obsahovať najviac 10 znakov!")] 
[RegexValidator("[0-9]+","Pole 'OrientCisloPO' obsahuje neplatné znaky!", MessageTemplate="Pole 'OrientCisloPO' obsahuje neplatné znaky!")] 
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_PO/nadpis_adr_zia_PO/udaje_CislaOrienta_zia/udajeCislaOrienta/OrientCisloPO","OrientCisloPO")] 
        public string OrientCisloPO
        {
            get
            {
                return _OrientCisloPO;
            }
            set
            {
                _OrientCisloPO = value;
            }
        }

[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_PO/nadpis_adr_zia_PO/udaje_CislaOrienta_zia/udajeCislaOrienta/lbl_CisloPO","lbl_CisloPO")] 
        public string lbl_CisloPO
        {
            get
            {
                return _lbl_CisloPO;
            }
            set
            {
                _lbl_CisloPO = value;
            }
        }
    }

    public partial class SekciaAdresaZiadatelaPO : ValidationSectionBase
    {
        /// <summary>
        /// The 150-character cap and the anchored leading-non-space pattern are the same as for
        /// UlicaFOp, but this field has no NotNullValidator.
        /// </summary>
        [StringLengthValidator(0,150, MessageTemplate="Pole 'UlicaPO' môže obsahovať najviac 150 znakov!")] 
[RegexValidator("^([^\\s]+(\\s?))+","Pole 'UlicaPO' nesmie začínat medzerou !", MessageTemplate="Pole 'UlicaPO' nesmie začínat medzerou !")] 
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_PO/nadpis_adr_zia_PO/UlicaPO","UlicaPO")] 
        public string UlicaPO
        {
            get
            {
                return _UlicaPO;
            }
            set
            {
                _UlicaPO = value;
            }
        }

        /// <summary>
        /// The value must be five digits, as for PSCFOp: "81101" passes and "8110" fails on length.
        /// There is no NotNullValidator.
        /// </summary>
        [StringLengthValidator(5,5, MessageTemplate="V poli 'PSCPO' je povolených 5 znakov!")] 
[RegexValidator("^[0-9]+$","V poli 'PSCPO' boli nájdené nepovolené znaky!", MessageTemplate="V poli 'PSCPO' boli nájdené nepovolené znaky!")] 
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_PO/nadpis_adr_zia_PO/PSCPO","PSCPO")] 
        public string PSCPO
        {
            get
            {
                return _PSCPO;
            }
            set
            {
                _PSCPO = value;
            }
        }

[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_PO/nadpis_adr_zia_PO/StatPO","StatPO")] 
[CodeList("StatyAll")] 
        public string StatPO
        {
            get
            {
                return _StatPO;
            }
            set
            {
                _StatPO = value;
            }
        }

[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_PO/nadpis_adr_zia_PO/StatPOItemName","StatPOItemName")] 
        public string StatPOItemName
        {
            get
            {
                return _StatPOItemName;
            }
            set
            {
                _StatPOItemName = value;
            }
        }

        /// <summary>
        /// Unlike Okres in the FOp address, this code-list value also has a 50-character cap. The
        /// required member of the pair is OkresSZNonCodeList.
        /// </summary>
        [StringLengthValidator(0,50, MessageTemplate="Pole 'OkresSZ' môže obsahovať najviac 50 znakov!")] 
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_PO/nadpis_adr_zia_PO/OkresSZ","OkresSZ")] 
[CodeList("OkresySR")] 
        public string OkresSZ
        {
            get
            {
                return _OkresSZ;
            }
            set
            {
                _OkresSZ = value;
            }
        }

        [NotNullValidator("Pole 'OkresSZNonCodeList' musí byť vyplnené!")] 
[StringLengthValidator(0,50, MessageTemplate="Pole 'OkresSZNonCodeList' môže obsahovať najviac 50 znakov!")] 
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_PO/nadpis_adr_zia_PO/OkresSZNonCodeList","OkresSZNonCodeList")] 
        public string OkresSZNonCodeList
        {
            get
            {
                return _OkresSZNonCodeList;
            }
            set
            {
                _OkresSZNonCodeList = value;
            }
        }

[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_PO/nadpis_adr_zia_PO/OkresSZItemName","OkresSZItemName")] 
        public string OkresSZItemName
        {
            get
            {
                return _OkresSZItemName;
            }
            set
            {
                _OkresSZItemName = value;
            }
        }

        /// <summary>
        /// The cap is 50 characters, compared with 150 for ObecFOp, and the value is checked with
        /// the non-space-run pattern instead of being required.
        /// </summary>
        [StringLengthValidator(0,50, MessageTemplate="Pole 'ObecPO' môže obsahovať najviac 50 znakov!")] 
[RegexValidator("([^\\s]+(\\s?))+","Pole 'ObecPO' nesmie začínat medzerou !", MessageTemplate="Pole 'ObecPO' nesmie začínat medzerou !")] 
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_PO/nadpis_adr_zia_PO/ObecPO","ObecPO")] 
        public string ObecPO
        {
            get
            {
                return _ObecPO;
            }
            set
            {
                _ObecPO = value;
            }
        }

/// <summary>
/// The list reads SekciaCisloPO entries from udajeCislaOrienta under udaje_CislaOrienta_zia. The
/// FOp branch uses udaje_CislaOrienta_zia_FOp at this point, so the paths are not shared.
/// </summary>
[ObjectValidator]
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_PO/nadpis_adr_zia_PO/udaje_CislaOrienta_zia/udajeCislaOrienta")] 
 public List<SekciaCisloPO> SekciaCisloPO
        {
            get
            {
                return _SekciaCisloPO;
            }
            set
            {
                _SekciaCisloPO = value;
            }
        }

        /// <summary>
        /// A null value fails here even when ObecPO is filled, and the length cap is 50.
        /// </summary>
        [NotNullValidator("Pole 'ObecPONonCodeList' musí byť vyplnené!")] 
[StringLengthValidator(0,50, MessageTemplate="Pole 'ObecPONonCodeList' môže obsahovať najviac 50 znakov!")] 
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_PO/nadpis_adr_zia_PO/ObecPONonCodeList","ObecPONonCodeList")] 
        public string ObecPONonCodeList
        {
            get
            {
                return _ObecPONonCodeList;
            }
            set
            {
                _ObecPONonCodeList = value;
            }
        }

[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_PO/nadpis_adr_zia_PO/ObecPOItemName","ObecPOItemName")] 
        public string ObecPOItemName
        {
            get
            {
                return _ObecPOItemName;
            }
            set
            {
                _ObecPOItemName = value;
            }
        }

/// <summary>
/// KrajSZ uses the KrajeSR list with no rules. Its required partner is KrajSZNonCodeList.
/// </summary>
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_PO/nadpis_adr_zia_PO/KrajSZ","KrajSZ")] 
[CodeList("KrajeSR")] 
        public string KrajSZ
        {
            get
            {
                return _KrajSZ;
            }
            set
            {
                _KrajSZ = value;
            }
        }

        /// <summary>
        /// A null value fails NotNullValidator here, regardless of the value of KrajSZ, and any
        /// value longer than 50 characters fails the length rule.
        /// </summary>
        [NotNullValidator("Pole 'KrajSZNonCodeList' musí byť vyplnené!")] 
[StringLengthValidator(0,50, MessageTemplate="Pole 'KrajSZNonCodeList' môže obsahovať najviac 50 znakov!")] 
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_PO/nadpis_adr_zia_PO/KrajSZNonCodeList","KrajSZNonCodeList")] 
        public string KrajSZNonCodeList
        {
            get
            {
                return _KrajSZNonCodeList;
            }
            set
            {
                _KrajSZNonCodeList = value;
            }
        }

[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_PO/nadpis_adr_zia_PO/KrajSZItemName","KrajSZItemName")] 
        public string KrajSZItemName
        {
            get
            {
                return _KrajSZItemName;
            }
            set
            {
                _KrajSZItemName = value;
            }
        }
    }

    public partial class SekciaCislo2PO : ValidationSectionBase
    {
        /// <summary>
        /// SupCis2PO mirrors SupCisloPO for the korespondencna_adresa subtree: at most 10
        /// characters, the [0-9]+ pattern and no null rule. The FOp counterpart, SupCis2FOp, has
        /// none of these rules.
        /// </summary>
        [StringLengthValidator(0,10, MessageTemplate="Pole 'SupCis2PO' môže obsahovať najviac 10 znakov!")] 
[RegexValidator("[0-9]+","Pole 'SupCis2PO' obsahuje neplatné znaky!", MessageTemplate="Pole 'SupCis2PO' obsahuje neplatné znaky!")] 
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_PO/korespondencna_adresa/udaje_CislaOrienta_kore/udajeCislaOrienta2/SupCis2PO","SupCis2PO")] 
        public string SupCis2PO
        {
            get
            {
                return _SupCis2PO;
            }
            set
            {
                _SupCis2PO = value;
            }
        }

[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_PO/korespondencna_adresa/udaje_CislaOrienta_kore/udajeCislaOrienta2/lbl_lomka2PO","lbl_lomka2PO")] 
        public string lbl_lomka2PO
        {
            get
            {
                return _lbl_lomka2PO;
            }
            set
            {
                _lbl_lomka2PO = value;
            }
        }

        /// <summary>
        /// The rules are the same as for SupCis2PO: a cap of 10 characters and the [0-9]+ pattern.
        /// </summary>
        [StringLengthValidator(0,10, MessageTemplate="Pole 'OrientacneCislo2PO' môže obsahovať najviac 10 znakov!")] 
[RegexValidator("[0-9]+","Pole 'OrientacneCislo2PO' obsahuje neplatné znaky!", MessageTemplate="Pole 'OrientacneCislo2PO' obsahuje neplatné znaky!")] 
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_PO/korespondencna_adresa/udaje_CislaOrienta_kore/udajeCislaOrienta2/OrientacneCislo2PO","OrientacneCislo2PO")] 
        public string OrientacneCislo2PO
        {
            get
            {
                return _OrientacneCislo2PO;
            }
            set
            {
                _OrientacneCislo2PO = value;
            }
        }

[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_PO/korespondencna_adresa/udaje_CislaOrienta_kore/udajeCislaOrienta2/lbl_Cislo2PO","lbl_Cislo2PO")] 
        public string lbl_Cislo2PO
        {
            get
            {
                return _lbl_Cislo2PO;
            }
            set
            {
                _lbl_Cislo2PO = value;
            }
        }
    }

    public partial class SekciaAdresaZiadatela2PO : ValidationSectionBase
    {

/// <summary>
/// As in the FOp korespondencna address, Ulica2PO, PCS2PO, Obec2PO and the NonCodeList strings have
/// no null rules. OkresKA is the only string in this section with a validator, a 50-character cap.
/// </summary>
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_PO/korespondencna_adresa/Ulica2PO","Ulica2PO")] 
        public string Ulica2PO
        {
            get
            {
                return _Ulica2PO;
            }
            set
            {
                _Ulica2PO = value;
            }
        }

[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_PO/korespondencna_adresa/Stat2PO","Stat2PO")] 
[CodeList("StatyAll")] 
        public string Stat2PO
        {
            get
            {
                return _Stat2PO;
            }
            set
            {
                _Stat2PO = value;
            }
        }

[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_PO/korespondencna_adresa/PCS2PO","PCS2PO")] 
        public string PCS2PO
        {
            get
            {
                return _PCS2PO;
            }
            set
            {
                _PCS2PO = value;
            }
        }

[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_PO/korespondencna_adresa/Stat2POItemName","Stat2POItemName")] 
        public string Stat2POItemName
        {
            get
            {
                return _Stat2POItemName;
            }
            set
            {
                _Stat2POItemName = value;
            }
        }

/// <summary>
/// The attributes appear in a different order than on OkresSZ, but they apply the same two
/// constraints: a 50-character cap and the OkresySR list.
/// </summary>
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_PO/korespondencna_adresa/OkresKA","OkresKA")] 
[StringLengthValidator(0,50, MessageTemplate="Pole 'OkresKA' môže obsahovať najviac 50 znakov!")] 
[CodeList("OkresySR")] 
        public string OkresKA
        {
            get
            {
                return _OkresKA;
            }
            set
            {
                _OkresKA = value;
            }
        }

[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_PO/korespondencna_adresa/OkresKANonCodeList","OkresKANonCodeList")] 
        public string OkresKANonCodeList
        {
            get
            {
                return _OkresKANonCodeList;
            }
            set
            {
                _OkresKANonCodeList = value;
            }
        }

[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_PO/korespondencna_adresa/OkresKAItemName","OkresKAItemName")] 
        public string OkresKAItemName
        {
            get
            {
                return _OkresKAItemName;
            }
            set
            {
                _OkresKAItemName = value;
            }
        }

[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_PO/korespondencna_adresa/Obec2PO","Obec2PO")] 
        public string Obec2PO
        {
            get
            {
                return _Obec2PO;
            }
            set
            {
                _Obec2PO = value;
            }
        }

/// <summary>
/// The list reads SekciaCislo2PO entries from udajeCislaOrienta2 under udaje_CislaOrienta_kore.
/// </summary>
[ObjectValidator]
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_PO/korespondencna_adresa/udaje_CislaOrienta_kore/udajeCislaOrienta2")] 
 public List<SekciaCislo2PO> SekciaCislo2PO
        {
            get
            {
                return _SekciaCislo2PO;
            }
            set
            {
                _SekciaCislo2PO = value;
            }
        }

[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_PO/korespondencna_adresa/Obec2PONonCodeList","Obec2PONonCodeList")] 
        public string Obec2PONonCodeList
        {
            get
            {
                return _Obec2PONonCodeList;
            }
            set
            {
                _Obec2PONonCodeList = value;
            }
        }

[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_PO/korespondencna_adresa/Obec2POItemName","Obec2POItemName")] 
        public string Obec2POItemName
        {
            get
            {
                return _Obec2POItemName;
            }
            set
            {
                _Obec2POItemName = value;
            }
        }

[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_PO/korespondencna_adresa/KrajKA","KrajKA")] 
[CodeList("KrajeSR")] 
        public string KrajKA
        {
            get
            {
                return _KrajKA;
            }
            set
            {
                _KrajKA = value;
            }
        }

[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_PO/korespondencna_adresa/KrajKANonCodeList","KrajKANonCodeList")] 
        public string KrajKANonCodeList
        {
            get
            {
                return _KrajKANonCodeList;
            }
            set
            {
                _KrajKANonCodeList = value;
            }
        }

[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_PO/korespondencna_adresa/KrajKAItemName","KrajKAItemName")] 
        public string KrajKAItemName
        {
            get
            {
                return _KrajKAItemName;
            }
            set
            {
                _KrajKAItemName = value;
            }
        }
    }

    public partial class SekciaTelefonPO : ValidationSectionBase
    {

/// <summary>
/// This field uses the TelefonListPO code list, not the TelefonList of the FOp branch. As on the
/// FOp side, only the number beside it is required.
/// </summary>
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_PO/nadpis_kontakt_inform_PO/udaj_kontakt_inf_PO/udaje_TelefClo/udajeTelefClo/TypTelefonuPO","TypTelefonuPO")] 
[CodeList("TelefonListPO")] 
        public string TypTelefonuPO
        {
            get
            {
                return _TypTelefonuPO;
            }
            set
            {
                _TypTelefonuPO = value;
            }
        }

[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_PO/nadpis_kontakt_inform_PO/udaj_kontakt_inf_PO/udaje_TelefClo/udajeTelefClo/TypTelefonuPOItemName","TypTelefonuPOItemName")] 
        public string TypTelefonuPOItemName
        {
            get
            {
                return _TypTelefonuPOItemName;
            }
            set
            {
                _TypTelefonuPOItemName = value;
            }
        }

        /// <summary>
        /// The value is required and may be up to 20 characters long, with no pattern, matching
        /// CisloTelFOp.
        /// </summary>
        [NotNullValidator("Pole 'CisloTelPO' musí byť vyplnené!")] 
[StringLengthValidator(0,20, MessageTemplate="Pole 'CisloTelPO' môže obsahovať najviac 20 znakov!")] 
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_PO/nadpis_kontakt_inform_PO/udaj_kontakt_inf_PO/udaje_TelefClo/udajeTelefClo/CisloTelPO","CisloTelPO")] 
        public string CisloTelPO
        {
            get
            {
                return _CisloTelPO;
            }
            set
            {
                _CisloTelPO = value;
            }
        }
    }

    public partial class SekciaEmailWebPO : ValidationSectionBase
    {
        /// <summary>
        /// Only a 50-character cap applies, compared with 60 for EmailFOp. There is no null rule.
        /// </summary>
        [StringLengthValidator(0,50, MessageTemplate="Pole 'EmailPO' môže obsahovať najviac 50 znakov!")] 
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_PO/nadpis_kontakt_inform_PO/udaj_kontakt_inf_PO/udaje_Email_web/udajeEmail_web/EmailPO","EmailPO")] 
        public string EmailPO
        {
            get
            {
                return _EmailPO;
            }
            set
            {
                _EmailPO = value;
            }
        }

/// <summary>
/// WebPO has a 50-character cap and the same pattern as WebFOp. The FOp version allows 255
/// characters.
/// </summary>
[StringLengthValidator(0,50, MessageTemplate="Pole 'WebPO' môže obsahovať najviac 50 znakov!")] 
[RegexValidator("([\\w-\\.]+[a-zA-Z]{2,4})?","Pole 'WebPO' nie je vo formáte url! Príklad: http://www.priklad.example", MessageTemplate="Pole 'WebPO' nie je vo formáte url! Príklad: http://www.priklad.example")] 
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_PO/nadpis_kontakt_inform_PO/udaj_kontakt_inf_PO/udaje_Email_web/udajeEmail_web/WebPO","WebPO")] 
        public string WebPO
        {
            get
            {
                return _WebPO;
            }
            set
            {
                _WebPO = value;
            }
        }
    }

    public partial class SekciaKontaktInformaciePO : ValidationSectionBase
    {
        /// <summary>
        /// The two lists split udaj_kontakt_inf_PO into the udaje_TelefClo and udaje_Email_web
        /// subtrees. These element names lack the _zia_FOp style suffixes of the FOp side, so paths
        /// cannot be shared between the branches.
        /// </summary>
        [ObjectValidator]
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_PO/nadpis_kontakt_inform_PO/udaj_kontakt_inf_PO/udaje_TelefClo/udajeTelefClo")] 
 public List<SekciaTelefonPO> SekciaTelefonPO
        {
            get
            {
                return _SekciaTelefonPO;
            }
            set
            {
                _SekciaTelefonPO = value;
            }
        }

[ObjectValidator]
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_PO/nadpis_kontakt_inform_PO/udaj_kontakt_inf_PO/udaje_Email_web/udajeEmail_web")] 
 public List<SekciaEmailWebPO> SekciaEmailWebPO
        {
            get
            {
                return _SekciaEmailWebPO;
            }
            set
            {
                _SekciaEmailWebPO = value;
            }
        }
    }

    public partial class SekciaZiadatelPO : ValidationSectionBase
    {
        /// <summary>
        /// This is the top of the PO applicant branch. It is built like SekciaZiadatelFOpod but has
        /// five lists, covering nadpis_PO_PO, nadpis_PO_statutara_PO, nadpis_adr_zia_PO,
        /// korespondencna_adresa and nadpis_kontakt_inform_PO. The SekciaMenoStatutaraPO list has
        /// no FOp equivalent.
        /// </summary>
        [ObjectValidator]
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_PO/nadpis_PO_PO")] 
 public List<SekciaUdajePO> SekciaUdajePO
        {
            get
            {
                return _SekciaUdajePO;
            }
            set
            {
                _SekciaUdajePO = value;
            }
        }

[ObjectValidator]
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_PO/nadpis_PO_statutara_PO")] 
 public List<SekciaMenoStatutaraPO> SekciaMenoStatutaraPO
        {
            get
            {
                return _SekciaMenoStatutaraPO;
            }
            set
            {
                _SekciaMenoStatutaraPO = value;
            }
        }

/// <summary>
/// The path is nadpis_adr_zia_PO, the common prefix of every leaf and nested list path in
/// SekciaAdresaZiadatelaPO.
/// </summary>
[ObjectValidator]
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_PO/nadpis_adr_zia_PO")] 
 public List<SekciaAdresaZiadatelaPO> SekciaAdresaZiadatelaPO
        {
            get
            {
                return _SekciaAdresaZiadatelaPO;
            }
            set
            {
                _SekciaAdresaZiadatelaPO = value;
            }
        }

[ObjectValidator]
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_PO/korespondencna_adresa")] 
 public List<SekciaAdresaZiadatela2PO> SekciaAdresaZiadatela2PO
        {
            get
            {
                return _SekciaAdresaZiadatela2PO;
            }
            set
            {
                _SekciaAdresaZiadatela2PO = value;
            }
        }

[ObjectValidator]
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_PO/nadpis_kontakt_inform_PO")] 
 public List<SekciaKontaktInformaciePO> SekciaKontaktInformaciePO
        {
            get
            {
                return _SekciaKontaktInformaciePO;
            }
            set
            {
                _SekciaKontaktInformaciePO = value;
            }
        }
    }

    public partial class SekciaTypVozidla : ValidationSectionBase
    {

/// <summary>
/// The second XmlNamePath argument is "value", whereas elsewhere it repeats the last path segment.
/// The path also lies under udaje_vstup_povolenie_o_preruseni_v_evidovani_vozidla, outside the
/// udaje_o_vozidle_2_group used by the other vehicle sections, and no ItemName companion is mapped
/// for this code list.
/// </summary>
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_vstup_povolenie_o_preruseni_v_evidovani_vozidla/TypVozidla","value")] 
[CodeList("TypVozidla")] 
        public string TypVozidla
        {
            get
            {
                return _TypVozidla;
            }
            set
            {
                _TypVozidla = value;
            }
        }
    }

    public partial class SekciaZnackaNazov : ValidationSectionBase
    {
        /// <summary>
        /// The value may be up to 20 characters long and is checked with the non-space-run pattern.
        /// There is no null rule and no CodeList on this member.
        /// </summary>
        [StringLengthValidator(0,20, MessageTemplate="Pole 'ZnackaVozidla' môže obsahovať najviac 20 znakov!")] 
[RegexValidator("([^\\s]+(\\s?))+","Pole 'ZnackaVozidla' nesmie začínat medzerou !", MessageTemplate="Pole 'ZnackaVozidla' nesmie začínat medzerou !")] 
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_o_vozidle_2_group/udaje_o_vozidle_2/ZnackaVozidla","ZnackaVozidla")] 
        public string ZnackaVozidla
        {
            get
            {
                return _ZnackaVozidla;
            }
            set
            {
                _ZnackaVozidla = value;
            }
        }

/// <summary>
/// Here CodeList("ZnackaVozidla") sits on the NonCodeList member, together with a 30-character cap,
/// while ZnackaVozidla itself has no code list. In the address trios it is the other way round.
/// </summary>
[CodeList("ZnackaVozidla")] 
[StringLengthValidator(0,30, MessageTemplate="Pole 'ZnackaVozidlaNonCodeList' môže obsahovať najviac 30 znakov!")] 
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_o_vozidle_2_group/udaje_o_vozidle_2/ZnackaVozidlaNonCodeList","ZnackaVozidlaNonCodeList")] 
        public string ZnackaVozidlaNonCodeList
        {
            get
            {
                return _ZnackaVozidlaNonCodeList;
            }
            set
            {
                _ZnackaVozidlaNonCodeList = value;
            }
        }

[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_o_vozidle_2_group/udaje_o_vozidle_2/ZnackaVozidlaItemName","ZnackaVozidlaItemName")] 
        public string ZnackaVozidlaItemName
        {
            get
            {
                return _ZnackaVozidlaItemName;
            }
            set
            {
                _ZnackaVozidlaItemName = value;
            }
        }
    }

    public partial class SekciaDruhKategoria : ValidationSectionBase
    {

/// <summary>
/// KategoriaVozidla takes its value from its code list without further rules. DruhVozidla, next to
/// it, has only a 50-character cap and no CodeList, although both have an ItemName companion.
/// </summary>
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_o_vozidle_2_group/udaje_o_vozidle_2/KategoriaVozidla","KategoriaVozidla")] 
[CodeList("KategoriaVozidla")] 
        public string KategoriaVozidla
        {
            get
            {
                return _KategoriaVozidla;
            }
            set
            {
                _KategoriaVozidla = value;
            }
        }

[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_o_vozidle_2_group/udaje_o_vozidle_2/KategoriaVozidlaItemName","KategoriaVozidlaItemName")] 
        public string KategoriaVozidlaItemName
        {
            get
            {
                return _KategoriaVozidlaItemName;
            }
            set
            {
                _KategoriaVozidlaItemName = value;
            }
        }

        /// <summary>
        /// Only the 50-character cap applies. Nothing ties DruhVozidla to KategoriaVozidla, so the
        /// two are validated independently.
        /// </summary>
        [StringLengthValidator(0,50, MessageTemplate="Pole 'DruhVozidla' môže obsahovať najviac 50 znakov!")] 
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_o_vozidle_2_group/udaje_o_vozidle_2/DruhVozidla","DruhVozidla")] 
        public string DruhVozidla
        {
            get
            {
                return _DruhVozidla;
            }
            set
            {
                _DruhVozidla = value;
            }
        }

[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_o_vozidle_2_group/udaje_o_vozidle_2/DruhVozidlaItemName","DruhVozidlaItemName")] 
        public string DruhVozidlaItemName
        {
            get
            {
                return _DruhVozidlaItemName;
            }
            set
            {
                _DruhVozidlaItemName = value;
            }
        }
    }

    public partial class secNazov : ValidationSectionBase
    {

/// <summary>
/// The value carries no rules, and secNazov holds only this property.
/// </summary>
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_o_vozidle_2_group/udaje_o_vozidle_2/ObchodnyNazovVozidla","ObchodnyNazovVozidla")] 
        public string ObchodnyNazovVozidla
        {
            get
            {
                return _ObchodnyNazovVozidla;
            }
            set
            {
                _ObchodnyNazovVozidla = value;
            }
        }
    }

    public partial class secObchMeno : ValidationSectionBase
    {

/// <summary>
/// The arrangement matches ZnackaVozidla: the CodeList attribute and the 30-character cap sit on
/// ObchodneMenoVozidlaNonCodeList, while this plain value has no rules.
/// </summary>
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_o_vozidle_2_group/udaje_o_vozidle_2/ObchodneMenoVozidla","ObchodneMenoVozidla")] 
        public string ObchodneMenoVozidla
        {
            get
            {
                return _ObchodneMenoVozidla;
            }
            set
            {
                _ObchodneMenoVozidla = value;
            }
        }

        /// <summary>
        /// Values longer than 30 characters fail the length rule, and the ObchodneMenoVozidla list
        /// is named here rather than on the plain value above.
        /// </summary>
        [CodeList("ObchodneMenoVozidla")] 
[StringLengthValidator(0,30, MessageTemplate="Pole 'ObchodneMenoVozidlaNonCodeList' môže obsahovať najviac 30 znakov!")] 
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_o_vozidle_2_group/udaje_o_vozidle_2/ObchodneMenoVozidlaNonCodeList","ObchodneMenoVozidlaNonCodeList")] 
        public string ObchodneMenoVozidlaNonCodeList
        {
            get
            {
                return _ObchodneMenoVozidlaNonCodeList;
            }
            set
            {
                _ObchodneMenoVozidlaNonCodeList = value;
            }
        }

[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_o_vozidle_2_group/udaje_o_vozidle_2/ObchodneMenoVozidlaItemName","ObchodneMenoVozidlaItemName")] 
        public string ObchodneMenoVozidlaItemName
        {
            get
            {
                return _ObchodneMenoVozidlaItemName;
            }
            set
            {
                _ObchodneMenoVozidlaItemName = value;
            }
        }
    }

    public partial class SekcUdajeVozidlo : ValidationSectionBase
    {
        /// <summary>
        /// The value has a 50-character cap and no null rule. It is the only direct string in
        /// SekcUdajeVozidlo, and the remaining vehicle data is reached through the nested lists
        /// below.
        /// </summary>
        [StringLengthValidator(0,50, MessageTemplate="Pole 'UcelVozidla' môže obsahovať najviac 50 znakov!")] 
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_o_vozidle_2_group/udaje_o_vozidle_2/UcelVozidla","UcelVozidla")] 
        public string UcelVozidla
        {
            get
            {
                return _UcelVozidla;
            }
            set
            {
                _UcelVozidla = value;
            }
        }

/// <summary>
/// This list path is the same as the TypVozidla leaf path. In the same way, SekciaDruhKategoria
/// ends at KategoriaVozidla, and SekciaZnackaNazov and secObchMeno end at their NonCodeList leaves.
/// Only secNazov points at the shared udaje_o_vozidle_2 parent.
/// </summary>
[ObjectValidator]
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_vstup_povolenie_o_preruseni_v_evidovani_vozidla/TypVozidla")] 
 public List<SekciaTypVozidla> SekciaTypVozidla
        {
            get
            {
                return _SekciaTypVozidla;
            }
            set
            {
                _SekciaTypVozidla = value;
            }
        }

[ObjectValidator]
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_o_vozidle_2_group/udaje_o_vozidle_2/ZnackaVozidlaNonCodeList")] 
 public List<SekciaZnackaNazov> SekciaZnackaNazov
        {
            get
            {
                return _SekciaZnackaNazov;
            }
            set
            {
                _SekciaZnackaNazov = value;
            }
        }

[ObjectValidator]
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_o_vozidle_2_group/udaje_o_vozidle_2/KategoriaVozidla")] 
 public List<SekciaDruhKategoria> SekciaDruhKategoria
        {
            get
            {
                return _SekciaDruhKategoria;
            }
            set
            {
                _SekciaDruhKategoria = value;
            }
        }

/// <summary>
/// The path is the udaje_o_vozidle_2 element itself, the parent of ObchodnyNazovVozidla, the single
/// leaf of secNazov.
/// </summary>
[ObjectValidator]
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_o_vozidle_2_group/udaje_o_vozidle_2")] 
 public List<secNazov> secNazov
        {
            get
            {
                return _secNazov;
            }
            set
            {
                _secNazov = value;
            }
        }

[ObjectValidator]
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_o_vozidle_2_group/udaje_o_vozidle_2/ObchodneMenoVozidlaNonCodeList")] 
 public List<secObchMeno> secObchMeno
        {
            get
            {
                return _secObchMeno;
            }
            set
            {
                _secObchMeno = value;
            }
        }
    }

    public partial class Ziadost_hromadnej_prestavby_vozidla :  ValidationSectionBase
    {
        /// <summary>
        /// This is the root of the tree and holds five lists of top-level sections. Sekcia_Nazov is
        /// the only list here without an XmlNamePath. Both applicant branches are held side by
        /// side, and nothing in these attributes requires one of them or chooses between them.
        /// </summary>
        [ObjectValidator]
 public List<Sekcia_Nazov> Sekcia_Nazov
        {
            get
            {
                return _Sekcia_Nazov;
            }
            set
            {
                _Sekcia_Nazov = value;
            }
        }

/// <summary>
/// The path covers the element of lbl_TymtoZiadam. The ziadatel_fo_po value of the same section
/// maps to the separate ziadatel_fo_po_group element.
/// </summary>
[ObjectValidator]
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/priznak_priameho_vkladu_group")] 
 public List<secZiadatel> secZiadatel
        {
            get
            {
                return _secZiadatel;
            }
            set
            {
                _secZiadatel = value;
            }
        }

/// <summary>
/// The list reads the FOp applicant branch from udaje_ziadatel_FOp. Its nested sections carry the
/// required FOp address, telephone and person fields.
/// </summary>
[ObjectValidator]
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_FOp")] 
 public List<SekciaZiadatelFOpod> SekciaZiadatelFOpod
        {
            get
            {
                return _SekciaZiadatelFOpod;
            }
            set
            {
                _SekciaZiadatelFOpod = value;
            }
        }

/// <summary>
/// The list reads the PO applicant branch from udaje_ziadatel_PO, whose required fields include
/// ObchodnyNazovPO, ICOPO and the NonCodeList strings of the nadpis_adr_zia_PO address.
/// </summary>
[ObjectValidator]
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_ziadatel_PO")] 
 public List<SekciaZiadatelPO> SekciaZiadatelPO
        {
            get
            {
                return _SekciaZiadatelPO;
            }
            set
            {
                _SekciaZiadatelPO = value;
            }
        }

/// <summary>
/// This list path ends at the ObchodneMenoVozidla leaf, while the section type's own lists reach
/// elements across udaje_o_vozidle_2 and the udaje_vstup_povolenie_o_preruseni_v_evidovani_vozidla
/// element.
/// </summary>
[ObjectValidator]
[XmlNamePath("ziadost_hromadnej_prestavby_vozidla/udaje_o_vozidle_2_group/udaje_o_vozidle_2/ObchodneMenoVozidla")] 
 public List<SekcUdajeVozidlo> SekcUdajeVozidlo
        {
            get
            {
                return _SekcUdajeVozidlo;
            }
            set
            {
                _SekcUdajeVozidlo = value;
            }
        }
    }
}
