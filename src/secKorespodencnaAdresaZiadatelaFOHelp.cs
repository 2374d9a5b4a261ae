/*
 * Wraps a list of secKorespodencnaAdresaZiadatelaFO sections so that secZIadatelFO can nest them
 * one level down. The list is returned by reference and may be null.
 */
using eGO.Common.Validation;
using eGO.Common.Validation.ValidationTypeClasses;
using System.Collections.Generic;

namespace eGO.ValidationTypes.FormVersion.v201 {
    public partial class secKorespodencnaAdresaZiadatelaFOHelp : ValidationSectionBase {

		public List<secKorespodencnaAdresaZiadatelaFO> secKorespodencnaAdresaZiadatelaFO {
            get { return _secKorespodencnaAdresaZiadatelaFO; }
            set { _secKorespodencnaAdresaZiadatelaFO = value; }
        }

		}
}
