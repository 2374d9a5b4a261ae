/*
 * Wraps a list of secKorespodencnaAdresaZiadatelaFOP sections so that secZiadatelPOPod can nest
 * them one level down. The list is returned by reference and may be null.
 */
using eGO.Common.Validation;
using eGO.Common.Validation.ValidationTypeClasses;
using System.Collections.Generic;

namespace eGO.ValidationTypes.FormVersion.v201 {
    public partial class secKorespodencnaAdresaZiadatelaFOPHelp : ValidationSectionBase {

		public List<secKorespodencnaAdresaZiadatelaFOP> secKorespodencnaAdresaZiadatelaFOP {
            get { return _secKorespodencnaAdresaZiadatelaFOP; }
            set { _secKorespodencnaAdresaZiadatelaFOP = value; }
        }

		}
}
