/*
 * Holds one address, using the Koren stems, as flat strings plus a list of pomSekciaKoreCislo
 * rows. OkresPOKoren, adresaKoreObec and KrajPOKoren each come with NonCodeList and ItemName
 * companions, and AdresaKorenStat has an ItemName companion. Every accessor passes its value
 * straight through, so nothing here keeps the companions consistent or rejects null or empty text.
 */
using eGO.Common.Validation;
using eGO.Common.Validation.ValidationTypeClasses;
using System;
using System.Collections.Generic;

namespace eGO.ValidationTypes.FormVersion.v201 {
    public partial class secKorespodencnaAdresaZiadatela : ValidationSectionBase {

		public String adresaKorenUlica {
            get { return _adresaKorenUlica; }
            set { _adresaKorenUlica = value; }
        }
		public String adresaKorenPSC {
            get { return _adresaKorenPSC; }
            set { _adresaKorenPSC = value; }
        }
		public String AdresaKorenStat {
            get { return _AdresaKorenStat; }
            set { _AdresaKorenStat = value; }
        }
		/// <summary>
		/// This value is separate from AdresaKorenStat, so setting one never updates the other.
		/// </summary>
		public String AdresaKorenStatItemName {
            get { return _AdresaKorenStatItemName; }
            set { _AdresaKorenStatItemName = value; }
        }
		/// <summary>
		/// OkresPOKoren, OkresPOKorenNonCodeList and OkresPOKorenItemName are three independent
		/// fields. A caller must set each one itself if they are meant to agree.
		/// </summary>
		public String OkresPOKoren {
            get { return _OkresPOKoren; }
            set { _OkresPOKoren = value; }
        }
		public String OkresPOKorenNonCodeList {
            get { return _OkresPOKorenNonCodeList; }
            set { _OkresPOKorenNonCodeList = value; }
        }
		public String OkresPOKorenItemName {
            get { return _OkresPOKorenItemName; }
            set { _OkresPOKorenItemName = value; }
        }
		/// <summary>
		/// The stem of this triple is adresaKoreObec, so its companions are
		/// adresaKoreObecNonCodeList and adresaKoreObecItemName.
		/// </summary>
		public String adresaKoreObec {
            get { return _adresaKoreObec; }
            set { _adresaKoreObec = value; }
        }
		/// <summary>
		/// The list is returned by reference, so changes made through the getter affect this
		/// section. The setter accepts null.
		/// </summary>
		public List<pomSekciaKoreCislo> pomSekciaKoreCislo {
            get { return _pomSekciaKoreCislo; }
            set { _pomSekciaKoreCislo = value; }
        }
		public String adresaKoreObecNonCodeList {
            get { return _adresaKoreObecNonCodeList; }
            set { _adresaKoreObecNonCodeList = value; }
        }
		public String adresaKoreObecItemName {
            get { return _adresaKoreObecItemName; }
            set { _adresaKoreObecItemName = value; }
        }
		/// <summary>
		/// This property follows the same three-part pattern as OkresPOKoren, with no link between
		/// the parts.
		/// </summary>
		public String KrajPOKoren {
            get { return _KrajPOKoren; }
            set { _KrajPOKoren = value; }
        }
		public String KrajPOKorenNonCodeList {
            get { return _KrajPOKorenNonCodeList; }
            set { _KrajPOKorenNonCodeList = value; }
        }
		public String KrajPOKorenItemName {
            get { return _KrajPOKorenItemName; }
            set { _KrajPOKorenItemName = value; }        }

				}
}
