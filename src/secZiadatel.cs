/*
 * Holds ziadatel_fo_po and its ItemName companion as two independent strings. Setting one never
 * updates the other, and null or empty values are accepted.
 */
using eGO.Common.Validation;
using eGO.Common.Validation.ValidationTypeClasses;
using System;

namespace eGO.ValidationTypes.FormVersion.v201 {
    public partial class secZiadatel : ValidationSectionBase {

		public String ziadatel_fo_po {
            get { return _ziadatel_fo_po; }
            set { _ziadatel_fo_po = value; }
        }
		public String ziadatel_fo_poItemName {
            get { return _ziadatel_fo_poItemName; }
            set { _ziadatel_fo_poItemName = value; }
        }

				}
}
