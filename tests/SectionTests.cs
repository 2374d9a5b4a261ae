/*
 * These xUnit facts build sections with initialisers and assert that each value read back equals
 * the one set. They cover the heading and blank row, the applicant-type pair, and the nested FO,
 * FOP and PO sections. The facts share no state, and each builds its own objects. Besides the set
 * values, they assert that fields and lists never set read as null. They also check that an empty
 * list or empty string comes back as given rather than as null.
 */
using eGO.Common.Validation.ValidationTypeClasses;
using eGO.ValidationTypes.FormVersion.v201;
using System;
using System.Collections.Generic;
using Xunit;

public class SectionTests {

    [Fact]
    public void HeadingAndBlankRowAreSections() {
        var heading = new PrvaSekcia { ZiadostOVydanieInstruktorskehoPreukazu = " Žiadosť " };
        // Holding both objects in a List<ValidationSectionBase> only compiles if each type derives
        // from that base. The cast back to PrvaSekcia is needed to reach its property.
        var sections = new List<ValidationSectionBase> { heading, new secVolnyRiadok() };

        // The value with leading and trailing spaces is expected back unchanged, so nothing on
        // this path trims it.
        Assert.Equal(" Žiadosť ", ((PrvaSekcia)sections[0]).ZiadostOVydanieInstruktorskehoPreukazu);
        Assert.IsType<secVolnyRiadok>(sections[1]);
    }

    [Fact]
    public void ApplicantTypeKeepsCodeAndItemNameApart() {
        // The code and its ItemName are set separately, one in the initialiser and one afterwards.
        // Each assertion checks that neither write overwrote the other.
        var ziadatel = new secZiadatel { ziadatel_fo_po = "FO" };
        ziadatel.ziadatel_fo_poItemName = "Fyzická osoba";

        Assert.Equal("FO", ziadatel.ziadatel_fo_po);
        Assert.Equal("Fyzická osoba", ziadatel.ziadatel_fo_poItemName);
    }

    [Fact]
    public void PrivatePersonReadsBackThroughTheNesting() {
        var fo = new secZIadatelFO {
            secMenoFO = new List<secMenoFO> { new secMenoFO {
                secPriezvisko = new List<secPriezvisko> { new secPriezvisko { ziadatelFOPriezvisko = "Novák" } },
                secKrsneMenoFO = new List<secKrsneMenoFO> { new secKrsneMenoFO { ziadatelFOMeno = "Ján" } },
                secTitulZa = new List<secTitulZa>(),
                ziadatelFODatumNarodenia = "01.02.1980" } },
            secAdresaZiadatelaFO = new List<secAdresaZiadatelaFO> { new secAdresaZiadatelaFO {
                adresaFOPSC = "04001", OkresFO = "802", OkresFONonCodeList = "Košice I", OkresFOItemName = "Okres Košice I",
                pomSekciaCisloFO = new List<pomSekciaCisloFO> { new pomSekciaCisloFO { adresaFOSupCislo = "12", lbl_lomka1FO = "/", adresaFOOrientCislo = "3A" } } } },
            secKontaktInformaciePO1 = new List<secKontaktInformaciePO1> { new secKontaktInformaciePO1 {
                secTelefony1 = new List<secTelefony1> { new secTelefony1 { TelephoneType1 = "M", FormattedNumber1 = "+421 900 000 000" } } } },
            secKorespodencnaAdresaZiadatelaFOHelp = new List<secKorespodencnaAdresaZiadatelaFOHelp> { new secKorespodencnaAdresaZiadatelaFOHelp {
                secKorespodencnaAdresaZiadatelaFO = new List<secKorespodencnaAdresaZiadatelaFO> { new secKorespodencnaAdresaZiadatelaFO {
                    adresaFOKorenPSC = "01001",
                    pomSekciaKoreCisloFO = new List<pomSekciaKoreCisloFO> { new pomSekciaKoreCisloFO { AdresaFOKorenOrientCislo = "7" } } } } } }
        };

        var meno = fo.secMenoFO[0];
        Assert.Equal("Novák", meno.secPriezvisko[0].ziadatelFOPriezvisko);
        Assert.Equal("Ján", meno.secKrsneMenoFO[0].ziadatelFOMeno);
        Assert.Equal("01.02.1980", meno.ziadatelFODatumNarodenia);
        // An empty list set by the caller stays empty, while secTitulPred, never set, reads as
        // null. Code walking these sections has to handle both cases.
        Assert.Empty(meno.secTitulZa);
        Assert.Null(meno.secTitulPred);
        var adresa = fo.secAdresaZiadatelaFO[0];
        Assert.Equal("04001", adresa.adresaFOPSC);
        // The three Okres fields carry three different values, and the array comparison checks
        // them in order. A mix-up between the code, NonCodeList and ItemName fields would fail
        // here.
        Assert.Equal(new[] { "802", "Košice I", "Okres Košice I" }, new[] { adresa.OkresFO, adresa.OkresFONonCodeList, adresa.OkresFOItemName });
        Assert.Null(adresa.KrajFO);
        var cislo = adresa.pomSekciaCisloFO[0];
        // Concatenation joins 12, / and 3A into 12/3A. A null part would join as an empty string
        // rather than throw.
        Assert.Equal("12/3A", cislo.adresaFOSupCislo + cislo.lbl_lomka1FO + cislo.adresaFOOrientCislo);
        var telefon = fo.secKontaktInformaciePO1[0].secTelefony1[0];
        Assert.Equal("+421 900 000 000", telefon.FormattedNumber1);
        // Strings and lists left out of the initialiser come back null: first the phone's
        // ItemName, then the whole PomocnaSeckia1 list.
        Assert.Null(telefon.TelephoneType1ItemName);
        Assert.Null(fo.secKontaktInformaciePO1[0].PomocnaSeckia1);
        var kore = fo.secKorespodencnaAdresaZiadatelaFOHelp[0].secKorespodencnaAdresaZiadatelaFO[0];
        Assert.Equal("01001", kore.adresaFOKorenPSC);
        // Only AdresaFOKorenOrientCislo, with a capital A, is set in this number section.
        Assert.Equal("7", kore.pomSekciaKoreCisloFO[0].AdresaFOKorenOrientCislo);
    }

    [Fact]
    public void EntrepreneurReadsBackThroughTheNesting() {
        var fop = new secZiadatelPOPod {
            ziadatelFOPodMeno = "Ján Novák - Autoškola",
            secIdentifInformacieFOpod = new List<secIdentifInformacieFOpod> { new secIdentifInformacieFOpod {
                ziadatelFOPodICO = "00123456", ziadatelFOPod_Pravnaforma = "101", ziadatelFOPod_PravnaformaItemName = "Podnikateľ" } },
            secAdresaZiadatelaFOP = new List<secAdresaZiadatelaFOP> { new secAdresaZiadatelaFOP {
                adresaFOPPSC = "08001", adresaFOPObec = "524", adresaFOPObecNonCodeList = "Prešov mesto",
                pomSekciaCisloFOP = new List<pomSekciaCisloFOP> { new pomSekciaCisloFOP { adresaFOPOrientCislo = "5" } } } },
            secKontaktInformaciePO2 = new List<secKontaktInformaciePO2> { new secKontaktInformaciePO2 {
                secTelefony2 = new List<secTelefony2> { new secTelefony2 { FormattedNumber2 = "051 000 000" } },
                PomocnaSeckia12 = new List<PomocnaSeckia12> { new PomocnaSeckia12 { Address12 = "info@example.sk", Adress22 = "" } } } },
            secKorespodencnaAdresaZiadatelaFOPHelp = new List<secKorespodencnaAdresaZiadatelaFOPHelp> { new secKorespodencnaAdresaZiadatelaFOPHelp {
                secKorespodencnaAdresaZiadatelaFOP = new List<secKorespodencnaAdresaZiadatelaFOP> { new secKorespodencnaAdresaZiadatelaFOP {
                    adresaFOPKorenPSC = "08001",
                    pomSekciaKoreCisloFOP = new List<pomSekciaKoreCisloFOP> { new pomSekciaKoreCisloFOP { AdresaFOPKorenOrientCislo = "9" } } } } } }
        };

        Assert.Equal("Ján Novák - Autoškola", fop.ziadatelFOPodMeno);
        var id = fop.secIdentifInformacieFOpod[0];
        Assert.Equal(new[] { "00123456", "101", "Podnikateľ" }, new[] { id.ziadatelFOPodICO, id.ziadatelFOPod_Pravnaforma, id.ziadatelFOPod_PravnaformaItemName });
        var adresa = fop.secAdresaZiadatelaFOP[0];
        Assert.Equal(new[] { "08001", "524", "Prešov mesto" }, new[] { adresa.adresaFOPPSC, adresa.adresaFOPObec, adresa.adresaFOPObecNonCodeList });
        Assert.Null(adresa.adresaFOPObecItemName);
        Assert.Equal("5", adresa.pomSekciaCisloFOP[0].adresaFOPOrientCislo);
        var kontakt = fop.secKontaktInformaciePO2[0];
        Assert.Equal("051 000 000", kontakt.secTelefony2[0].FormattedNumber2);
        Assert.Equal("info@example.sk", kontakt.PomocnaSeckia12[0].Address12);
        // Adress22 was set to an empty string, and String.Empty is expected back, not null.
        Assert.Equal(String.Empty, kontakt.PomocnaSeckia12[0].Adress22);
        var kore = fop.secKorespodencnaAdresaZiadatelaFOPHelp[0].secKorespodencnaAdresaZiadatelaFOP[0];
        Assert.Equal("08001", kore.adresaFOPKorenPSC);
        Assert.Equal("9", kore.pomSekciaKoreCisloFOP[0].AdresaFOPKorenOrientCislo);
    }

    [Fact]
    public void CompanySectionsReadBackThroughTheNesting() {
        // The PO-suffixed sections are built as standalone objects, and each is checked on its
        // own.
        var id = new secIdentifInformaciePO { ziadatelPOICO = "00012345", ziadatelPO_PravnaForma = "112", ziadatelPO_PravnaFormaItemName = "s.r.o." };
        var adresa = new secAdresaZiadatelaPO {
            adresaPOPSC = "02001", adresaPOObecItemName = "512", adresaPOObecItemNameNonCodeList = "Púchov", adresaPOObecItemNameItemName = "Mesto Púchov",
            pomSekciaCislo = new List<pomSekciaCislo> { new pomSekciaCislo { adresaSupCislo = "1", AdresaOrientCislo = "2" } } };
        var kontakt = new secKontaktInformaciePO3 {
            secTelefony3 = new List<secTelefony3> { new secTelefony3 { TelephoneType3 = "P", TelephoneType3ItemName = "Pevná linka" } },
            PomocnaSeckia13 = new List<PomocnaSeckia13> { new PomocnaSeckia13 { Adress23 = "www.example.sk" } } };
        var kore = new secKorespodencnaAdresaZiadatela {
            adresaKorenPSC = "02001", KrajPOKoren = "300", KrajPOKorenNonCodeList = "Trenčiansky", KrajPOKorenItemName = "Trenčiansky kraj",
            pomSekciaKoreCislo = new List<pomSekciaKoreCislo> { new pomSekciaKoreCislo { lbl_lomka2 = "/" } } };

        Assert.Equal(new[] { "00012345", "112", "s.r.o." }, new[] { id.ziadatelPOICO, id.ziadatelPO_PravnaForma, id.ziadatelPO_PravnaFormaItemName });
        // For the PO address the four distinct values show that each of the oddly named Obec
        // fields reaches its own storage.
        Assert.Equal(new[] { "02001", "512", "Púchov", "Mesto Púchov" },
            new[] { adresa.adresaPOPSC, adresa.adresaPOObecItemName, adresa.adresaPOObecItemNameNonCodeList, adresa.adresaPOObecItemNameItemName });
        Assert.Equal("2", adresa.pomSekciaCislo[0].AdresaOrientCislo);
        Assert.Equal(new[] { "P", "Pevná linka" }, new[] { kontakt.secTelefony3[0].TelephoneType3, kontakt.secTelefony3[0].TelephoneType3ItemName });
        // Only Adress23 was set, so Address13 reads null; the two near-identical names reach
        // separate fields.
        Assert.Null(kontakt.PomocnaSeckia13[0].Address13);
        Assert.Equal("www.example.sk", kontakt.PomocnaSeckia13[0].Adress23);
        Assert.Equal(new[] { "02001", "300", "Trenčiansky", "Trenčiansky kraj" },
            new[] { kore.adresaKorenPSC, kore.KrajPOKoren, kore.KrajPOKorenNonCodeList, kore.KrajPOKorenItemName });
        // Only the separator is set in this number section, and only it is checked.
        Assert.Equal("/", kore.pomSekciaKoreCislo[0].lbl_lomka2);
    }
}
