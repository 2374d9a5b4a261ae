/*
 * Groups secTelefony2 phone rows and PomocnaSeckia12 address rows into two lists for
 * secZiadatelPOPod. Both lists are returned by reference and may be null.
 */
using eGO.Common.Validation;
using eGO.Common.Validation.ValidationTypeClasses;
using System.Collections.Generic;

namespace eGO.ValidationTypes.FormVersion.v201 {
    public partial class secKontaktInformaciePO2 : ValidationSectionBase {

		public List<secTelefony2> secTelefony2 {
            get { return _secTelefony2; }
            set { _secTelefony2 = value; }
        }
		public List<PomocnaSeckia12> PomocnaSeckia12 {
            get { return _PomocnaSeckia12; }
            set { _PomocnaSeckia12 = value; }
        }

				}
}
