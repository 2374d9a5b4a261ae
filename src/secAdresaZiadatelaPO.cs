/*
 * Holds one address as flat strings plus a list of pomSekciaCislo rows. OkresPO and KrajPO each
 * come with NonCodeList and ItemName companions, and AdresaStat has an ItemName companion. It has
 * no plain adresaPOObec property: that triple is built on adresaPOObecItemName instead. All
 * accessors pass values through without checks.
 */
using eGO.Common.Validation;
using eGO.Common.Validation.ValidationTypeClasses;
using System;
using System.Collections.Generic;

namespace eGO.ValidationTypes.FormVersion.v201 {
    public partial class secAdresaZiadatelaPO : ValidationSectionBase {

		public String adresaPOUlica {
            get { return _adresaPOUlica; }
            set { _adresaPOUlica = value; }
        }
		public String adresaPOPSC {
            get { return _adresaPOPSC; }
            set { _adresaPOPSC = value; }
        }
		public String AdresaStat {
            get { return _AdresaStat; }
            set { _AdresaStat = value; }
        }
		/// <summary>
		/// This value is separate from AdresaStat, so setting one never updates the other.
		/// </summary>
		public String AdresaStatItemName {
            get { return _AdresaStatItemName; }
            set { _AdresaStatItemName = value; }
        }
		/// <summary>
		/// OkresPO, OkresPONonCodeList and OkresPOItemName are three independent fields. A caller
		/// must set each one itself if they are meant to agree.
		/// </summary>
		public String OkresPO {
            get { return _OkresPO; }
            set { _OkresPO = value; }
        }
		public String OkresPONonCodeList {
            get { return _OkresPONonCodeList; }
            set { _OkresPONonCodeList = value; }
        }
		public String OkresPOItemName {
            get { return _OkresPOItemName; }
            set { _OkresPOItemName = value; }
        }
		/// <summary>
		/// This property is the base of its own triple, so its companions are named
		/// adresaPOObecItemNameNonCodeList and adresaPOObecItemNameItemName. Code that matches
		/// properties by name must use these names exactly.
		/// </summary>
		public String adresaPOObecItemName {
            get { return _adresaPOObecItemName; }
            set { _adresaPOObecItemName = value; }
        }
		/// <summary>
		/// The list is returned by reference and may be null. The setter replaces it outright.
		/// </summary>
		public List<pomSekciaCislo> pomSekciaCislo {
            get { return _pomSekciaCislo; }
            set { _pomSekciaCislo = value; }
        }
		public String adresaPOObecItemNameNonCodeList {
            get { return _adresaPOObecItemNameNonCodeList; }
            set { _adresaPOObecItemNameNonCodeList = value; }
        }
		public String adresaPOObecItemNameItemName {
            get { return _adresaPOObecItemNameItemName; }
            set { _adresaPOObecItemNameItemName = value; }
        }
		/// <summary>
		/// This property follows the same three-part pattern as OkresPO, with no link between the
		/// parts.
		/// </summary>
		public String KrajPO {
            get { return _KrajPO; }
            set { _KrajPO = value; }
        }
		public String KrajPONonCodeList {
            get { return _KrajPONonCodeList; }
            set { _KrajPONonCodeList = value; }
        }
		public String KrajPOItemName {
            get { return _KrajPOItemName; }
            set { _KrajPOItemName = value; }
        }

		}
}
