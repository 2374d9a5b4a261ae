/*
 * Holds one row of three strings for the pomSekciaKoreCisloFO list in
 * secKorespodencnaAdresaZiadatelaFO, and that list may hold any number of these rows.
 */
using eGO.Common.Validation;
using eGO.Common.Validation.ValidationTypeClasses;
using System;

namespace eGO.ValidationTypes.FormVersion.v201 {
    public partial class pomSekciaKoreCisloFO : ValidationSectionBase {

		public String adresaFOKorenSupCislo {
            get { return _adresaFOKorenSupCislo; }
            set { _adresaFOKorenSupCislo = value; }
        }
		/// <summary>
		/// Each of the three values is stored on its own, and nothing here joins or checks them
		/// together.
		/// </summary>
		public String lbl_lomka2FO {
            get { return _lbl_lomka2FO; }
            set { _lbl_lomka2FO = value; }
        }
		public String AdresaFOKorenOrientCislo {
            get { return _AdresaFOKorenOrientCislo; }
            set { _AdresaFOKorenOrientCislo = value; }
        }

		}
}
