/*
 * Holds two address strings for the rows that secKontaktInformaciePO2 lists. Each accessor stores
 * and returns its value unchanged, so null and empty text are kept.
 */
using eGO.Common.Validation;
using eGO.Common.Validation.ValidationTypeClasses;
using System;

namespace eGO.ValidationTypes.FormVersion.v201 {
    public partial class PomocnaSeckia12 : ValidationSectionBase {

		public String Address12 {
            get { return _Address12; }
            set { _Address12 = value; }
        }
		public String Adress22 {
            get { return _Adress22; }
            set { _Adress22 = value; }
        }

				}
}
