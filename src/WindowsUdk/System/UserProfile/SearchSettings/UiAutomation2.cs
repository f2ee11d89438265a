using System.Collections.Concurrent;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Threading;
using WinRT;
using global::System;
#nullable enable

namespace WindowsUdk.System.UserProfile.SearchSettings
{
    /// <summary>
    /// Provides access to the search policy settings.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.SearchSettings.SearchPolicySettings))]
    [global::ABI.WindowsUdk.System.UserProfile.SearchSettings.SearchPolicySettingsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISearchPolicySettings))] // Part of the ABI, do not remove
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.UserProfile.SearchSettings.SearchSettingsContract), 65536u)]
    public sealed partial class SearchPolicySettings : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
    {
        private global::WinRT.IObjectReference _inner;
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_UserProfile_SearchSettings_ISearchPolicySettings2;
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_UserProfile_SearchSettings_ISearchPolicySettings3;
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_UserProfile_SearchSettings_ISearchPolicySettings4;
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_UserProfile_SearchSettings_ISearchPolicySettings5;
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_UserProfile_SearchSettings_ISearchPolicySettingsStatics;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Gets the pointer to the current WinRT object represented by this instance.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;


        /// <summary>
        /// The <see cref="IObjectReference"/> instance for the <see cref="global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings"/> interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_UserProfile_SearchSettings_ISearchPolicySettings => _inner!;

        /// <summary>
        /// The <see cref="IObjectReference"/> instance for the <see cref="global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings2"/> interface.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_System_UserProfile_SearchSettings_ISearchPolicySettings2()
        {
            _ = Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_System_UserProfile_SearchSettings_ISearchPolicySettings2, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings2Methods.IID), null);

            return ___objRef_global__WindowsUdk_System_UserProfile_SearchSettings_ISearchPolicySettings2;
        }

        /// <summary>
        /// Gets the <see cref="IObjectReference"/> instance for the <see cref="global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings2"/> interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_UserProfile_SearchSettings_ISearchPolicySettings2
        {
            get => ___objRef_global__WindowsUdk_System_UserProfile_SearchSettings_ISearchPolicySettings2 ?? Make___objRef_global__WindowsUdk_System_UserProfile_SearchSettings_ISearchPolicySettings2();
        }
        /// <summary>
        /// The <see cref="IObjectReference"/> instance for the <see cref="global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings3"/> interface.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_System_UserProfile_SearchSettings_ISearchPolicySettings3()
        {
            _ = Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_System_UserProfile_SearchSettings_ISearchPolicySettings3, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings3Methods.IID), null);

            return ___objRef_global__WindowsUdk_System_UserProfile_SearchSettings_ISearchPolicySettings3;
        }

        /// <summary>
        /// Gets the <see cref="IObjectReference"/> instance for the <see cref="global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings3"/> interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_UserProfile_SearchSettings_ISearchPolicySettings3
        {
            get => ___objRef_global__WindowsUdk_System_UserProfile_SearchSettings_ISearchPolicySettings3 ?? Make___objRef_global__WindowsUdk_System_UserProfile_SearchSettings_ISearchPolicySettings3();
        }
        /// <summary>
        /// The <see cref="IObjectReference"/> instance for the <see cref="global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings4"/> interface.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_System_UserProfile_SearchSettings_ISearchPolicySettings4()
        {
            _ = Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_System_UserProfile_SearchSettings_ISearchPolicySettings4, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings4Methods.IID), null);

            return ___objRef_global__WindowsUdk_System_UserProfile_SearchSettings_ISearchPolicySettings4;
        }

        /// <summary>
        /// Gets the <see cref="IObjectReference"/> instance for the <see cref="global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings4"/> interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_UserProfile_SearchSettings_ISearchPolicySettings4
        {
            get => ___objRef_global__WindowsUdk_System_UserProfile_SearchSettings_ISearchPolicySettings4 ?? Make___objRef_global__WindowsUdk_System_UserProfile_SearchSettings_ISearchPolicySettings4();
        }
        /// <summary>
        /// The <see cref="IObjectReference"/> instance for the <see cref="global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings5"/> interface.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_System_UserProfile_SearchSettings_ISearchPolicySettings5()
        {
            _ = Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_System_UserProfile_SearchSettings_ISearchPolicySettings5, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings5Methods.IID), null);

            return ___objRef_global__WindowsUdk_System_UserProfile_SearchSettings_ISearchPolicySettings5;
        }

        /// <summary>
        /// Gets the <see cref="IObjectReference"/> instance for the <see cref="global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings5"/> interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_UserProfile_SearchSettings_ISearchPolicySettings5
        {
            get => ___objRef_global__WindowsUdk_System_UserProfile_SearchSettings_ISearchPolicySettings5 ?? Make___objRef_global__WindowsUdk_System_UserProfile_SearchSettings_ISearchPolicySettings5();
        }

        /// <summary>
        /// Casts the activation factory of this class to the specified type, <typeparamref name="I"/>.
        /// </summary>
        /// <typeparam name="I">The type to cast the activation factory to.</typeparam>
        /// <returns>The activation factory as <typeparamref name="I"/>.</returns>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("WindowsUdk.System.UserProfile.SearchSettings.SearchPolicySettings").AsInterface<I>();
        }


        /// <summary>
        /// The <see cref="IObjectReference"/> instance for the <see cref="global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettingsStatics"/> factory interface.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_UserProfile_SearchSettings_ISearchPolicySettingsStatics => ___objRef_global__WindowsUdk_System_UserProfile_SearchSettings_ISearchPolicySettingsStatics is { IsInCurrentContext: true } ? ___objRef_global__WindowsUdk_System_UserProfile_SearchSettings_ISearchPolicySettingsStatics : (___objRef_global__WindowsUdk_System_UserProfile_SearchSettings_ISearchPolicySettingsStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.System.UserProfile.SearchSettings.SearchPolicySettings", global::ABI.WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettingsStaticsMethods.IID));


        /// <summary>
        /// Returns an instance of search settings to manage the default shell search policies.
        /// </summary>
        /// <returns>The default search settings.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::WindowsUdk.System.UserProfile.SearchSettings.SearchPolicySettings GetDefault() => global::ABI.WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettingsStaticsMethods.GetDefault(_objRef_global__WindowsUdk_System_UserProfile_SearchSettings_ISearchPolicySettingsStatics);

        /// <summary>
        /// Returns an instance of search settings to manage the specified user policies.
        /// </summary>
        /// <param name="user">An instance of user.</param>
        /// <returns>The search settings for <paramref name="user"/>.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::WindowsUdk.System.UserProfile.SearchSettings.SearchPolicySettings GetForUser(global::Windows.System.User user) => global::ABI.WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettingsStaticsMethods.GetForUser(_objRef_global__WindowsUdk_System_UserProfile_SearchSettings_ISearchPolicySettingsStatics, user);

        /// <summary>
        /// Creates a <see cref="global::WindowsUdk.System.UserProfile.SearchSettings.SearchPolicySettings"/> instance representing the provided interface pointer.
        /// </summary>
        /// <param name="thisPtr">A pointer to a native WinRT object of SearchPolicySettings.</param>
        /// <returns>A <see cref="global::WindowsUdk.System.UserProfile.SearchSettings.SearchPolicySettings"/> instance representing the provided WinRT object, or <see langword="null"/> if <paramref name="thisPtr"/> is zero.</returns>
        public static global::WindowsUdk.System.UserProfile.SearchSettings.SearchPolicySettings FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null!;
            }

            return global::WinRT.MarshalInspectable<global::WindowsUdk.System.UserProfile.SearchSettings.SearchPolicySettings>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates a <see cref="global::WindowsUdk.System.UserProfile.SearchSettings.SearchPolicySettings"/> instance with the specified parameters.
        /// </summary>
        /// <param name="objRef">The <see cref="global::WinRT.IObjectReference"/> to instantiate the instance with.</param>
        internal SearchPolicySettings(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettingsMethods.IID);
        }


        /// <summary>
        /// Gets whether or not the current instance represents the same underlying object as another given instance.
        /// </summary>
        /// <param name="x">The first instance to check.</param>
        /// <param name="y">The second instance to check.</param>
        /// <returns>Whether or not <paramref name="x"/> and <paramref name="y"/> represent the same underlying WinRT object.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool operator ==(global::WindowsUdk.System.UserProfile.SearchSettings.SearchPolicySettings x, global::WindowsUdk.System.UserProfile.SearchSettings.SearchPolicySettings y)
        {
            return (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        }

        /// <summary>
        /// Gets whether or not the current instance represents a different underlying object from another given instance.
        /// </summary>
        /// <param name="x">The first instance to check.</param>
        /// <param name="y">The second instance to check.</param>
        /// <returns>Whether or not <paramref name="x"/> and <paramref name="y"/> represent different WinRT objects.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool operator !=(global::WindowsUdk.System.UserProfile.SearchSettings.SearchPolicySettings x, global::WindowsUdk.System.UserProfile.SearchSettings.SearchPolicySettings y)
        {
            return !(x == y);
        }

        /// <summary>
        /// Gets whether or not the current instance represents the same underlying object as <paramref name="other"/>.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public bool Equals(global::WindowsUdk.System.UserProfile.SearchSettings.SearchPolicySettings other)
        {
            return this == other;
        }

        /// <inheritdoc/>
        public override bool Equals(object? obj)
        {
            return obj is global::WindowsUdk.System.UserProfile.SearchSettings.SearchPolicySettings other && this == other;
        }

        /// <inheritdoc/>
        // We use 'ThisPtr' here because it allows the JIT to get rid of the null checks, so the generated code is smaller.
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }


        /// <inheritdoc/>
        bool IWinRTObject.HasUnwrappableNativeObject => true;

        /// <inheritdoc/>
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner!;


        /// <summary>
        /// The cache used for WinRT interface querying (for <see cref="IWinRTObject"/> support).
        /// </summary>
        /// <remarks>
        /// This is a lazily initialized cache of all the required interface references that might
        /// be needed by a projected type instance. It stores references for all directly implemented
        /// interfaces, even when they are implemented by different projected types in the same
        /// inheritance chain. Each projected type separately holds a map of implemented interfaces
        /// (keyed by the interface vtable address in the authored metadata of the CCW type they are
        /// interacting with), which are initialized on demand by inheritance chain type instances.
        /// It is important for type instances to check that the target types of the references are
        /// in the current context (meaning, the same apartment of when they were created), and if
        /// not, discard those references and create a new one from scratch. Doing so is more costly
        /// in terms of performance, but is important to preserve interface invariants (eg. that all
        /// invocations need to happen on the context they were created in).
        /// </remarks>
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = Interlocked.CompareExchange(ref _queryInterfaceCache, [], null);

            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();


        /// <summary>
        /// The cache used for additional type data (for <see cref="IWinRTObject"/> support).
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = Interlocked.CompareExchange(ref _additionalTypeData, [], null);

            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <inheritdoc cref="global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings.Changed"/>
        public event global::System.EventHandler<object> Changed
        {
            add => global::ABI.WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings3Methods.Get_Changed2(_objRef_global__WindowsUdk_System_UserProfile_SearchSettings_ISearchPolicySettings3, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings3Methods.Get_Changed2(_objRef_global__WindowsUdk_System_UserProfile_SearchSettings_ISearchPolicySettings3, this).Unsubscribe(value);
        }

        /// <inheritdoc cref="global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings.IsWebSearchProviderEnabled(global::WindowsUdk.UI.Shell.WebSearchProvider)"/>
        public bool IsWebSearchProviderEnabled(global::WindowsUdk.UI.Shell.WebSearchProvider provider)
        {
            return global::ABI.WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings4Methods.IsWebSearchProviderEnabled(_objRef_global__WindowsUdk_System_UserProfile_SearchSettings_ISearchPolicySettings4, provider);
        }
        /// <inheritdoc cref="global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings.EnableWebSearchProvider(global::WindowsUdk.UI.Shell.WebSearchProvider, bool)"/>
        public void EnableWebSearchProvider(global::WindowsUdk.UI.Shell.WebSearchProvider provider, bool value)
        {
            global::ABI.WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings4Methods.EnableWebSearchProvider(_objRef_global__WindowsUdk_System_UserProfile_SearchSettings_ISearchPolicySettings4, provider, value);
        }

        /// <inheritdoc cref="global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings.IsAADCloudSearchEnabled"/>
        public bool IsAADCloudSearchEnabled
        {
            get => global::ABI.WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettingsMethods.get_IsAADCloudSearchEnabled(_objRef_global__WindowsUdk_System_UserProfile_SearchSettings_ISearchPolicySettings);
            set => global::ABI.WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettingsMethods.set_IsAADCloudSearchEnabled(_objRef_global__WindowsUdk_System_UserProfile_SearchSettings_ISearchPolicySettings, value);
        }

        /// <inheritdoc cref="global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings.IsAADCloudSearchEnabledReadOnly"/>
        public bool IsAADCloudSearchEnabledReadOnly
        {
            get => global::ABI.WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettingsMethods.get_IsAADCloudSearchEnabledReadOnly(_objRef_global__WindowsUdk_System_UserProfile_SearchSettings_ISearchPolicySettings);
        }
        /// <inheritdoc cref="global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings.IsGlobalWebSearchProviderToggleEnabled"/>
        public bool IsGlobalWebSearchProviderToggleEnabled
        {
            get => global::ABI.WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings4Methods.get_IsGlobalWebSearchProviderToggleEnabled(_objRef_global__WindowsUdk_System_UserProfile_SearchSettings_ISearchPolicySettings4);
            set => global::ABI.WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings4Methods.set_IsGlobalWebSearchProviderToggleEnabled(_objRef_global__WindowsUdk_System_UserProfile_SearchSettings_ISearchPolicySettings4, value);
        }

        /// <inheritdoc cref="global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings.IsGlobalWebSearchProviderToggleReadOnly"/>
        public bool IsGlobalWebSearchProviderToggleReadOnly
        {
            get => global::ABI.WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings4Methods.get_IsGlobalWebSearchProviderToggleReadOnly(_objRef_global__WindowsUdk_System_UserProfile_SearchSettings_ISearchPolicySettings4);
        }
        /// <inheritdoc cref="global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings.IsMSACloudSearchEnabled"/>
        public bool IsMSACloudSearchEnabled
        {
            get => global::ABI.WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettingsMethods.get_IsMSACloudSearchEnabled(_objRef_global__WindowsUdk_System_UserProfile_SearchSettings_ISearchPolicySettings);
            set => global::ABI.WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettingsMethods.set_IsMSACloudSearchEnabled(_objRef_global__WindowsUdk_System_UserProfile_SearchSettings_ISearchPolicySettings, value);
        }

        /// <inheritdoc cref="global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings.IsMSACloudSearchEnabledReadOnly"/>
        public bool IsMSACloudSearchEnabledReadOnly
        {
            get => global::ABI.WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettingsMethods.get_IsMSACloudSearchEnabledReadOnly(_objRef_global__WindowsUdk_System_UserProfile_SearchSettings_ISearchPolicySettings);
        }
        /// <inheritdoc cref="global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings.IsSafeSearchModeReadOnly"/>
        public bool IsSafeSearchModeReadOnly
        {
            get => global::ABI.WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettingsMethods.get_IsSafeSearchModeReadOnly(_objRef_global__WindowsUdk_System_UserProfile_SearchSettings_ISearchPolicySettings);
        }
        /// <inheritdoc cref="global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings.IsSearchHistoryEnabled"/>
        public bool IsSearchHistoryEnabled
        {
            get => global::ABI.WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettingsMethods.get_IsSearchHistoryEnabled(_objRef_global__WindowsUdk_System_UserProfile_SearchSettings_ISearchPolicySettings);
            set => global::ABI.WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettingsMethods.set_IsSearchHistoryEnabled(_objRef_global__WindowsUdk_System_UserProfile_SearchSettings_ISearchPolicySettings, value);
        }

        /// <inheritdoc cref="global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings.IsSearchHistoryEnabledReadOnly"/>
        public bool IsSearchHistoryEnabledReadOnly
        {
            get => global::ABI.WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettingsMethods.get_IsSearchHistoryEnabledReadOnly(_objRef_global__WindowsUdk_System_UserProfile_SearchSettings_ISearchPolicySettings);
        }
        /// <inheritdoc cref="global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings.IsServiceDeliveredSearchBoxPlaceholderEnabled"/>
        public bool IsServiceDeliveredSearchBoxPlaceholderEnabled
        {
            get => global::ABI.WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings2Methods.get_IsServiceDeliveredSearchBoxPlaceholderEnabled(_objRef_global__WindowsUdk_System_UserProfile_SearchSettings_ISearchPolicySettings2);
            set => global::ABI.WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings2Methods.set_IsServiceDeliveredSearchBoxPlaceholderEnabled(_objRef_global__WindowsUdk_System_UserProfile_SearchSettings_ISearchPolicySettings2, value);
        }

        /// <inheritdoc cref="global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings.IsServiceDeliveredSearchBoxPlaceholderReadOnly"/>
        public bool IsServiceDeliveredSearchBoxPlaceholderReadOnly
        {
            get => global::ABI.WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings2Methods.get_IsServiceDeliveredSearchBoxPlaceholderReadOnly(_objRef_global__WindowsUdk_System_UserProfile_SearchSettings_ISearchPolicySettings2);
        }
        /// <inheritdoc cref="global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings.IsWebSearchEnabled"/>
        public bool IsWebSearchEnabled
        {
            get => global::ABI.WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettingsMethods.get_IsWebSearchEnabled(_objRef_global__WindowsUdk_System_UserProfile_SearchSettings_ISearchPolicySettings);
            set => global::ABI.WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettingsMethods.set_IsWebSearchEnabled(_objRef_global__WindowsUdk_System_UserProfile_SearchSettings_ISearchPolicySettings, value);
        }

        /// <inheritdoc cref="global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings.IsWebSearchEnabledReadOnly"/>
        public bool IsWebSearchEnabledReadOnly
        {
            get => global::ABI.WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettingsMethods.get_IsWebSearchEnabledReadOnly(_objRef_global__WindowsUdk_System_UserProfile_SearchSettings_ISearchPolicySettings);
        }
        /// <inheritdoc cref="global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings.SafeSearchMode"/>
        public global::WindowsUdk.System.UserProfile.SearchSettings.SafeSearchMode SafeSearchMode
        {
            get => global::ABI.WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettingsMethods.get_SafeSearchMode(_objRef_global__WindowsUdk_System_UserProfile_SearchSettings_ISearchPolicySettings);
            set => global::ABI.WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettingsMethods.set_SafeSearchMode(_objRef_global__WindowsUdk_System_UserProfile_SearchSettings_ISearchPolicySettings, value);
        }
        /// <inheritdoc cref="global::WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings.SearchHistoryCutoffDate"/>
        public global::System.DateTimeOffset SearchHistoryCutoffDate
        {
            get => global::ABI.WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings5Methods.get_SearchHistoryCutoffDate(_objRef_global__WindowsUdk_System_UserProfile_SearchSettings_ISearchPolicySettings5);
            set => global::ABI.WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings5Methods.set_SearchHistoryCutoffDate(_objRef_global__WindowsUdk_System_UserProfile_SearchSettings_ISearchPolicySettings5, value);
        }

        /// <summary>
        /// Determines whether the interface is overridable.
        /// </summary>
        /// <remarks>
        /// This is always <see langword="true"/>, except for the type if it is sealed.
        /// </remarks>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // We need to always return "NotHandled" for overridable interfaces, as either:
            //   1) the WinRT object is itself (see comments below for this scenario)
            //   2) the WinRT object is from a base type, and so we can't handle the cast
            // The only case where custom query interface handling can succeed is when we try to cast a native WinRT object,
            // where we know for a fact that the native object is exactly an instance of this type (ie. it's not a derived type).
            // Every other case needs to be a standard reference cast, which in the case of overridable interfaces will end up
            // being cast to the derived WinRT object (which must be the case, to ensure the CCW is used as expected).
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                ppv = default;

                return CustomQueryInterfaceResult.NotHandled;
            }

            // Try to get the requested interface from the native WinRT object
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
