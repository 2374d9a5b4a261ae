/*
 * Gathers four lists into one applicant section: secMenoFO, secAdresaZiadatelaFO,
 * secKontaktInformaciePO1 and secKorespodencnaAdresaZiadatelaFOHelp. Each of these nests further
 * lists down to single-value rows. Every list is returned by reference and may be null.
 */
using eGO.Common.Validation;
using eGO.Common.Validation.ValidationTypeClasses;
using System.Collections.Generic;

namespace eGO.ValidationTypes.FormVersion.v201 {
    public partial class secZIadatelFO : ValidationSectionBase {

		public List<secMenoFO> secMenoFO {
            get { return _secMenoFO; }
            set { _secMenoFO = value; }
        }
		public List<secAdresaZiadatelaFO> secAdresaZiadatelaFO {
            get { return _secAdresaZiadatelaFO; }
            set { _secAdresaZiadatelaFO = value; }
        }
		public List<secKontaktInformaciePO1> secKontaktInformaciePO1 {
            get { return _secKontaktInformaciePO1; }
            set { _secKontaktInformaciePO1 = value; }
        }
		/// <summary>
		/// This list is reached through the Help wrapper, so the secKorespodencnaAdresaZiadatelaFO
		/// sections sit two list levels below this section.
		/// </summary>
		public List<secKorespodencnaAdresaZiadatelaFOHelp> secKorespodencnaAdresaZiadatelaFOHelp {
            get { return _secKorespodencnaAdresaZiadatelaFOHelp; }
            set { _secKorespodencnaAdresaZiadatelaFOHelp = value; }
        }

				}
}
