/*
 * Gathers one string, ziadatelFOPodMeno, and four lists: secIdentifInformacieFOpod,
 * secAdresaZiadatelaFOP, secKontaktInformaciePO2 and secKorespodencnaAdresaZiadatelaFOPHelp. Each
 * list nests further sections down to single-value rows such as pomSekciaCisloFOP. Accessors pass
 * values through unchanged, and the lists are returned by reference and may be null.
 */
using eGO.Common.Validation;
using eGO.Common.Validation.ValidationTypeClasses;
using System;
using System.Collections.Generic;

namespace eGO.ValidationTypes.FormVersion.v201 {
    public partial class secZiadatelPOPod : ValidationSectionBase {

		public String ziadatelFOPodMeno {
            get { return _ziadatelFOPodMeno; }
            set { _ziadatelFOPodMeno = value; }
        }
		public List<secIdentifInformacieFOpod> secIdentifInformacieFOpod {
            get { return _secIdentifInformacieFOpod; }
            set { _secIdentifInformacieFOpod = value; }
        }
		public List<secAdresaZiadatelaFOP> secAdresaZiadatelaFOP {
            get { return _secAdresaZiadatelaFOP; }
            set { _secAdresaZiadatelaFOP = value; }
        }
		public List<secKontaktInformaciePO2> secKontaktInformaciePO2 {
            get { return _secKontaktInformaciePO2; }
            set { _secKontaktInformaciePO2 = value; }
        }
		/// <summary>
		/// This list is reached through the Help wrapper, so the secKorespodencnaAdresaZiadatelaFOP
		/// sections sit two list levels below this section.
		/// </summary>
		public List<secKorespodencnaAdresaZiadatelaFOPHelp> secKorespodencnaAdresaZiadatelaFOPHelp {
            get { return _secKorespodencnaAdresaZiadatelaFOPHelp; }
            set { _secKorespodencnaAdresaZiadatelaFOPHelp = value; }
        }

				}
}
