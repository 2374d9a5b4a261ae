/*
 * Holds titulZaFO and titulZaFOItemName as independent strings for the secTitulZa list in
 * secMenoFO. Setting one property leaves the other unchanged.
 */
using eGO.Common.Validation;
using eGO.Common.Validation.ValidationTypeClasses;
using System;

namespace eGO.ValidationTypes.FormVersion.v201 {
    public partial class secTitulZa : ValidationSectionBase {

		public String titulZaFO {
            get { return _titulZaFO; }
            set { _titulZaFO = value; }
        }
		public String titulZaFOItemName {
            get { return _titulZaFOItemName; }
            set { _titulZaFOItemName = value; }
        }

				}
}
