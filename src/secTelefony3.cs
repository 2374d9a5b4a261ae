/*
 * Holds one phone entry: TelephoneType3 with its ItemName companion, and a FormattedNumber3
 * string. secKontaktInformaciePO3 lists these entries. Values pass through unchanged, so nothing
 * formats or checks the number here.
 */
using eGO.Common.Validation;
using eGO.Common.Validation.ValidationTypeClasses;
using System;

namespace eGO.ValidationTypes.FormVersion.v201 {
    public partial class secTelefony3 : ValidationSectionBase {

		public String TelephoneType3 {
            get { return _TelephoneType3; }
            set { _TelephoneType3 = value; }
        }
		public String TelephoneType3ItemName {
            get { return _TelephoneType3ItemName; }
            set { _TelephoneType3ItemName = value; }
        }
		public String FormattedNumber3 {
            get { return _FormattedNumber3; }
            set { _FormattedNumber3 = value; }
        }

		}
}
