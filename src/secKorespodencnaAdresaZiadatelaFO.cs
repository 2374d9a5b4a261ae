/*
 * Holds one address for secKorespodencnaAdresaZiadatelaFOHelp, which secZIadatelFO lists in turn.
 * The address is kept as flat strings plus a list of pomSekciaKoreCisloFO rows. OkresFOkoren,
 * adresaFOKoreObec and KrajFOKoren each come with NonCodeList and ItemName companions, and
 * AdresaFOKorenStat has an ItemName companion. Accessors pass values through unchanged and check
 * nothing.
 */
using eGO.Common.Validation;
using eGO.Common.Validation.ValidationTypeClasses;
using System;
using System.Collections.Generic;

namespace eGO.ValidationTypes.FormVersion.v201 {
    public partial class secKorespodencnaAdresaZiadatelaFO : ValidationSectionBase {

		public String AdresaFOKorenStat {
            get { return _AdresaFOKorenStat; }
            set { _AdresaFOKorenStat = value; }
        }
		public String adresaFOKorenUlica {
            get { return _adresaFOKorenUlica; }
            set { _adresaFOKorenUlica = value; }
        }
		public String adresaFOKorenPSC {
            get { return _adresaFOKorenPSC; }
            set { _adresaFOKorenPSC = value; }
        }
		/// <summary>
		/// This value is separate from AdresaFOKorenStat, so setting one never updates the other.
		/// </summary>
		public String AdresaFOKorenStatItemName {
            get { return _AdresaFOKorenStatItemName; }
            set { _AdresaFOKorenStatItemName = value; }
        }
		/// <summary>
		/// OkresFOkoren, OkresFOkorenNonCodeList and OkresFOkorenItemName are three independent
		/// fields, and this stem is spelled with a lowercase k. A caller must set each one itself
		/// if they are meant to agree.
		/// </summary>
		public String OkresFOkoren {
            get { return _OkresFOkoren; }
            set { _OkresFOkoren = value; }
        }
		public String OkresFOkorenNonCodeList {
            get { return _OkresFOkorenNonCodeList; }
            set { _OkresFOkorenNonCodeList = value; }
        }
		public String OkresFOkorenItemName {
            get { return _OkresFOkorenItemName; }
            set { _OkresFOkorenItemName = value; }
        }
		/// <summary>
		/// The stem of this triple is adresaFOKoreObec, so its companions are
		/// adresaFOKoreObecNonCodeList and adresaFOKoreObecItemName.
		/// </summary>
		public String adresaFOKoreObec {
            get { return _adresaFOKoreObec; }
            set { _adresaFOKoreObec = value; }
        }
		/// <summary>
		/// The list is returned by reference, so changes made through the getter affect this
		/// section. The setter accepts null.
		/// </summary>
		public List<pomSekciaKoreCisloFO> pomSekciaKoreCisloFO {
            get { return _pomSekciaKoreCisloFO; }
            set { _pomSekciaKoreCisloFO = value; }
        }
		public String adresaFOKoreObecNonCodeList {
            get { return _adresaFOKoreObecNonCodeList; }
            set { _adresaFOKoreObecNonCodeList = value; }
        }
		public String adresaFOKoreObecItemName {
            get { return _adresaFOKoreObecItemName; }
            set { _adresaFOKoreObecItemName = value; }
        }
		/// <summary>
		/// This property follows the same three-part pattern as OkresFOkoren, with no link between
		/// the parts.
		/// </summary>
		public String KrajFOKoren {
            get { return _KrajFOKoren; }
            set { _KrajFOKoren = value; }
        }
		public String KrajFOKorenNonCodeList {
            get { return _KrajFOKorenNonCodeList; }
            set { _KrajFOKorenNonCodeList = value; }
        }
		public String KrajFOKorenItemName {
            get { return _KrajFOKorenItemName; }
            set { _KrajFOKorenItemName = value; }        }

				}
}
