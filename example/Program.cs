/*
 * Builds one secZIadatelFO entirely with object and collection initialisers, giving every nested
 * section as a one-element list. It then walks the same paths back with [0] at each level and
 * writes four lines to the console. Construction has to come first, because every read path
 * indexes lists that only the initialiser fills.
 */
using eGO.ValidationTypes.FormVersion.v201;
using System;
using System.Collections.Generic;

// Fills a private-person applicant as a caller does and prints the values back through the nested lists.
var fo = new secZIadatelFO {
    secMenoFO = new List<secMenoFO> { new secMenoFO {
        secPriezvisko = new List<secPriezvisko> { new secPriezvisko { ziadatelFOPriezvisko = "Novák" } },
        secKrsneMenoFO = new List<secKrsneMenoFO> { new secKrsneMenoFO { ziadatelFOMeno = "Ján" } },
        ziadatelFODatumNarodenia = "01.02.1980" } },
    secAdresaZiadatelaFO = new List<secAdresaZiadatelaFO> { new secAdresaZiadatelaFO {
        adresaFOUlica = "Hlavná", adresaFOPSC = "04001", adresaFOObec = "Košice",
        pomSekciaCisloFO = new List<pomSekciaCisloFO> { new pomSekciaCisloFO { adresaFOSupCislo = "12", lbl_lomka1FO = "/", adresaFOOrientCislo = "3A" } } } },
    secKontaktInformaciePO1 = new List<secKontaktInformaciePO1> { new secKontaktInformaciePO1 {
        secTelefony1 = new List<secTelefony1> { new secTelefony1 { TelephoneType1 = "M", TelephoneType1ItemName = "Mobil", FormattedNumber1 = "+421 900 000 000" } } } },
    secKorespodencnaAdresaZiadatelaFOHelp = new List<secKorespodencnaAdresaZiadatelaFOHelp> { new secKorespodencnaAdresaZiadatelaFOHelp {
        secKorespodencnaAdresaZiadatelaFO = new List<secKorespodencnaAdresaZiadatelaFO> { new secKorespodencnaAdresaZiadatelaFO {
            adresaFOKorenUlica = "Poštová", adresaFOKorenPSC = "01001", adresaFOKoreObec = "Žilina",
            pomSekciaKoreCisloFO = new List<pomSekciaKoreCisloFO> { new pomSekciaKoreCisloFO { adresaFOKorenSupCislo = "7" } } } } } }
};

// Each [0] needs its list set and holding an element. Indexing an empty list throws
// ArgumentOutOfRangeException, and a null list throws NullReferenceException.
var meno = fo.secMenoFO[0];
Console.WriteLine($"Name: {meno.secKrsneMenoFO[0].ziadatelFOMeno} {meno.secPriezvisko[0].ziadatelFOPriezvisko}, born {meno.ziadatelFODatumNarodenia}");
var adresa = fo.secAdresaZiadatelaFO[0];
var cislo = adresa.pomSekciaCisloFO[0];
// Interpolation writes the number parts side by side with no separator of its own, so the slash
// comes from lbl_lomka1FO. Traced, 12, / and 3A print as 12/3A, and a null part prints as nothing.
Console.WriteLine($"Address: {adresa.adresaFOUlica} {cislo.adresaFOSupCislo}{cislo.lbl_lomka1FO}{cislo.adresaFOOrientCislo}, {adresa.adresaFOPSC} {adresa.adresaFOObec}");
var telefon = fo.secKontaktInformaciePO1[0].secTelefony1[0];
Console.WriteLine($"Phone: {telefon.FormattedNumber1} ({telefon.TelephoneType1}, {telefon.TelephoneType1ItemName})");
// The mailing address sits two lists deep: first the Help section's list, then its own
// secKorespodencnaAdresaZiadatelaFO list.
var kore = fo.secKorespodencnaAdresaZiadatelaFOHelp[0].secKorespodencnaAdresaZiadatelaFO[0];
Console.WriteLine($"Mailing address: {kore.adresaFOKorenUlica} {kore.pomSekciaKoreCisloFO[0].adresaFOKorenSupCislo}, {kore.adresaFOKorenPSC} {kore.adresaFOKoreObec}");
