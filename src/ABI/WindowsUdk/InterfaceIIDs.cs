/*
 * Holds interface IIDs as private static readonly Guid fields and exposes each through a ref
 * readonly property. That property returns a reference to the field, so readers get the 16-byte
 * value without a copy and cannot modify it.
 */
namespace ABI.WindowsUdk
{
    internal static partial class InterfaceIIDs
    {
        /// <summary>
        /// Fields and properties come in pairs, so adding an IID means adding both. The field must
        /// stay readonly, because a ref readonly property can return a readonly field but a plain
        /// ref return could not.
        /// </summary>
        private static readonly global::System.Guid _IID_IOemConfigurationManager = new global::System.Guid("D7F39DF4-5E84-5E17-B836-7E52EB46EB40");
        public static ref readonly global::System.Guid IID_IOemConfigurationManager => ref _IID_IOemConfigurationManager;
        private static readonly global::System.Guid _IID_IModalUserSetupEligibilityExtension = new global::System.Guid("28D6415F-4D03-5BF1-A86D-16B08DB47A3A");
        public static ref readonly global::System.Guid IID_IModalUserSetupEligibilityExtension => ref _IID_IModalUserSetupEligibilityExtension;
        private static readonly global::System.Guid _IID_IMicrosoftAccountFamilyManager = new global::System.Guid("F55AD083-4488-5779-87DC-0DB04A464C9D");
        public static ref readonly global::System.Guid IID_IMicrosoftAccountFamilyManager => ref _IID_IMicrosoftAccountFamilyManager;
        private static readonly global::System.Guid _IID_IMicrosoftAccountEngagementCoordinator = new global::System.Guid("5CAC4853-6421-5A37-A54B-F8625A8F1A7C");
        public static ref readonly global::System.Guid IID_IMicrosoftAccountEngagementCoordinator => ref _IID_IMicrosoftAccountEngagementCoordinator;
        private static readonly global::System.Guid _IID_IMicrosoftAccountEngagementCoordinatorExtension = new global::System.Guid("56E2AE58-09F3-5FC0-B535-16DBBB67C6AD");
        public static ref readonly global::System.Guid IID_IMicrosoftAccountEngagementCoordinatorExtension => ref _IID_IMicrosoftAccountEngagementCoordinatorExtension;
    }
}
