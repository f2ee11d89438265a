/*
 * Exposes a native Windows Runtime taskbar-settings object as a .NET class with typed properties
 * and a Changed event. Each property forwards to a static ABI helper and passes the object
 * reference for the interface that declares that member. The constructor fixes the reference for
 * the base interface. The references for the numbered interfaces 2 through 10 are queried from the
 * native object only on first use and then kept in fields. Equality and hashing compare native
 * pointers, and interface queries from the runtime are passed through to the native object, except
 * for IInspectable.
 */
#pragma warning disable 0219
#pragma warning disable 0169
namespace WindowsUdk.UI.Shell
{
#nullable enable
    /// <summary>
    /// The helper-type attribute points at the ABI class that supplies the native method stubs. The
    /// projected-class attribute names ITaskbarSettings as the default interface, which the
    /// constructor queries for and whose reference backs most members.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Shell.TaskbarSettings))] 
    [global::ABI.WindowsUdk.UI.Shell.TaskbarSettingsRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.UI.Shell.ITaskbarSettings))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.TaskbarContract), 0x10000)]
    public sealed class TaskbarSettings :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Holds the reference for the default interface. It is set once in the constructor and is
        /// also what IWinRTObject.NativeObject returns, so every lazy interface query starts from
        /// it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Created lazily by MakeQueryInterfaceCache and handed to the runtime through
        /// IWinRTObject.QueryInterfaceCache. It stays null until the runtime first asks for it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>? _queryInterfaceCache;
        /// <summary>
        /// Created lazily by MakeAdditionalTypeData and handed to the runtime through
        /// IWinRTObject.AdditionalTypeData. The class itself never reads or writes its entries.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>? _additionalTypeData;
        /// <summary>
        /// Native pointer of the wrapped object, which is the only input to ==, Equals and
        /// GetHashCode. Two wrappers built around the same native interface pointer therefore
        /// compare equal and hash alike.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;


        /// <summary>
        /// Alias for _inner, used by every member that the base ITaskbarSettings interface
        /// declares, such as Alignment, Location, Size and the Changed event.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings => _inner;

        /// <summary>
        /// Cached reference for ITaskbarSettings2, which only ShowMiniSearch reads. It is null
        /// until that property is first read.
        /// </summary>
        private global::WinRT.IObjectReference? ___objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings2;

        /// <summary>
        /// Queries the native object for the interface IID and stores the result with
        /// CompareExchange only while the field is still null. If two threads race, both query, the
        /// first store wins, and both return the stored field, so callers always share one
        /// reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.ITaskbarSettings2Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings2;
        }

        /// <summary>
        /// Reads the cached field and calls the factory only when it is null. After the first
        /// access this costs a field read and no native query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings2
        
        => ___objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings2 ?? Make___objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings2();

    
        /// <summary>
        /// Cached reference for ITaskbarSettings3, backing DisplayMode,
        /// IsTaskbarSettingsContextMenuEnabled and Theme. Because the query is deferred, an object
        /// that lacks this interface affects only those three members.
        /// </summary>
        private global::WinRT.IObjectReference? ___objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings3;

        /// <summary>
        /// Same compare-exchange pattern as for interface 2, but using the ITaskbarSettings3 IID.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings3()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.ITaskbarSettings3Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings3;
        }

        /// <summary>
        /// Lazy accessor read by the three interface-3 properties.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings3
        
        => ___objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings3 ?? Make___objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings3();

    
        /// <summary>
        /// Cached reference for ITaskbarSettings4, which backs both accessors of
        /// IsSearchBoxSettingEnabled.
        /// </summary>
        private global::WinRT.IObjectReference? ___objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings4;

        /// <summary>
        /// Same compare-exchange query as the other factories, using the ITaskbarSettings4 IID.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings4()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings4, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.ITaskbarSettings4Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings4;
        }

        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings4
        
        => ___objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings4 ?? Make___objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings4();

    
        /// <summary>
        /// Cached reference for ITaskbarSettings5, shared by GroupingMode and ShowLabels. Whichever
        /// of them is read first triggers the query.
        /// </summary>
        private global::WinRT.IObjectReference? ___objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings5;

        /// <summary>
        /// Same compare-exchange query, using the ITaskbarSettings5 IID.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings5()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings5, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.ITaskbarSettings5Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings5;
        }

        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings5
        
        => ___objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings5 ?? Make___objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings5();

    
        /// <summary>
        /// Cached reference for ITaskbarSettings6, which backs both accessors of
        /// EffectiveSearchMode.
        /// </summary>
        private global::WinRT.IObjectReference? ___objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings6;

        /// <summary>
        /// Same compare-exchange query, using the ITaskbarSettings6 IID.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings6()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings6, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.ITaskbarSettings6Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings6;
        }

        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings6
        
        => ___objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings6 ?? Make___objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings6();

    
        /// <summary>
        /// Cached reference for ITaskbarSettings7, which only ShowSearchOnHover reads.
        /// </summary>
        private global::WinRT.IObjectReference? ___objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings7;

        /// <summary>
        /// Same compare-exchange query, using the ITaskbarSettings7 IID.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings7()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings7, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.ITaskbarSettings7Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings7;
        }

        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings7
        
        => ___objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings7 ?? Make___objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings7();

    
        /// <summary>
        /// Cached reference for ITaskbarSettings8, which only IsAIAssistanceEnabled reads.
        /// </summary>
        private global::WinRT.IObjectReference? ___objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings8;

        /// <summary>
        /// Same compare-exchange query, using the ITaskbarSettings8 IID.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings8()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings8, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.ITaskbarSettings8Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings8;
        }

        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings8
        
        => ___objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings8 ?? Make___objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings8();

    
        /// <summary>
        /// Cached reference for ITaskbarSettings9, which only IconSizePreference reads.
        /// </summary>
        private global::WinRT.IObjectReference? ___objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings9;

        /// <summary>
        /// Same compare-exchange query, using the ITaskbarSettings9 IID.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings9()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings9, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.ITaskbarSettings9Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings9;
        }

        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings9
        
        => ___objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings9 ?? Make___objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings9();

    
        /// <summary>
        /// Cached reference for ITaskbarSettings10, which only ShowRecommendations reads.
        /// </summary>
        private global::WinRT.IObjectReference? ___objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings10;

        /// <summary>
        /// Same compare-exchange query, using the ITaskbarSettings10 IID.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings10()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings10, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.ITaskbarSettings10Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings10;
        }

        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings10
        
        => ___objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings10 ?? Make___objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings10();



        /// <summary>
        /// Turns a raw native pointer into a managed wrapper. A zero pointer short-circuits to null
        /// without touching the marshaler, and any other pointer is resolved by MarshalInspectable.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.TaskbarSettings? FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            { 
                return null;
            }
            
            return (global::WindowsUdk.UI.Shell.TaskbarSettings?) global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.TaskbarSettings>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the given reference for the default interface's IID rather than storing it as
        /// is. This makes _inner always point at ITaskbarSettings, whichever interface objRef was
        /// holding.
        /// </summary>
        internal TaskbarSettings(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.ITaskbarSettingsMethods.IID);
        }

        /// <summary>Determines whether the specified object instances are considered equal.</summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns><c>true</c> if the objects are considered equal; otherwise, <c>false</c>.</returns>
        public static bool operator ==(TaskbarSettings x, TaskbarSettings y) => ((x is not null) ? x.ThisPtr : default) == ((y is not null) ? y.ThisPtr : default);

        /// <summary>Determines whether the specified object instances are not considered equal.</summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns><c>true</c> if the objects are not considered equal; otherwise, <c>false</c>.</returns>
        public static bool operator !=(TaskbarSettings x, TaskbarSettings y) => !(x == y);

        /// <inheritdoc />
        public bool Equals(TaskbarSettings other) => this == other;

        /// <inheritdoc />
        public override bool Equals(object? obj) => obj is TaskbarSettings other && this == other;

        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports to the runtime that NativeObject can be unwrapped, so marshaling this wrapper
        /// back to native code can reuse _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Returns the default-interface reference. The lazy interface factories and GetInterface
        /// all query through this property.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Builds the cache with the same compare-exchange pattern, so concurrent first callers end
        /// up sharing one dictionary. The extra dictionary built by a losing thread is simply
        /// dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Returns the existing cache, or creates it on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same compare-exchange pattern as MakeQueryInterfaceCache, for the additional-type-data
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Returns the existing dictionary, or creates it on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        /// <summary>
        /// Both add and remove fetch the event source from Get_Changed2 using the base reference
        /// and this wrapper. A handler is removed only by passing the same delegate instance that
        /// was added.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarSettings, object> Changed
        {
            add => global::ABI.WindowsUdk.UI.Shell.ITaskbarSettingsMethods.Get_Changed2(_objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.Shell.ITaskbarSettingsMethods.Get_Changed2(_objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings, this).Unsubscribe(value);
        }
        /// <summary>
        /// Reads and writes go straight to the native object on every access, and nothing is cached
        /// on the managed side. A value read after a set reflects whatever the native side now
        /// reports.
        /// </summary>
        public global::WindowsUdk.UI.Shell.TaskbarAlignment Alignment
        {
            get => global::ABI.WindowsUdk.UI.Shell.ITaskbarSettingsMethods.get_Alignment(_objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings);
            set => global::ABI.WindowsUdk.UI.Shell.ITaskbarSettingsMethods.set_Alignment(_objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings, value);
        }
        /// <summary>
        /// Read-only. The first read triggers the lazy query for ITaskbarSettings3.
        /// </summary>
        public global::WindowsUdk.UI.Shell.TaskbarDisplayMode DisplayMode
        {
            get => global::ABI.WindowsUdk.UI.Shell.ITaskbarSettings3Methods.get_DisplayMode(_objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings3);
        }
        /// <summary>
        /// Read and written through ITaskbarSettings6, separately from SearchMode, which uses the
        /// base interface. The two are distinct native properties.
        /// </summary>
        public global::WindowsUdk.UI.Shell.TaskbarSearchMode EffectiveSearchMode
        {
            get => global::ABI.WindowsUdk.UI.Shell.ITaskbarSettings6Methods.get_EffectiveSearchMode(_objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings6);
            set => global::ABI.WindowsUdk.UI.Shell.ITaskbarSettings6Methods.set_EffectiveSearchMode(_objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings6, value);
        }
        /// <summary>
        /// Read-only, served by ITaskbarSettings5 together with ShowLabels.
        /// </summary>
        public global::WindowsUdk.UI.Shell.TaskbarItemGroupingMode GroupingMode
        {
            get => global::ABI.WindowsUdk.UI.Shell.ITaskbarSettings5Methods.get_GroupingMode(_objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings5);
        }
        /// <summary>
        /// Base-interface flag, readable and writable. HideTaskbarInTabletMode below is a separate
        /// native setting.
        /// </summary>
        public bool HideTaskbarInDesktopMode
        {
            get => global::ABI.WindowsUdk.UI.Shell.ITaskbarSettingsMethods.get_HideTaskbarInDesktopMode(_objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings);
            set => global::ABI.WindowsUdk.UI.Shell.ITaskbarSettingsMethods.set_HideTaskbarInDesktopMode(_objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings, value);
        }
        public bool HideTaskbarInTabletMode
        {
            get => global::ABI.WindowsUdk.UI.Shell.ITaskbarSettingsMethods.get_HideTaskbarInTabletMode(_objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings);
            set => global::ABI.WindowsUdk.UI.Shell.ITaskbarSettingsMethods.set_HideTaskbarInTabletMode(_objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings, value);
        }
        /// <summary>
        /// Read-only. This is the only member that triggers the query for ITaskbarSettings9.
        /// </summary>
        public global::WindowsUdk.UI.Shell.TaskbarItemIconSizePreference IconSizePreference
        {
            get => global::ABI.WindowsUdk.UI.Shell.ITaskbarSettings9Methods.get_IconSizePreference(_objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings9);
        }
        /// <summary>
        /// Read-only. This is the only member that triggers the query for ITaskbarSettings8.
        /// </summary>
        public bool IsAIAssistanceEnabled
        {
            get => global::ABI.WindowsUdk.UI.Shell.ITaskbarSettings8Methods.get_IsAIAssistanceEnabled(_objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings8);
        }
        /// <summary>
        /// Both the getter and the setter use the ITaskbarSettings4 reference, so the first access
        /// of either one performs the query.
        /// </summary>
        public bool IsSearchBoxSettingEnabled
        {
            get => global::ABI.WindowsUdk.UI.Shell.ITaskbarSettings4Methods.get_IsSearchBoxSettingEnabled(_objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings4);
            set => global::ABI.WindowsUdk.UI.Shell.ITaskbarSettings4Methods.set_IsSearchBoxSettingEnabled(_objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings4, value);
        }
        /// <summary>
        /// Read-only on the base interface. Compare IsTaskbarSettingsContextMenuEnabled, which
        /// comes from ITaskbarSettings3.
        /// </summary>
        public bool IsStartButtonContextMenuEnabled
        {
            get => global::ABI.WindowsUdk.UI.Shell.ITaskbarSettingsMethods.get_IsStartButtonContextMenuEnabled(_objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings);
        }
        public bool IsTaskbarSettingsContextMenuEnabled
        {
            get => global::ABI.WindowsUdk.UI.Shell.ITaskbarSettings3Methods.get_IsTaskbarSettingsContextMenuEnabled(_objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings3);
        }
        /// <summary>
        /// Base-interface setting that is readable and writable. Values pass through as the
        /// projected enum.
        /// </summary>
        public global::WindowsUdk.UI.Shell.MultipleMonitorTaskbarItemPlacement ItemPlacement
        {
            get => global::ABI.WindowsUdk.UI.Shell.ITaskbarSettingsMethods.get_ItemPlacement(_objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings);
            set => global::ABI.WindowsUdk.UI.Shell.ITaskbarSettingsMethods.set_ItemPlacement(_objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings, value);
        }
        /// <summary>
        /// Readable and writable through the base interface, with each access a native call.
        /// </summary>
        public global::WindowsUdk.UI.Shell.TaskbarLocation Location
        {
            get => global::ABI.WindowsUdk.UI.Shell.ITaskbarSettingsMethods.get_Location(_objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings);
            set => global::ABI.WindowsUdk.UI.Shell.ITaskbarSettingsMethods.set_Location(_objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings, value);
        }
        public bool PeekToPreviewDesktop
        {
            get => global::ABI.WindowsUdk.UI.Shell.ITaskbarSettingsMethods.get_PeekToPreviewDesktop(_objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings);
            set => global::ABI.WindowsUdk.UI.Shell.ITaskbarSettingsMethods.set_PeekToPreviewDesktop(_objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings, value);
        }
        /// <summary>
        /// Base-interface search setting, independent of EffectiveSearchMode.
        /// </summary>
        public global::WindowsUdk.UI.Shell.TaskbarSearchMode SearchMode
        {
            get => global::ABI.WindowsUdk.UI.Shell.ITaskbarSettingsMethods.get_SearchMode(_objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings);
            set => global::ABI.WindowsUdk.UI.Shell.ITaskbarSettingsMethods.set_SearchMode(_objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings, value);
        }
        /// <summary>
        /// Read-only base-interface flag, as is ShowContextMenus below.
        /// </summary>
        public bool ShowBadges
        {
            get => global::ABI.WindowsUdk.UI.Shell.ITaskbarSettingsMethods.get_ShowBadges(_objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings);
        }
        public bool ShowContextMenus
        {
            get => global::ABI.WindowsUdk.UI.Shell.ITaskbarSettingsMethods.get_ShowContextMenus(_objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings);
        }
        public bool ShowDashboard
        {
            get => global::ABI.WindowsUdk.UI.Shell.ITaskbarSettingsMethods.get_ShowDashboard(_objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings);
            set => global::ABI.WindowsUdk.UI.Shell.ITaskbarSettingsMethods.set_ShowDashboard(_objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings, value);
        }
        /// <summary>
        /// Read-only, using the ITaskbarSettings5 reference shared with GroupingMode.
        /// </summary>
        public bool ShowLabels
        {
            get => global::ABI.WindowsUdk.UI.Shell.ITaskbarSettings5Methods.get_ShowLabels(_objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings5);
        }
        public bool ShowMeetNow
        {
            get => global::ABI.WindowsUdk.UI.Shell.ITaskbarSettingsMethods.get_ShowMeetNow(_objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings);
            set => global::ABI.WindowsUdk.UI.Shell.ITaskbarSettingsMethods.set_ShowMeetNow(_objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings, value);
        }
        /// <summary>
        /// Read-only. This is the only consumer of the ITaskbarSettings2 reference.
        /// </summary>
        public bool ShowMiniSearch
        {
            get => global::ABI.WindowsUdk.UI.Shell.ITaskbarSettings2Methods.get_ShowMiniSearch(_objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings2);
        }
        /// <summary>
        /// Read-only. This is the only consumer of the ITaskbarSettings10 reference.
        /// </summary>
        public bool ShowRecommendations
        {
            get => global::ABI.WindowsUdk.UI.Shell.ITaskbarSettings10Methods.get_ShowRecommendations(_objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings10);
        }
        /// <summary>
        /// Read-only. This is the only consumer of the ITaskbarSettings7 reference.
        /// </summary>
        public bool ShowSearchOnHover
        {
            get => global::ABI.WindowsUdk.UI.Shell.ITaskbarSettings7Methods.get_ShowSearchOnHover(_objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings7);
        }
        public bool ShowShareAnyWindow
        {
            get => global::ABI.WindowsUdk.UI.Shell.ITaskbarSettingsMethods.get_ShowShareAnyWindow(_objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings);
            set => global::ABI.WindowsUdk.UI.Shell.ITaskbarSettingsMethods.set_ShowShareAnyWindow(_objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings, value);
        }
        public bool ShowShowDesktop
        {
            get => global::ABI.WindowsUdk.UI.Shell.ITaskbarSettingsMethods.get_ShowShowDesktop(_objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings);
            set => global::ABI.WindowsUdk.UI.Shell.ITaskbarSettingsMethods.set_ShowShowDesktop(_objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings, value);
        }
        public bool ShowTaskView
        {
            get => global::ABI.WindowsUdk.UI.Shell.ITaskbarSettingsMethods.get_ShowTaskView(_objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings);
            set => global::ABI.WindowsUdk.UI.Shell.ITaskbarSettingsMethods.set_ShowTaskView(_objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings, value);
        }
        public bool ShowTaskbarOnAllDisplays
        {
            get => global::ABI.WindowsUdk.UI.Shell.ITaskbarSettingsMethods.get_ShowTaskbarOnAllDisplays(_objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings);
            set => global::ABI.WindowsUdk.UI.Shell.ITaskbarSettingsMethods.set_ShowTaskbarOnAllDisplays(_objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings, value);
        }
        /// <summary>
        /// Readable and writable through the base interface.
        /// </summary>
        public global::WindowsUdk.UI.Shell.TaskbarSize Size
        {
            get => global::ABI.WindowsUdk.UI.Shell.ITaskbarSettingsMethods.get_Size(_objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings);
            set => global::ABI.WindowsUdk.UI.Shell.ITaskbarSettingsMethods.set_Size(_objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings, value);
        }
        /// <summary>
        /// Read-only, from ITaskbarSettings3 along with DisplayMode.
        /// </summary>
        public global::WindowsUdk.UI.Shell.TaskbarTheme Theme
        {
            get => global::ABI.WindowsUdk.UI.Shell.ITaskbarSettings3Methods.get_Theme(_objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings3);
        }
        public bool UseAccentColorOnTaskbar
        {
            get => global::ABI.WindowsUdk.UI.Shell.ITaskbarSettingsMethods.get_UseAccentColorOnTaskbar(_objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings);
            set => global::ABI.WindowsUdk.UI.Shell.ITaskbarSettingsMethods.set_UseAccentColorOnTaskbar(_objRef_global__WindowsUdk_UI_Shell_ITaskbarSettings, value);
        }

        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable comparison can
        /// decline a request before it reaches the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers the runtime's interface queries on behalf of the managed wrapper by asking the
        /// wrapped native object for the same IID.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled path leaves a zero pointer behind.
            ppv = default;

            // IInspectable is left to the runtime's default handling instead of being answered
            // from the native object.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and a negative value means failure, so the runtime falls
            // back to its default handling. Otherwise ppv holds the native object's interface
            // pointer and the query is reported as Handled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
#pragma warning restore 0219
#pragma warning restore 0169
