/*
 * Groups secTelefony1 phone rows and PomocnaSeckia1 address rows into two lists for secZIadatelFO.
 * Both lists are returned by reference and may be null.
 */
using eGO.Common.Validation;
using eGO.Common.Validation.ValidationTypeClasses;
using System.Collections.Generic;

namespace eGO.ValidationTypes.FormVersion.v201 {
    public partial class secKontaktInformaciePO1 : ValidationSectionBase {

		public List<secTelefony1> secTelefony1 {
            get { return _secTelefony1; }
            set { _secTelefony1 = value; }
        }
		public List<PomocnaSeckia1> PomocnaSeckia1 {
            get { return _PomocnaSeckia1; }
            set { _PomocnaSeckia1 = value; }
        }

				}
}
