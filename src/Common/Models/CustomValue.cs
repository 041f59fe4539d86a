/*
 * Two byte-backed enums: hideable tabs and sections, and password character classes.
 */
namespace Common.Models
{
    public enum HideableSection : byte
    {
        ComputersTab,
        AdministrationTab,
        LicenseTab,
        UnattendedSection,
        ReportingSection,
        ComputerInformationSection,
        CustomizationSection
    }

    /// <summary>
    /// Implicit values run 0 to 3 in declaration order.
    /// </summary>
    public enum PasswordElement : byte
    {
        Lowercase,
        Uppercase,
        NumericChar,
        SpecialChar
    }
}
