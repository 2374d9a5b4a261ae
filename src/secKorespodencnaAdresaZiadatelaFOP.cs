/*
 * Holds one address for secKorespodencnaAdresaZiadatelaFOPHelp, which secZiadatelPOPod lists in
 * turn. The address is kept as flat strings plus a list of pomSekciaKoreCisloFOP rows.
 * OkresFOPKoren, adresaFOPKoreObec and KrajFOPKoren each come with NonCodeList and ItemName
 * companions, and AdresaFOPKorenStat has an ItemName companion. Accessors pass values through
 * unchanged and check nothing.
 */
using eGO.Common.Validation;
using eGO.Common.Validation.ValidationTypeClasses;
using System;
using System.Collections.Generic;

namespace eGO.ValidationTypes.FormVersion.v201 {
    public partial class secKorespodencnaAdresaZiadatelaFOP : ValidationSectionBase {

		public String adresaFOPKorenUlica {
            get { return _adresaFOPKorenUlica; }
            set { _adresaFOPKorenUlica = value; }
        }
		public String adresaFOPKorenPSC {
            get { return _adresaFOPKorenPSC; }
            set { _adresaFOPKorenPSC = value; }
        }
		public String AdresaFOPKorenStat {
            get { return _AdresaFOPKorenStat; }
            set { _AdresaFOPKorenStat = value; }
        }
		/// <summary>
		/// This value is separate from AdresaFOPKorenStat, so setting one never updates the other.
		/// </summary>
		public String AdresaFOPKorenStatItemName {
            get { return _AdresaFOPKorenStatItemName; }
            set { _AdresaFOPKorenStatItemName = value; }
        }
		/// <summary>
		/// OkresFOPKoren, OkresFOPKorenNonCodeList and OkresFOPKorenItemName are three independent
		/// fields. A caller must set each one itself if they are meant to agree.
		/// </summary>
		public String OkresFOPKoren {
            get { return _OkresFOPKoren; }
            set { _OkresFOPKoren = value; }
        }
		public String OkresFOPKorenNonCodeList {
            get { return _OkresFOPKorenNonCodeList; }
            set { _OkresFOPKorenNonCodeList = value; }
        }
		public String OkresFOPKorenItemName {
            get { return _OkresFOPKorenItemName; }
            set { _OkresFOPKorenItemName = value; }
        }
		/// <summary>
		/// The stem of this triple is adresaFOPKoreObec, so its companions are
		/// adresaFOPKoreObecNonCodeList and adresaFOPKoreObecItemName.
		/// </summary>
		public String adresaFOPKoreObec {
            get { return _adresaFOPKoreObec; }
            set { _adresaFOPKoreObec = value; }
        }
		/// <summary>
		/// The list is returned by reference, so changes made through the getter affect this
		/// section. The setter accepts null.
		/// </summary>
		public List<pomSekciaKoreCisloFOP> pomSekciaKoreCisloFOP {
            get { return _pomSekciaKoreCisloFOP; }
            set { _pomSekciaKoreCisloFOP = value; }
        }
		public String adresaFOPKoreObecNonCodeList {
            get { return _adresaFOPKoreObecNonCodeList; }
            set { _adresaFOPKoreObecNonCodeList = value; }
        }
		public String adresaFOPKoreObecItemName {
            get { return _adresaFOPKoreObecItemName; }
            set { _adresaFOPKoreObecItemName = value; }
        }
		/// <summary>
		/// This property follows the same three-part pattern as OkresFOPKoren, with no link between
		/// the parts.
		/// </summary>
		public String KrajFOPKoren {
            get { return _KrajFOPKoren; }
            set { _KrajFOPKoren = value; }
        }
		public String KrajFOPKorenNonCodeList {
            get { return _KrajFOPKorenNonCodeList; }
            set { _KrajFOPKorenNonCodeList = value; }
        }
		public String KrajFOPKorenItemName {
            get { return _KrajFOPKorenItemName; }
            set { _KrajFOPKorenItemName = value; }        }

				}
}
