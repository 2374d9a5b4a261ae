/*
 * Holds one string, ziadatelFOPriezvisko, stored and returned unchanged, and secMenoFO keeps these
 * sections in its secPriezvisko list.
 */
using eGO.Common.Validation;
using eGO.Common.Validation.ValidationTypeClasses;
using System;

namespace eGO.ValidationTypes.FormVersion.v201 {
    public partial class secPriezvisko : ValidationSectionBase {

		public String ziadatelFOPriezvisko {
            get { return _ziadatelFOPriezvisko; }
            set { _ziadatelFOPriezvisko = value; }
        }

		}
}
