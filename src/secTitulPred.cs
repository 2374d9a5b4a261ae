/*
 * Holds titulPredFO and titulPredFOItemName as independent strings for the secTitulPred list in
 * secMenoFO. Setting one property leaves the other unchanged.
 */
using eGO.Common.Validation;
using eGO.Common.Validation.ValidationTypeClasses;
using System;

namespace eGO.ValidationTypes.FormVersion.v201 {
    public partial class secTitulPred : ValidationSectionBase {

		public String titulPredFO {
            get { return _titulPredFO; }
            set { _titulPredFO = value; }
        }
		public String titulPredFOItemName {
            get { return _titulPredFOItemName; }
            set { _titulPredFOItemName = value; }
        }

				}
}
