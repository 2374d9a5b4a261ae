/*
 * Holds two address strings for the rows that secKontaktInformaciePO3 lists. Each accessor stores
 * and returns its value unchanged, so null and empty text are kept.
 */
using eGO.Common.Validation;
using eGO.Common.Validation.ValidationTypeClasses;
using System;

namespace eGO.ValidationTypes.FormVersion.v201 {
    public partial class PomocnaSeckia13 : ValidationSectionBase {

		public String Address13 {
            get { return _Address13; }
            set { _Address13 = value; }
        }
		public String Adress23 {
            get { return _Adress23; }
            set { _Adress23 = value; }
        }

				}
}
