/*
 * Holds one row of three strings for the pomSekciaKoreCisloFOP list in
 * secKorespodencnaAdresaZiadatelaFOP, and that list may hold any number of these rows.
 */
using eGO.Common.Validation;
using eGO.Common.Validation.ValidationTypeClasses;
using System;

namespace eGO.ValidationTypes.FormVersion.v201 {
    public partial class pomSekciaKoreCisloFOP : ValidationSectionBase {

		public String adresaFOPKorenSupCislo {
            get { return _adresaFOPKorenSupCislo; }
            set { _adresaFOPKorenSupCislo = value; }
        }
		/// <summary>
		/// Each of the three values is stored on its own, and nothing here joins or checks them
		/// together.
		/// </summary>
		public String lbl_lomka2FOP {
            get { return _lbl_lomka2FOP; }
            set { _lbl_lomka2FOP = value; }
        }
		public String AdresaFOPKorenOrientCislo {
            get { return _AdresaFOPKorenOrientCislo; }
            set { _AdresaFOPKorenOrientCislo = value; }
        }

		}
}
