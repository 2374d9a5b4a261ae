/*
 * Holds three strings for the secIdentifInformacieFOpod list in secZiadatelPOPod. Each accessor
 * stores and returns its value unchanged, so nothing here checks ziadatelFOPodICO.
 */
using eGO.Common.Validation;
using eGO.Common.Validation.ValidationTypeClasses;
using System;

namespace eGO.ValidationTypes.FormVersion.v201 {
    public partial class secIdentifInformacieFOpod : ValidationSectionBase {

		public String ziadatelFOPodICO {
            get { return _ziadatelFOPodICO; }
            set { _ziadatelFOPodICO = value; }
        }
		public String ziadatelFOPod_Pravnaforma {
            get { return _ziadatelFOPod_Pravnaforma; }
            set { _ziadatelFOPod_Pravnaforma = value; }
        }
		/// <summary>
		/// This companion is kept separately from ziadatelFOPod_Pravnaforma, so setting one leaves
		/// the other as it was.
		/// </summary>
		public String ziadatelFOPod_PravnaformaItemName {
            get { return _ziadatelFOPod_PravnaformaItemName; }
            set { _ziadatelFOPod_PravnaformaItemName = value; }
        }

		}
}
