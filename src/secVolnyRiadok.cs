/*
 * Adds no members of its own to ValidationSectionBase and is not partial.
 */
using eGO.Common.Validation;
using eGO.Common.Validation.ValidationTypeClasses;

namespace eGO.ValidationTypes.FormVersion.v201 {
    public class secVolnyRiadok : ValidationSectionBase {

		}
}
