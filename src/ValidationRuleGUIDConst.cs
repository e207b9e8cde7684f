/*
 * Fixed Guid identifiers, one per named field, of the same type that IValidationRule.GUID returns;
 * all 29 values are distinct.
 */
using System;

namespace TELVEVIO.CCW.MSP.Validation.Base
{
    /// <summary>
    /// The fields are static readonly rather than const because C# allows const only for built-in
    /// types such as numbers and strings, not Guid.
    /// </summary>
    public static class ValidationRuleGUIDConst
    {
        /// <summary>
        /// The Guid constructor parses each string when the type is initialized, so a malformed
        /// literal makes the first access to this class throw TypeInitializationException.
        /// </summary>
        public static readonly Guid XAML_BASIC_PACKAGE_INFO = new Guid("3C4A4E20-4F43-4C42-A352-87174AA71B34");

        public static readonly Guid XAML_PAGE_LOAD = new Guid("61826474-2C25-4D82-AD25-C701E2B9D16D");

        public static readonly Guid MODULE_PROFILE_INFO = new Guid("8F5F1CAD-1DB5-4175-AE67-15278301B9C4");

        public static readonly Guid CONFIG_DATA_STRUCTURE = new Guid("899475D9-EDE1-4747-BECD-F2BB4815E63E");

        public static readonly Guid CONFIG_DATA_DEF_SCHEMA = new Guid("832F3ED9-0547-4D80-895C-6E4092AC3748");

        public static readonly Guid PACKAGE_INSTALL = new Guid("EA028314-BFFB-496D-B288-DD8F851B675A");

        public static readonly Guid XAML_CONFG_RESOURCE = new Guid("D2F5BF8E-6560-4882-A7B0-5EFCF0BFEFF5");

        /// <summary>
        /// Guid is a value type compared by value, so callers can match a rule's GUID against these
        /// fields with == or Equals.
        /// </summary>
        public static readonly Guid MODULE_AUTHORIZED_RULE = new Guid("CECA100B-B3B4-40DE-B733-182A400FD365");

        public static readonly Guid XAML_BINGDING_GRAMMAR = new Guid("DDB13BB2-0BBB-4B89-8107-8FD8B520ED89");

        public static readonly Guid XAML_CONFIG_RESOURCE_BINDING = new Guid("26EE8906-812A-44AD-B77D-563C11641263");

        public static readonly Guid XAML_RESOURCE_NAMING = new Guid("5B692633-028B-4E03-BD1C-FCBB97AF737E");

        public static readonly Guid XAML_PAGE_CONFIG_DATA_SOURCE_BINDING = new Guid("F5F6AF77-6408-483D-B15B-EA83669FDFF1");

        public static readonly Guid XAML_DATA_SOURCE_RESOURCE_BINDING = new Guid("97711457-CB8C-4F5F-B65E-02550DCB1C29");

        public static readonly Guid MODULE_IMAGE_RESOURCE = new Guid("A557AF74-4D18-429D-965A-FB9254AF63AC");

        /// <summary>
        /// Readonly stops the field from being reassigned after initialization, and each read
        /// returns a copy of the value.
        /// </summary>
        public static readonly Guid MODULE_ICON_RESOURCE = new Guid("153EBCA5-2173-411D-AAA6-27403ED5ADDF");

        public static readonly Guid MODULE_PROFILE_PAGEDEFINITION = new Guid("55F03A0E-9910-4A6A-994E-BABC868187C2");

        public static readonly Guid MANIFEST_DEFINITION = new Guid("E169653B-8FA2-46A7-A2E1-E92FF0B3042F");

        public static readonly Guid PACKAGE_HELPS_CONFIGURATION = new Guid("8634E0E1-DD3F-4D82-A04F-3E0F34D56CCB");

        public static readonly Guid PACKAGE_USERMANUALS_CONFIGURATION = new Guid("C80DDAD5-D9EB-47E0-9278-E77360806565");

        public static readonly Guid PACKAGE_USERMANUALS_GLOABALIZATION = new Guid("2EA77BEE-E73C-4040-AC0A-7DE5697DC2DA");

        public static readonly Guid MODULE_PROFILE_DEFAULT_INSTANCE = new Guid("D22617A2-3979-4AE8-820C-D1BB828C0582");

        /// <summary>
        /// A new field needs a fresh Guid that is not already in this list, because duplicate
        /// values could not be told apart when compared.
        /// </summary>
        public static readonly Guid MODULE_PROFILE_COMPANY_LOGO = new Guid("C6CED29E-690F-4933-BED2-9EED96B82777");

        public static readonly Guid PKG_RESOURCE_CCW_COMPATIBILITY = new Guid("4833A331-8F0A-4BB9-B0B5-47E06A9A54D9");

        public static readonly Guid PKG_SDK_VERSION_CCW_COMPATIBILITY = new Guid("6DCA401E-421F-4C6E-A254-C1EFA8E7D323");

        public static readonly Guid MODULE_PLUG_IN_PLYSICAL_ID = new Guid("8EA0DC8D-D30F-41A1-AFFF-3B33C8B32C8B");

        public static readonly Guid MODULE_PROFILE_HELPTOPIC = new Guid("486DA425-0C98-4382-8DD0-4B9A157A0BB5");

        public static readonly Guid MODULE_PROFILE_UNIQUE_ID = new Guid("0D01EA56-C711-4BB8-9187-B39A89F77471");

        public static readonly Guid XAML_PAGE_PROPERTY = new Guid("35000283-C9BA-42E5-BE69-982E2C701F38");

        /// <summary>
        /// Nothing here depends on position, so new entries can be added in any order as long as
        /// they follow the same static readonly pattern.
        /// </summary>
        public static readonly Guid PACKAGE_HELP_CONFIGURATION_FORMAT = new Guid("3154219D-49D1-4289-B82D-8E0E2C7D2A6D");
    }
}
