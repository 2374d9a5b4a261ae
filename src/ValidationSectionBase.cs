namespace eGO.Common.Validation.ValidationTypeClasses {
    /// <summary>
    /// The common base of every form section, so that a validator can take any of them.
    /// </summary>
    public abstract class ValidationSectionBase {

		}
}
