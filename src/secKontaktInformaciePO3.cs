/*
 * Groups secTelefony3 phone rows and PomocnaSeckia13 address rows into two lists. Both lists are
 * returned by reference, may be null and are never counted here.
 */
using eGO.Common.Validation;
using eGO.Common.Validation.ValidationTypeClasses;
using System.Collections.Generic;

namespace eGO.ValidationTypes.FormVersion.v201 {
    public partial class secKontaktInformaciePO3 : ValidationSectionBase {

		public List<secTelefony3> secTelefony3 {
            get { return _secTelefony3; }
            set { _secTelefony3 = value; }
        }
		public List<PomocnaSeckia13> PomocnaSeckia13 {
            get { return _PomocnaSeckia13; }
            set { _PomocnaSeckia13 = value; }
        }

				}
}
