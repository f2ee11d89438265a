/*
 * Wraps a native Windows Runtime icon-configuration object. Each of its six properties is a direct
 * get or set call on the native object, with no managed copy and no validation. The public
 * constructor activates a new native instance through the class's activation factory, which is
 * cached statically and fetched again when used from another COM context. It then registers this
 * wrapper for the resulting pointer. Other instances come from FromAbi or from an existing
 * reference, and equality compares native pointers.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // unused field
#pragma warning disable 0649 // field not set
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Shell.TaskbarIconConfiguration))]
    [global::ABI.WindowsUdk.UI.Shell.TaskbarIconConfigurationRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.ITaskbarIconConfiguration))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.TaskbarContract), 0x10000)]
    public sealed partial class TaskbarIconConfiguration : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Factory reference shared by all instances. It is volatile so a thread reading it sees a
        /// reference another thread has just stored.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_TaskbarIconConfiguration;
        /// <summary>
        /// _inner is already the primary interface, so no lookup or cache is needed.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ITaskbarIconConfiguration { get => _inner; }
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_TaskbarIconConfiguration
        {
            get
            {
                // The volatile field is read once so the null check and the context check test the
                // same reference.
                var __localObjRef = ___objRef_global__WindowsUdk_UI_Shell_TaskbarIconConfiguration;
                // A reference obtained in another COM context is not reused; the factory is
                // fetched again and the static cache is overwritten.
                if (__localObjRef is not null && __localObjRef.IsInCurrentContext)
                {
                    return __localObjRef;
                }
                // Fetched without a factory IID, unlike composable classes; the constructor then
                // uses this factory for default activation.
                return ___objRef_global__WindowsUdk_UI_Shell_TaskbarIconConfiguration = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.TaskbarIconConfiguration");
            }
        }
        public unsafe TaskbarIconConfiguration()
        {
            // Activates a new instance through the factory and narrows it to the primary
            // interface.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__WindowsUdk_UI_Shell_TaskbarIconConfiguration, ABI.WindowsUdk.UI.Shell.ITaskbarIconConfigurationMethods.IID);
            // ThisPtr reads _inner, so this registration must come after _inner is assigned.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs after registration, with the object reference just obtained.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer yields null instead of a wrapper.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.TaskbarIconConfiguration FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : (global::WindowsUdk.UI.Shell.TaskbarIconConfiguration) global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.TaskbarIconConfiguration>.FromAbi(thisPtr);
        /// <summary>
        /// Creates an interop object that is linked to the supplied object reference.
        /// </summary>
        /// <param name="objRef">Object reference to link the interop object to.</param>
        internal TaskbarIconConfiguration(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.ITaskbarIconConfigurationMethods.IID);
        /// <summary>
        /// Equal when both wrap the same native pointer. Null maps to zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(TaskbarIconConfiguration x, TaskbarIconConfiguration y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(TaskbarIconConfiguration x, TaskbarIconConfiguration y) => !(x == y);
        public bool Equals(TaskbarIconConfiguration other) => this == other;
        public override bool Equals(object obj) => obj is TaskbarIconConfiguration other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, consistent with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// When threads race, only the first dictionary stored is kept and returned to every
        /// caller.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        /// <summary>
        /// Always true: the class is sealed, so no composed subclass exists.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// No range check is made here; any double, including negative or NaN, is handed to the
        /// native setter as given.
        /// </summary>
        public unsafe double HeightInViewPixels
        {
            get => global::ABI.WindowsUdk.UI.Shell.ITaskbarIconConfigurationMethods.get_HeightInViewPixels(_objRef_global__WindowsUdk_UI_Shell_ITaskbarIconConfiguration);
            set => global::ABI.WindowsUdk.UI.Shell.ITaskbarIconConfigurationMethods.set_HeightInViewPixels(_objRef_global__WindowsUdk_UI_Shell_ITaskbarIconConfiguration, value);
        }
        public unsafe bool IsHighContrast
        {
            get => global::ABI.WindowsUdk.UI.Shell.ITaskbarIconConfigurationMethods.get_IsHighContrast(_objRef_global__WindowsUdk_UI_Shell_ITaskbarIconConfiguration);
            set => global::ABI.WindowsUdk.UI.Shell.ITaskbarIconConfigurationMethods.set_IsHighContrast(_objRef_global__WindowsUdk_UI_Shell_ITaskbarIconConfiguration, value);
        }
        /// <summary>
        /// As with the other setters, the float goes to the native object unchanged and is read
        /// back from it on every get.
        /// </summary>
        public unsafe float PlatingProportion
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Shell.ITaskbarIconConfigurationMethods.get_PlatingProportion(_objRef_global__WindowsUdk_UI_Shell_ITaskbarIconConfiguration);
            }
            set => global::ABI.WindowsUdk.UI.Shell.ITaskbarIconConfigurationMethods.set_PlatingProportion(_objRef_global__WindowsUdk_UI_Shell_ITaskbarIconConfiguration, value);
        }
        public unsafe double RawPixelsPerViewPixel
        {
            get => global::ABI.WindowsUdk.UI.Shell.ITaskbarIconConfigurationMethods.get_RawPixelsPerViewPixel(_objRef_global__WindowsUdk_UI_Shell_ITaskbarIconConfiguration);
            set => global::ABI.WindowsUdk.UI.Shell.ITaskbarIconConfigurationMethods.set_RawPixelsPerViewPixel(_objRef_global__WindowsUdk_UI_Shell_ITaskbarIconConfiguration, value);
        }
        /// <summary>
        /// The theme value is marshalled in both directions on each access; the wrapper keeps no
        /// copy of it.
        /// </summary>
        public unsafe global::WindowsUdk.UI.Themes.VisualTheme Theme
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Shell.ITaskbarIconConfigurationMethods.get_Theme(_objRef_global__WindowsUdk_UI_Shell_ITaskbarIconConfiguration);
            }
            set => global::ABI.WindowsUdk.UI.Shell.ITaskbarIconConfigurationMethods.set_Theme(_objRef_global__WindowsUdk_UI_Shell_ITaskbarIconConfiguration, value);
        }
        /// <summary>
        /// The Color struct is passed by value to and from the native object.
        /// </summary>
        public unsafe global::Windows.UI.Color UnplatedBackgroundColor
        {
            get => global::ABI.WindowsUdk.UI.Shell.ITaskbarIconConfigurationMethods.get_UnplatedBackgroundColor(_objRef_global__WindowsUdk_UI_Shell_ITaskbarIconConfiguration);
            set => global::ABI.WindowsUdk.UI.Shell.ITaskbarIconConfigurationMethods.set_UnplatedBackgroundColor(_objRef_global__WindowsUdk_UI_Shell_ITaskbarIconConfiguration, value);
        }

        /// <summary>
        /// Private and always false, so GetInterface declines only IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports success with a non-negative HRESULT, and ppv then holds the interface
            // pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // NotHandled hands the request back to the runtime's default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// The pointer that equality and hashing compare.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    }
}
