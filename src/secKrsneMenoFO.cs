using eGO.Common.Validation;
using eGO.Common.Validation.ValidationTypeClasses;
using System;

namespace eGO.ValidationTypes.FormVersion.v201 {
    public partial class secKrsneMenoFO : ValidationSectionBase {

		/// <summary>
		/// Stores the first name as given, with no trimming or length check in this accessor.
		/// </summary>
		public String ziadatelFOMeno {
            get { return _ziadatelFOMeno; }
            set { _ziadatelFOMeno = value; }
        }

		}
}
