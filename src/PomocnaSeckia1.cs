/*
 * Holds two address strings for the rows that secKontaktInformaciePO1 lists. Each accessor stores
 * and returns its value unchanged, so null and empty text are kept.
 */
using eGO.Common.Validation;
using eGO.Common.Validation.ValidationTypeClasses;
using System;

namespace eGO.ValidationTypes.FormVersion.v201 {
    public partial class PomocnaSeckia1 : ValidationSectionBase {

		public String Address11 {
            get { return _Address11; }
            set { _Address11 = value; }
        }
		public String Adress21 {
            get { return _Adress21; }
            set { _Adress21 = value; }
        }

				}
}
