/*
 * A section with one string property that is stored and returned unchanged. It nests no other
 * sections and checks nothing when the value is set.
 */
using eGO.Common.Validation;
using eGO.Common.Validation.ValidationTypeClasses;
using System;

namespace eGO.ValidationTypes.FormVersion.v201 {
    public partial class PrvaSekcia : ValidationSectionBase {

		public String ZiadostOVydanieInstruktorskehoPreukazu {
            get { return _ZiadostOVydanieInstruktorskehoPreukazu; }
            set { _ZiadostOVydanieInstruktorskehoPreukazu = value; }
        }

		}
}
