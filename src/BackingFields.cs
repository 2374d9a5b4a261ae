// The other half of each partial section: one backing field for each property, with no initialiser,
// so a value is kept exactly as set and a list stays null until a caller sets one.
using System;
using System.Collections.Generic;

namespace eGO.ValidationTypes.FormVersion.v201 {
    public partial class PomocnaSeckia1 {
		/// <summary>
		/// PomocnaSeckia1, PomocnaSeckia12 and PomocnaSeckia13 share one layout and differ only in
		/// suffix, and nothing ties them together, so each has to be edited separately. The two
		/// strings are independent: the tests set one and read the other back as null.
		/// </summary>
		private String _Address11;
		private String _Adress21;
		}

    public partial class PomocnaSeckia12 {
		private String _Address12;
		private String _Adress22;
		}

    public partial class PomocnaSeckia13 {
		private String _Address13;
		private String _Adress23;
		}

    public partial class pomSekciaCislo {
		/// <summary>
		/// The house-number group keeps two number parts and the separator between them as three
		/// strings. The separator is stored data, so readers join the parts as they are, and a
		/// missing separator simply disappears from the output.
		/// </summary>
		private String _adresaSupCislo;
		private String _lbl_lomka1;
		private String _AdresaOrientCislo;
		}

    public partial class pomSekciaCisloFO {
		private String _adresaFOSupCislo;
		private String _lbl_lomka1FO;
		private String _adresaFOOrientCislo;
		}

    public partial class pomSekciaCisloFOP {
		private String _adresaFOPSupCislo;
		private String _lbl_lomka1FOP;
		private String _adresaFOPOrientCislo;
		}

    public partial class pomSekciaKoreCislo {
		/// <summary>
		/// Same three-part layout as pomSekciaCislo, here under the PO correspondence address. The
		/// FO and FOP variants repeat it with their suffixes.
		/// </summary>
		private String _adresaKorenSupCislo;
		private String _lbl_lomka2;
		private String _AdresaKorenOrientCislo;
		}

    public partial class pomSekciaKoreCisloFO {
		private String _adresaFOKorenSupCislo;
		private String _lbl_lomka2FO;
		private String _AdresaFOKorenOrientCislo;
		}

    public partial class pomSekciaKoreCisloFOP {
		private String _adresaFOPKorenSupCislo;
		private String _lbl_lomka2FOP;
		private String _AdresaFOPKorenOrientCislo;
		}

    public partial class PrvaSekcia {
		/// <summary>
		/// The tests store a value with surrounding spaces in this single field and expect it back
		/// untouched.
		/// </summary>
		private String _ZiadostOVydanieInstruktorskehoPreukazu;
		}

    public partial class secAdresaZiadatelaFO {
		/// <summary>
		/// Each coded place value (Stat, Okres, Obec, Kraj) has a sibling ItemName field, and
		/// Okres, Obec and Kraj also have a NonCodeList field. The siblings are independent
		/// strings, so filling a code leaves its ItemName unset; the tests read KrajFO as null for
		/// this reason.
		/// </summary>
		private String _adresaFOStat;
		private String _adresaFOUlica;
		private String _adresaFOPSC;
		private String _adresaFOStatItemName;
		private String _OkresFO;
		private String _OkresFONonCodeList;
		private String _OkresFOItemName;
		private String _adresaFOObec;
		/// <summary>
		/// The house number is a list of pomSekciaCisloFO even when only one entry is used. Readers
		/// index [0], which needs the list set and non-empty.
		/// </summary>
		private List<pomSekciaCisloFO> _pomSekciaCisloFO;
		private String _adresaFOObecNonCodeList;
		private String _adresaFOObecItemName;
		private String _KrajFO;
		private String _KrajFONonCodeList;
		private String _KrajFOItemName;
		}

    public partial class secAdresaZiadatelaFOP {
		/// <summary>
		/// Same layout as secAdresaZiadatelaFO, with FOP in every name and pomSekciaCisloFOP nested
		/// for the house number.
		/// </summary>
		private String _adresaFOPUlica;
		private String _adresaFOPPSC;
		private String _adresaFOPStat;
		private String _adresaFOPStatItemName;
		private String _OkresFOP;
		private String _OkresFOPNonCodeList;
		private String _OkresFOPItemName;
		private String _adresaFOPObec;
		private List<pomSekciaCisloFOP> _pomSekciaCisloFOP;
		private String _adresaFOPObecNonCodeList;
		private String _adresaFOPObecItemName;
		private String _KrajFOP;
		private String _KrajFOPNonCodeList;
		private String _KrajFOPItemName;
		}

    public partial class secAdresaZiadatelaPO {
		private String _adresaPOUlica;
		private String _adresaPOPSC;
		private String _AdresaStat;
		private String _AdresaStatItemName;
		private String _OkresPO;
		private String _OkresPONonCodeList;
		private String _OkresPOItemName;
		/// <summary>
		/// In the PO layout the Obec code sits in the field named adresaPOObecItemName, with
		/// siblings adresaPOObecItemNameNonCodeList and adresaPOObecItemNameItemName. Match these
		/// by their position in the trio, not by the ItemName suffix.
		/// </summary>
		private String _adresaPOObecItemName;
		private List<pomSekciaCislo> _pomSekciaCislo;
		private String _adresaPOObecItemNameNonCodeList;
		private String _adresaPOObecItemNameItemName;
		private String _KrajPO;
		private String _KrajPONonCodeList;
		private String _KrajPOItemName;
		}

    public partial class secIdentifInformacieFOpod {
		/// <summary>
		/// The PO counterpart spells PravnaForma with a capital F, so the two types do not share
		/// member names.
		/// </summary>
		private String _ziadatelFOPodICO;
		private String _ziadatelFOPod_Pravnaforma;
		private String _ziadatelFOPod_PravnaformaItemName;
		}

    public partial class secIdentifInformaciePO {
		private String _ziadatelPOICO;
		private String _ziadatelPO_PravnaForma;
		private String _ziadatelPO_PravnaFormaItemName;
		}

    public partial class secKontaktInformaciePO1 {
		/// <summary>
		/// A contact section holds two lists, and either can be left null on its own; the tests do
		/// this with PomocnaSeckia1.
		/// </summary>
		private List<secTelefony1> _secTelefony1;
		private List<PomocnaSeckia1> _PomocnaSeckia1;
		}

    public partial class secKontaktInformaciePO2 {
		private List<secTelefony2> _secTelefony2;
		private List<PomocnaSeckia12> _PomocnaSeckia12;
		}

    public partial class secKontaktInformaciePO3 {
		private List<secTelefony3> _secTelefony3;
		private List<PomocnaSeckia13> _PomocnaSeckia13;
		}

    public partial class secKorespodencnaAdresaZiadatela {
		/// <summary>
		/// Unlike the FO and FOP correspondence addresses, this one has no Help class wrapping it.
		/// </summary>
		private String _adresaKorenUlica;
		private String _adresaKorenPSC;
		private String _AdresaKorenStat;
		private String _AdresaKorenStatItemName;
		private String _OkresPOKoren;
		private String _OkresPOKorenNonCodeList;
		private String _OkresPOKorenItemName;
		private String _adresaKoreObec;
		private List<pomSekciaKoreCislo> _pomSekciaKoreCislo;
		private String _adresaKoreObecNonCodeList;
		private String _adresaKoreObecItemName;
		private String _KrajPOKoren;
		private String _KrajPOKorenNonCodeList;
		private String _KrajPOKorenItemName;
		}

    public partial class secKorespodencnaAdresaZiadatelaFO {
		private String _AdresaFOKorenStat;
		private String _adresaFOKorenUlica;
		private String _adresaFOKorenPSC;
		private String _AdresaFOKorenStatItemName;
		private String _OkresFOkoren;
		private String _OkresFOkorenNonCodeList;
		private String _OkresFOkorenItemName;
		private String _adresaFOKoreObec;
		private List<pomSekciaKoreCisloFO> _pomSekciaKoreCisloFO;
		private String _adresaFOKoreObecNonCodeList;
		private String _adresaFOKoreObecItemName;
		private String _KrajFOKoren;
		private String _KrajFOKorenNonCodeList;
		private String _KrajFOKorenItemName;
		}

    public partial class secKorespodencnaAdresaZiadatelaFOHelp {
		/// <summary>
		/// The Help class only wraps a list of the FO correspondence address, so reading it takes
		/// two indexes.
		/// </summary>
		private List<secKorespodencnaAdresaZiadatelaFO> _secKorespodencnaAdresaZiadatelaFO;
		}

    public partial class secKorespodencnaAdresaZiadatelaFOP {
		private String _adresaFOPKorenUlica;
		private String _adresaFOPKorenPSC;
		private String _AdresaFOPKorenStat;
		private String _AdresaFOPKorenStatItemName;
		private String _OkresFOPKoren;
		private String _OkresFOPKorenNonCodeList;
		private String _OkresFOPKorenItemName;
		private String _adresaFOPKoreObec;
		private List<pomSekciaKoreCisloFOP> _pomSekciaKoreCisloFOP;
		private String _adresaFOPKoreObecNonCodeList;
		private String _adresaFOPKoreObecItemName;
		private String _KrajFOPKoren;
		private String _KrajFOPKorenNonCodeList;
		private String _KrajFOPKorenItemName;
		}

    public partial class secKorespodencnaAdresaZiadatelaFOPHelp {
		private List<secKorespodencnaAdresaZiadatelaFOP> _secKorespodencnaAdresaZiadatelaFOP;
		}

    public partial class secKrsneMenoFO {
		private String _ziadatelFOMeno;
		}

    public partial class secMenoFO {
		/// <summary>
		/// Surname and given name are each a list of one-field sections rather than plain strings.
		/// Either title list may be left null or set empty.
		/// </summary>
		private List<secPriezvisko> _secPriezvisko;
		private List<secTitulZa> _secTitulZa;
		/// <summary>
		/// Date of birth is a plain string field, not a date type.
		/// </summary>
		private String _ziadatelFODatumNarodenia;
		private List<secKrsneMenoFO> _secKrsneMenoFO;
		private List<secTitulPred> _secTitulPred;
		}

    public partial class secPriezvisko {
		private String _ziadatelFOPriezvisko;
		}

    public partial class secTelefony1 {
		/// <summary>
		/// Type code, its ItemName and the number as already formatted text. The 2 and 3 variants
		/// repeat this with their suffix.
		/// </summary>
		private String _TelephoneType1;
		private String _TelephoneType1ItemName;
		private String _FormattedNumber1;
		}

    public partial class secTelefony2 {
		private String _TelephoneType2;
		private String _TelephoneType2ItemName;
		private String _FormattedNumber2;
		}

    public partial class secTelefony3 {
		private String _TelephoneType3;
		private String _TelephoneType3ItemName;
		private String _FormattedNumber3;
		}

    public partial class secTitulPred {
		private String _titulPredFO;
		private String _titulPredFOItemName;
		}

    public partial class secTitulZa {
		private String _titulZaFO;
		private String _titulZaFOItemName;
		}

    public partial class secZiadatel {
		private String _ziadatel_fo_po;
		private String _ziadatel_fo_poItemName;
		}

    public partial class secZIadatelFO {
		/// <summary>
		/// Root of the FO applicant: it holds four section lists and no plain value, and the
		/// example fills all four before reading.
		/// </summary>
		private List<secMenoFO> _secMenoFO;
		private List<secAdresaZiadatelaFO> _secAdresaZiadatelaFO;
		private List<secKontaktInformaciePO1> _secKontaktInformaciePO1;
		private List<secKorespodencnaAdresaZiadatelaFOHelp> _secKorespodencnaAdresaZiadatelaFOHelp;
		}

    public partial class secZiadatelPOPod {
		/// <summary>
		/// Unlike secZIadatelFO, this root keeps a plain string beside its four section lists.
		/// </summary>
		private String _ziadatelFOPodMeno;
		private List<secIdentifInformacieFOpod> _secIdentifInformacieFOpod;
		private List<secAdresaZiadatelaFOP> _secAdresaZiadatelaFOP;
		private List<secKontaktInformaciePO2> _secKontaktInformaciePO2;
		private List<secKorespodencnaAdresaZiadatelaFOPHelp> _secKorespodencnaAdresaZiadatelaFOPHelp;
		}
}
