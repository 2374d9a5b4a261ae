/*
 * Holds one address as flat strings plus a list of pomSekciaCisloFOP rows, and secZiadatelPOPod
 * keeps these sections in a list. OkresFOP, adresaFOPObec and KrajFOP each come with NonCodeList
 * and ItemName companions, and adresaFOPStat has an ItemName companion. Every accessor passes its
 * value straight through, so nothing here keeps the companions consistent or rejects null.
 */
using eGO.Common.Validation;
using eGO.Common.Validation.ValidationTypeClasses;
using System;
using System.Collections.Generic;

namespace eGO.ValidationTypes.FormVersion.v201 {
    public partial class secAdresaZiadatelaFOP : ValidationSectionBase {

		public String adresaFOPUlica {
            get { return _adresaFOPUlica; }
            set { _adresaFOPUlica = value; }
        }
		public String adresaFOPPSC {
            get { return _adresaFOPPSC; }
            set { _adresaFOPPSC = value; }
        }
		public String adresaFOPStat {
            get { return _adresaFOPStat; }
            set { _adresaFOPStat = value; }
        }
		/// <summary>
		/// This value is separate from adresaFOPStat, so setting one never updates the other.
		/// </summary>
		public String adresaFOPStatItemName {
            get { return _adresaFOPStatItemName; }
            set { _adresaFOPStatItemName = value; }
        }
		/// <summary>
		/// OkresFOP, OkresFOPNonCodeList and OkresFOPItemName are three independent fields. A
		/// caller that fills one must set the others itself if they are meant to agree.
		/// </summary>
		public String OkresFOP {
            get { return _OkresFOP; }
            set { _OkresFOP = value; }
        }
		public String OkresFOPNonCodeList {
            get { return _OkresFOPNonCodeList; }
            set { _OkresFOPNonCodeList = value; }
        }
		public String OkresFOPItemName {
            get { return _OkresFOPItemName; }
            set { _OkresFOPItemName = value; }
        }
		public String adresaFOPObec {
            get { return _adresaFOPObec; }
            set { _adresaFOPObec = value; }
        }
		/// <summary>
		/// The list is returned by reference, so rows added through the getter change this section.
		/// The setter replaces the whole list and accepts null.
		/// </summary>
		public List<pomSekciaCisloFOP> pomSekciaCisloFOP {
            get { return _pomSekciaCisloFOP; }
            set { _pomSekciaCisloFOP = value; }
        }
		public String adresaFOPObecNonCodeList {
            get { return _adresaFOPObecNonCodeList; }
            set { _adresaFOPObecNonCodeList = value; }
        }
		public String adresaFOPObecItemName {
            get { return _adresaFOPObecItemName; }
            set { _adresaFOPObecItemName = value; }
        }
		/// <summary>
		/// This property follows the same three-part pattern as OkresFOP, with no link between the
		/// parts.
		/// </summary>
		public String KrajFOP {
            get { return _KrajFOP; }
            set { _KrajFOP = value; }
        }
		public String KrajFOPNonCodeList {
            get { return _KrajFOPNonCodeList; }
            set { _KrajFOPNonCodeList = value; }
        }
		public String KrajFOPItemName {
            get { return _KrajFOPItemName; }
            set { _KrajFOPItemName = value; }
        }

		}
}
