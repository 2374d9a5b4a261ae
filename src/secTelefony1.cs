/*
 * Holds one phone entry: TelephoneType1 with its ItemName companion, and a FormattedNumber1
 * string. secKontaktInformaciePO1 lists these entries. Values pass through unchanged, so nothing
 * formats or checks the number here.
 */
using eGO.Common.Validation;
using eGO.Common.Validation.ValidationTypeClasses;
using System;

namespace eGO.ValidationTypes.FormVersion.v201 {
    public partial class secTelefony1 : ValidationSectionBase {

		public String TelephoneType1 {
            get { return _TelephoneType1; }
            set { _TelephoneType1 = value; }
        }
		public String TelephoneType1ItemName {
            get { return _TelephoneType1ItemName; }
            set { _TelephoneType1ItemName = value; }
        }
		public String FormattedNumber1 {
            get { return _FormattedNumber1; }
            set { _FormattedNumber1 = value; }
        }

		}
}
