/*
 * Holds one row of three strings for the pomSekciaCislo list in secAdresaZiadatelaPO, and that
 * list may hold any number of these rows.
 */
using eGO.Common.Validation;
using eGO.Common.Validation.ValidationTypeClasses;
using System;

namespace eGO.ValidationTypes.FormVersion.v201 {
    public partial class pomSekciaCislo : ValidationSectionBase {

		public String adresaSupCislo {
            get { return _adresaSupCislo; }
            set { _adresaSupCislo = value; }
        }
		/// <summary>
		/// Each of the three values is stored on its own, and nothing here joins or checks them
		/// together.
		/// </summary>
		public String lbl_lomka1 {
            get { return _lbl_lomka1; }
            set { _lbl_lomka1 = value; }
        }
		public String AdresaOrientCislo {
            get { return _AdresaOrientCislo; }
            set { _AdresaOrientCislo = value; }
        }

		}
}
