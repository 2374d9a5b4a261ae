/*
 * Holds one row of three strings for the pomSekciaCisloFO list in secAdresaZiadatelaFO, and that
 * list may hold any number of these rows.
 */
using eGO.Common.Validation;
using eGO.Common.Validation.ValidationTypeClasses;
using System;

namespace eGO.ValidationTypes.FormVersion.v201 {
    public partial class pomSekciaCisloFO : ValidationSectionBase {

		public String adresaFOSupCislo {
            get { return _adresaFOSupCislo; }
            set { _adresaFOSupCislo = value; }
        }
		/// <summary>
		/// Each of the three values is stored on its own, and nothing here joins or checks them
		/// together.
		/// </summary>
		public String lbl_lomka1FO {
            get { return _lbl_lomka1FO; }
            set { _lbl_lomka1FO = value; }
        }
		public String adresaFOOrientCislo {
            get { return _adresaFOOrientCislo; }
            set { _adresaFOOrientCislo = value; }
        }

		}
}
