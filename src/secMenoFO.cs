/*
 * Gathers lists of secPriezvisko, secTitulZa, secKrsneMenoFO and secTitulPred sections plus one
 * string, and secZIadatelFO lists these sections in turn. Each list may hold zero, one or many
 * entries, because nothing here limits the count. The lists are returned by reference and may be
 * null.
 */
using eGO.Common.Validation;
using eGO.Common.Validation.ValidationTypeClasses;
using System;
using System.Collections.Generic;

namespace eGO.ValidationTypes.FormVersion.v201 {
    public partial class secMenoFO : ValidationSectionBase {

		public List<secPriezvisko> secPriezvisko {
            get { return _secPriezvisko; }
            set { _secPriezvisko = value; }
        }
		public List<secTitulZa> secTitulZa {
            get { return _secTitulZa; }
            set { _secTitulZa = value; }
        }
		/// <summary>
		/// This value is a plain String, so no date parsing or format check happens in this
		/// accessor. Any text, empty or null, is kept as given.
		/// </summary>
		public String ziadatelFODatumNarodenia {
            get { return _ziadatelFODatumNarodenia; }
            set { _ziadatelFODatumNarodenia = value; }
        }
		public List<secKrsneMenoFO> secKrsneMenoFO {
            get { return _secKrsneMenoFO; }
            set { _secKrsneMenoFO = value; }
        }
		public List<secTitulPred> secTitulPred {
            get { return _secTitulPred; }
            set { _secTitulPred = value; }
        }

				}
}
