/*
 * Holds three strings, and each accessor stores and returns its value unchanged, so nothing here
 * checks or normalizes ziadatelPOICO.
 */
using eGO.Common.Validation;
using eGO.Common.Validation.ValidationTypeClasses;
using System;

namespace eGO.ValidationTypes.FormVersion.v201 {
    public partial class secIdentifInformaciePO : ValidationSectionBase {

		public String ziadatelPOICO {
            get { return _ziadatelPOICO; }
            set { _ziadatelPOICO = value; }
        }
		public String ziadatelPO_PravnaForma {
            get { return _ziadatelPO_PravnaForma; }
            set { _ziadatelPO_PravnaForma = value; }
        }
		/// <summary>
		/// This companion is kept separately from ziadatelPO_PravnaForma, so setting one leaves the
		/// other as it was.
		/// </summary>
		public String ziadatelPO_PravnaFormaItemName {
            get { return _ziadatelPO_PravnaFormaItemName; }
            set { _ziadatelPO_PravnaFormaItemName = value; }
        }

		}
}
