/*
 * Holds one address as flat strings plus a list of pomSekciaCisloFO rows, and secZIadatelFO keeps
 * these sections in a list. OkresFO, adresaFOObec and KrajFO each come with NonCodeList and
 * ItemName companions, and adresaFOStat has an ItemName companion. Every accessor passes its value
 * straight through, so nothing here keeps the companions consistent or rejects null.
 */
using eGO.Common.Validation;
using eGO.Common.Validation.ValidationTypeClasses;
using System;
using System.Collections.Generic;

namespace eGO.ValidationTypes.FormVersion.v201 {
    public partial class secAdresaZiadatelaFO : ValidationSectionBase {

		public String adresaFOStat {
            get { return _adresaFOStat; }
            set { _adresaFOStat = value; }
        }
		public String adresaFOUlica {
            get { return _adresaFOUlica; }
            set { _adresaFOUlica = value; }
        }
		public String adresaFOPSC {
            get { return _adresaFOPSC; }
            set { _adresaFOPSC = value; }
        }
		/// <summary>
		/// This value is separate from adresaFOStat, so setting one never updates the other.
		/// </summary>
		public String adresaFOStatItemName {
            get { return _adresaFOStatItemName; }
            set { _adresaFOStatItemName = value; }
        }
		/// <summary>
		/// OkresFO, OkresFONonCodeList and OkresFOItemName are three independent fields. A caller
		/// that fills one must set the others itself if they are meant to agree.
		/// </summary>
		public String OkresFO {
            get { return _OkresFO; }
            set { _OkresFO = value; }
        }
		public String OkresFONonCodeList {
            get { return _OkresFONonCodeList; }
            set { _OkresFONonCodeList = value; }
        }
		public String OkresFOItemName {
            get { return _OkresFOItemName; }
            set { _OkresFOItemName = value; }
        }
		public String adresaFOObec {
            get { return _adresaFOObec; }
            set { _adresaFOObec = value; }
        }
		/// <summary>
		/// The list is returned by reference, so rows added through the getter change this section.
		/// The setter replaces the whole list and accepts null.
		/// </summary>
		public List<pomSekciaCisloFO> pomSekciaCisloFO {
            get { return _pomSekciaCisloFO; }
            set { _pomSekciaCisloFO = value; }
        }
		public String adresaFOObecNonCodeList {
            get { return _adresaFOObecNonCodeList; }
            set { _adresaFOObecNonCodeList = value; }
        }
		public String adresaFOObecItemName {
            get { return _adresaFOObecItemName; }
            set { _adresaFOObecItemName = value; }
        }
		/// <summary>
		/// This property follows the same three-part pattern as OkresFO, with no link between the
		/// parts.
		/// </summary>
		public String KrajFO {
            get { return _KrajFO; }
            set { _KrajFO = value; }
        }
		public String KrajFONonCodeList {
            get { return _KrajFONonCodeList; }
            set { _KrajFONonCodeList = value; }
        }
		public String KrajFOItemName {
            get { return _KrajFOItemName; }
            set { _KrajFOItemName = value; }
        }

		}
}
