/*
 * Holds one row of three strings for the pomSekciaKoreCislo list in
 * secKorespodencnaAdresaZiadatela, and that list may hold any number of these rows.
 */
using eGO.Common.Validation;
using eGO.Common.Validation.ValidationTypeClasses;
using System;

namespace eGO.ValidationTypes.FormVersion.v201 {
    public partial class pomSekciaKoreCislo : ValidationSectionBase {

		public String adresaKorenSupCislo {
            get { return _adresaKorenSupCislo; }
            set { _adresaKorenSupCislo = value; }
        }
		/// <summary>
		/// Each of the three values is stored on its own, and nothing here joins or checks them
		/// together.
		/// </summary>
		public String lbl_lomka2 {
            get { return _lbl_lomka2; }
            set { _lbl_lomka2 = value; }
        }
		public String AdresaKorenOrientCislo {
            get { return _AdresaKorenOrientCislo; }
            set { _AdresaKorenOrientCislo = value; }
        }

		}
}
