/*
 * Declares the Windows Runtime types for finding extension packages and the XAML content they
 * provide. AppExtensionOptions flags adjust lookups and are accepted by Find, FindAll, the
 * package-graph methods and ExtensionFactory. ExtensionDisabledReasons flags report why a XAML
 * extension cannot be used. IAppExtensionStatics locates extensions and adds packages to the
 * process package graph. IXamlExtensions exposes the loaded set with instance, factory and
 * resource-redirect lookups. Numbered interfaces such as IAppExtension2 or IXamlExtensions4 add
 * members under later contract versions without altering the earlier ones.
 */
namespace WindowsUdk.ApplicationModel.AppExtensions
{
    /// <summary>
    /// ContractVersion keeps the major version in the high 16 bits, so 131072 is 2 &lt;&lt; 16 and
    /// these options need contract 2.0.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.ApplicationModel.AppExtensions.AppExtensionOptions>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.ApplicationModel.AppExtensions.AppExtensionContract), 131072u)]
    [global::System.Flags]
    public enum AppExtensionOptions : uint
    {
        /// <summary>
        /// None sets no bit, so a bitwise AND test cannot find it; compare for equality instead.
        /// </summary>
        None = 0u,
        AllowMicrosoftCorporation = 1u,
        /// <summary>
        /// Each member is a distinct power of two, so any set of them combines without overlap:
        /// DoNotCheckEnabledState | DoNotUseCache is 4 | 8 = 12.
        /// </summary>
        DoNotFilterIdenticalExtensionIds = 2u,
        DoNotCheckEnabledState = 4u,
        DoNotUseCache = 8u,
        AllowRetailStoreDeliveredPackages = 16u,
        AllowThirdPartyPackages = 32u,
    }
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.ApplicationModel.AppExtensions.ExtensionDisabledReasons>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtensionContract), 65536u)]
    [global::System.Flags]
    public enum ExtensionDisabledReasons : uint
    {
        /// <summary>
        /// Zero means that no reason bit is set.
        /// </summary>
        None = 0u,
        /// <summary>
        /// Several reasons can hold at once: VelocityDisabled together with OsVersionNotMatched
        /// reads as 4 | 16 = 20, and each bit must be tested separately.
        /// </summary>
        MalformedAppxManifest = 1u,
        VelocityNotSpecified = 2u,
        VelocityDisabled = 4u,
        RedirectUriVelocityVariantMissing = 8u,
        OsVersionNotMatched = 16u,
        OsMissingRequiredUdkContracts = 32u,
        HostMissingRequiredFrameworks = 64u,
        RedirectUriConflict = 128u,
        CouldNotCreateMetadataProvider = 256u,
        CouldNotCreateResourceDictionary = 512u,
    }
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("A7CBA5C3-534A-55B9-BAB8-3BD4F32122AF")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.ApplicationModel.AppExtensions.IAppExtension))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.ApplicationModel.AppExtensions.AppExtensionContract), 131072u)]
    public interface IAppExtension
    {
        string ApplicationUserModelId { get; }
        /// <summary>
        /// A PropertySet is a mutable map, so the returned set can be altered even though the
        /// property has no setter.
        /// </summary>
        global::Windows.Foundation.Collections.PropertySet ExtensionProperties { get; }
        string Id { get; }
        string PackageFolderPath { get; }
        string PackageFullName { get; }
        string PublicFolderPath { get; }
    }
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("2E45D0BF-729E-5B44-91D6-5D9E535BC57D")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.ApplicationModel.AppExtensions.IAppExtension2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.ApplicationModel.AppExtensions.AppExtensionContract), 196608u)]
    public interface IAppExtension2
    {
        /// <summary>
        /// PackageFamilyName arrives in a separate interface under contract 3.0 (196608 = 3
        /// &lt;&lt; 16), so it is present only where that contract is.
        /// </summary>
        string PackageFamilyName { get; }
    }
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("150A3C23-A709-5FA0-96E2-40620654AE81")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.ApplicationModel.AppExtensions.IAppExtensionStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.ApplicationModel.AppExtensions.AppExtensionContract), 131072u)]
    public interface IAppExtensionStatics
    {
        void AddUdkPackageToProcessPackageGraph();
        /// <summary>
        /// Each overload in WinRT metadata carries a unique Overload name, which languages without
        /// overloading use. Here the form with options is exposed as
        /// AddExtensionPackagesToProcessPackageGraphWithOptions.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("AddExtensionPackagesToProcessPackageGraph")]
        void AddExtensionPackagesToProcessPackageGraph();
        [global::Windows.Foundation.Metadata.Overload("AddExtensionPackagesToProcessPackageGraphWithOptions")]
        void AddExtensionPackagesToProcessPackageGraph(global::WindowsUdk.ApplicationModel.AppExtensions.AppExtensionOptions options);
        /// <summary>
        /// Returns a single AppExtension, while FindAll returns every match as a read-only list.
        /// </summary>
        global::WindowsUdk.ApplicationModel.AppExtensions.AppExtension Find(string appExtensionName);
        global::WindowsUdk.ApplicationModel.AppExtensions.AppExtension Find(string appExtensionName, global::WindowsUdk.ApplicationModel.AppExtensions.AppExtensionOptions options);
        global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.ApplicationModel.AppExtensions.AppExtension> FindAll(string appExtensionName);
        /// <summary>
        /// The options form of FindAll accepts the same flags as Find.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.ApplicationModel.AppExtensions.AppExtension> FindAll(string appExtensionName, global::WindowsUdk.ApplicationModel.AppExtensions.AppExtensionOptions options);
    }
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("9F506EC0-08C1-5C39-A439-A9F4150DA1AB")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.ApplicationModel.AppExtensions.IAppExtensionStatics2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.ApplicationModel.AppExtensions.AppExtensionContract), 393216u)]
    public interface IAppExtensionStatics2
    {
        /// <summary>
        /// Requires contract 6.0 (393216 = 6 &lt;&lt; 16). It takes a single KnownPackage, not a
        /// combination, because that enum has no Flags attribute.
        /// </summary>
        void AddKnownPackageToProcessPackageGraph(global::WindowsUdk.ApplicationModel.AppExtensions.KnownPackage package);
    }
    /// <summary>
    /// This is the interface that ExtensionFactory calls through. Each pair of overloads differs
    /// only by the options argument, and the Overload attribute names the form with options
    /// separately at the ABI.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("836DA1ED-5BE8-5365-8452-6AF327AA427B")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.ApplicationModel.AppExtensions.IExtensionFactoryStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.ApplicationModel.AppExtensions.ExtensionFactoryContract), 65536u)]
    public interface IExtensionFactoryStatics
    {
        [global::Windows.Foundation.Metadata.Overload("IsExtensionAvailable")]
        bool IsExtensionAvailable(string extensionName, string className);
        [global::Windows.Foundation.Metadata.Overload("IsExtensionAvailableWithOptions")]
        bool IsExtensionAvailable(string extensionName, string className, global::WindowsUdk.ApplicationModel.AppExtensions.AppExtensionOptions options);
        [global::Windows.Foundation.Metadata.Overload("GetInstance")]
        object GetInstance(string extensionName, string className);
        [global::Windows.Foundation.Metadata.Overload("GetInstanceWithOptions")]
        object GetInstance(string extensionName, string className, global::WindowsUdk.ApplicationModel.AppExtensions.AppExtensionOptions options);
        [global::Windows.Foundation.Metadata.Overload("GetFactory")]
        object GetFactory(string extensionName, string className);
        [global::Windows.Foundation.Metadata.Overload("GetFactoryWithOptions")]
        object GetFactory(string extensionName, string className, global::WindowsUdk.ApplicationModel.AppExtensions.AppExtensionOptions options);
    }
    /// <summary>
    /// Describes one XAML extension: where it comes from, the objects, URIs, resource dictionaries
    /// and metadata providers it lists, and why it may be disabled.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("8476300C-717F-586B-AA98-C9A70F33B065")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.ApplicationModel.AppExtensions.IXamlExtension))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtensionContract), 65536u)]
    public interface IXamlExtension
    {
        /// <summary>
        /// Typed as the platform's Windows.ApplicationModel.AppExtensions.AppExtension, not the
        /// AppExtension type in this namespace that Find returns.
        /// </summary>
        global::Windows.ApplicationModel.AppExtensions.AppExtension AppExtension { get; }
        /// <summary>
        /// Paired with DisabledReasons, which is None when no reason bit is set.
        /// </summary>
        string DisabledReasonDetails { get; }
        global::WindowsUdk.ApplicationModel.AppExtensions.ExtensionDisabledReasons DisabledReasons { get; }
        string Id { get; }
        /// <summary>
        /// Maps string to string and is read-only to callers, like RedirectUris.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyDictionary<string, string> Objects { get; }
        global::System.Collections.Generic.IReadOnlyDictionary<string, string> RedirectUris { get; }
        global::System.Collections.Generic.IReadOnlyList<string> ResourceDictionaries { get; }
        global::System.Collections.Generic.IReadOnlyList<string> XamlMetadataProviders { get; }
    }
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("8692D821-83BA-54BD-9938-43E4B88DB57C")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.ApplicationModel.AppExtensions.IXamlExtension2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtensionContract), 196608u)]
    public interface IXamlExtension2
    {
        string PackageFamilyName { get; }
        string PackageFolderPath { get; }
    }
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("E5D3216D-4F9B-5EA5-9662-7DD853F8B7F2")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensions))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtensionContract), 65536u)]
    public interface IXamlExtensions
    {
        /// <summary>
        /// Takes an extension id rather than an extension name, unlike ExtensionFactory, and
        /// returns object, which the caller must cast.
        /// </summary>
        object GetInstanceFromExtension(string extensionId, string className);
        object GetFactoryFromExtension(string extensionId, string className);
        string TryGetResourceRedirect(string uri);
        /// <summary>
        /// Typed as the Windows.UI.Xaml metadata provider; IXamlExtensions4 adds a second provider
        /// typed as plain object.
        /// </summary>
        global::Windows.UI.Xaml.Markup.IXamlMetadataProvider XamlMetadataProvider { get; }
        /// <summary>
        /// Keyed by string with one XamlExtension per entry, and read-only to callers.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyDictionary<string, global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtension> GetAllExtensions();
    }
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("34A95314-CA5C-5FAD-AE7C-1A90181166C1")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensions2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtensionContract), 131072u)]
    public interface IXamlExtensions2
    {
        /// <summary>
        /// Added under contract 2.0 (131072 = 2 &lt;&lt; 16) in its own interface, and keyed by
        /// extension id like the other IXamlExtensions lookups.
        /// </summary>
        bool IsExtensionAvailable(string extensionId, string className);
    }
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("C4E8617C-91B0-5D8D-966D-8B0BD106463B")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensions4))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtensionContract), 327680u)]
    public interface IXamlExtensions4
    {
        /// <summary>
        /// Requires contract 5.0 (327680 = 5 &lt;&lt; 16). The property is typed object, not an
        /// interface, so the caller must cast it to the metadata provider type it expects.
        /// </summary>
        object MicrosoftUIXamlMarkupXamlMetadataProvider { get; }
    }
    /// <summary>
    /// A plain int enum without Flags: values count up from 0 to 7 and each names one package, so
    /// they are not combined.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.ApplicationModel.AppExtensions.KnownPackage>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.ApplicationModel.AppExtensions.AppExtensionContract), 393216u)]
    public enum KnownPackage : int
    {
        UndockedDevKit = 0,
        VCLibs = 1,
        VCLibsDebug = 2,
        WinUI2 = 3,
        WindowsAppRuntime = 4,
        Photon = 5,
        SpeechRuntimeLKG = 6,
        AIX = 7,
    }
}
