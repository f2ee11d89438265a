/*
 * Creates or wraps a native Windows Runtime widget-picker options object and exposes its
 * DefinitionId and HostSupportedSizes as read-write properties forwarded to ABI helpers. The
 * public constructor activates a new native instance through a shared, lazily fetched activation
 * factory, then registers the wrapper against the new pointer. FromAbi and the internal
 * constructor instead wrap a native object that already exists. Equality and hashing compare
 * native pointers. The query-interface cache and type-data dictionary are created on first use
 * with a compare-and-swap, so concurrent first callers end up sharing one dictionary.
 */
namespace WindowsUdk.UI.Shell.Widgets
{
    #pragma warning disable CS0169
    #pragma warning disable CS0649
    #pragma warning disable CS1734
    /// <summary>
    /// The class associated with the 'WindowsUdk.UI.Shell.Widgets.IWidgetPickerOptions' interface.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.Widgets.WidgetPickerOptions))]
    [global::ABI.WindowsUdk.UI.Shell.Widgets.WidgetPickerOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.Widgets.IWidgetPickerOptions))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.Widgets.WidgetsContract), 393216u)]
    public sealed partial class WidgetPickerOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Activation factory shared by all instances; volatile, so a reference written by one
        /// thread is seen by other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_Widgets_WidgetPickerOptions;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner == null ? (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetPickerOptions => _inner;
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_Widgets_WidgetPickerOptions
        {
            get
            {
                global::WinRT.IObjectReference activationFactory = ___objRef_global__WindowsUdk_UI_Shell_Widgets_WidgetPickerOptions;
                // Reuses the cached factory only while it is non-null and valid in the calling
                // context; otherwise it fetches a fresh one and overwrites the cache, so
                // concurrent first calls may each fetch one, and the last write stays.
                return (activationFactory != null) && activationFactory.IsInCurrentContext ?
                    activationFactory : ___objRef_global__WindowsUdk_UI_Shell_Widgets_WidgetPickerOptions = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.Widgets.WidgetPickerOptions");
            }
        }

        public WidgetPickerOptions()
        {
            // Creates a new native instance and keeps a reference to its IWidgetPickerOptions
            // interface; this step comes first because ThisPtr on the next line reads _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__WindowsUdk_UI_Shell_Widgets_WidgetPickerOptions, global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetPickerOptionsMethods.IID);
            // Registers this wrapper against the native pointer that was just created.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Takes the reference created above, so it also depends on _inner already being
            // assigned.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::WindowsUdk.UI.Shell.Widgets.WidgetPickerOptions FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null rather than a wrapper.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return (global::WindowsUdk.UI.Shell.Widgets.WidgetPickerOptions)global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.Widgets.WidgetPickerOptions>.FromAbi(thisPtr);
        }

        internal WidgetPickerOptions(global::WinRT.IObjectReference objRef)
        {
            // Wraps a native object that already exists: unlike the public constructor, it
            // activates nothing and registers nothing, and only narrows objRef to
            // IWidgetPickerOptions.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetPickerOptionsMethods.IID);
        }

        /// <summary>
        /// Null operands count as IntPtr.Zero, so two nulls are equal, and two wrappers over one
        /// native pointer are equal even when they are distinct managed objects.
        /// </summary>
        public static bool operator ==(WidgetPickerOptions x, WidgetPickerOptions y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(WidgetPickerOptions x, WidgetPickerOptions y) => !(x == y);
        public bool Equals(WidgetPickerOptions other) => this == other;
        public override bool Equals(object obj) => obj is WidgetPickerOptions that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The new dictionary is stored only if the field is still null; a thread that loses
            // the race discards its own and returns the one that won.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public string DefinitionId
        {
            // Every read calls the native getter; this class keeps no copy of the value.
            get => global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetPickerOptionsMethods.get_DefinitionId(_objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetPickerOptions);
            // The value goes straight to the native setter; null or empty strings are not rejected
            // on the managed side.
            set => global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetPickerOptionsMethods.set_DefinitionId(_objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetPickerOptions, value);
        }
        public global::WindowsUdk.UI.Shell.Widgets.WidgetSizes HostSupportedSizes
        {
            get => global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetPickerOptionsMethods.get_HostSupportedSizes(_objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetPickerOptions);
            // Written straight to the native object with no managed-side check of the value.
            set => global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetPickerOptionsMethods.set_HostSupportedSizes(_objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetPickerOptions, value);
        }
        /// <summary>
        /// Returns false for every IID, so GetInterface never declines an IID on override grounds.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// IInspectable gets NotHandled and falls to the default implementation; any other IID is
        /// queried on the native object, and a non-negative result leaves ppv set and returns
        /// Handled.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Handle all other unsupported overrides. If this class doesn't support an override, we will find it here and return NotHandled which will trigger the default implementation.
            if ((((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv)) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
