/*
 * Holds one phone entry: TelephoneType2 with its ItemName companion, and a FormattedNumber2
 * string. secKontaktInformaciePO2 lists these entries. Values pass through unchanged, so nothing
 * formats or checks the number here.
 */
using eGO.Common.Validation;
using eGO.Common.Validation.ValidationTypeClasses;
using System;

namespace eGO.ValidationTypes.FormVersion.v201 {
    public partial class secTelefony2 : ValidationSectionBase {

		public String TelephoneType2 {
            get { return _TelephoneType2; }
            set { _TelephoneType2 = value; }
        }
		public String TelephoneType2ItemName {
            get { return _TelephoneType2ItemName; }
            set { _TelephoneType2ItemName = value; }
        }
		public String FormattedNumber2 {
            get { return _FormattedNumber2; }
            set { _FormattedNumber2 = value; }
        }

		}
}
