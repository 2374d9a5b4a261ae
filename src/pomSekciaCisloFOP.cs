/*
 * Holds one row of three strings for the pomSekciaCisloFOP list in secAdresaZiadatelaFOP, and that
 * list may hold any number of these rows.
 */
using eGO.Common.Validation;
using eGO.Common.Validation.ValidationTypeClasses;
using System;

namespace eGO.ValidationTypes.FormVersion.v201 {
    public partial class pomSekciaCisloFOP : ValidationSectionBase {

		public String adresaFOPSupCislo {
            get { return _adresaFOPSupCislo; }
            set { _adresaFOPSupCislo = value; }
        }
		/// <summary>
		/// Each of the three values is stored on its own, and nothing here joins or checks them
		/// together.
		/// </summary>
		public String lbl_lomka1FOP {
            get { return _lbl_lomka1FOP; }
            set { _lbl_lomka1FOP = value; }
        }
		public String adresaFOPOrientCislo {
            get { return _adresaFOPOrientCislo; }
            set { _adresaFOPOrientCislo = value; }
        }

		}
}
