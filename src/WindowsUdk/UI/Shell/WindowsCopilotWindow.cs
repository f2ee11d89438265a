/*
 * Wraps a native window object that can be sent prompts and files with a confirmation behavior,
 * and that reports its version and whether third-party chat providers are supported. Unlike the
 * sealed wrappers, this class allows subclasses. Its protected DerivedComposed constructor leaves
 * _inner unset, HasUnwrappableNativeObject is true only for the exact type, and
 * IsOverridableInterface is virtual so a subclass can keep interfaces out of the native lookup.
 * Both interfaces its members call are queried lazily from NativeObject and cached. A static
 * activation factory reference is kept and refreshed per context.
 */
#pragma warning disable CS0108, CS0114
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.WindowsCopilotWindow))]
    [global::ABI.WindowsUdk.UI.Shell.WindowsCopilotWindowRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.IWindowsCopilotWindow))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.WindowsCopilotWindowContract), 65536u)]
    public class WindowsCopilotWindow : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set by the objRef constructor; the DerivedComposed constructor leaves it null.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Cache for the first interface, filled on the first read of
        /// IsThirdPartyChatProviderSupported or Version; it is queried again from NativeObject
        /// rather than taken from _inner.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IWindowsCopilotWindow;
        /// <summary>
        /// Stores the query result only if the cache is still null; if another thread stored one
        /// first, that reference wins and this one is dropped.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_IWindowsCopilotWindow() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_IWindowsCopilotWindow, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.IWindowsCopilotWindowMethods.IID), null) ?? ___objRef_global__WindowsUdk_UI_Shell_IWindowsCopilotWindow;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IWindowsCopilotWindow => ___objRef_global__WindowsUdk_UI_Shell_IWindowsCopilotWindow ?? Make___objRef_global__WindowsUdk_UI_Shell_IWindowsCopilotWindow();
        /// <summary>
        /// Cache for the second interface, used only by the two Send methods.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IWindowsCopilotWindow2;
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_IWindowsCopilotWindow2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_IWindowsCopilotWindow2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.IWindowsCopilotWindow2Methods.IID), null) ?? ___objRef_global__WindowsUdk_UI_Shell_IWindowsCopilotWindow2;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IWindowsCopilotWindow2 => ___objRef_global__WindowsUdk_UI_Shell_IWindowsCopilotWindow2 ?? Make___objRef_global__WindowsUdk_UI_Shell_IWindowsCopilotWindow2();
        private static global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IWindowsCopilotWindowFactory;
        /// <summary>
        /// Static, so one factory reference serves all instances. It is fetched again when the
        /// field is null or when IsInCurrentContext reports that it belongs to another COM context,
        /// so each context gets a reference obtained in that context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IWindowsCopilotWindowFactory
        {
            get
            {
                if (___objRef_global__WindowsUdk_UI_Shell_IWindowsCopilotWindowFactory is null || !___objRef_global__WindowsUdk_UI_Shell_IWindowsCopilotWindowFactory.IsInCurrentContext)
                {
                    // Looks up the factory by runtime class name and factory IID, and keeps it for
                    // later reads.
                    ___objRef_global__WindowsUdk_UI_Shell_IWindowsCopilotWindowFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.WindowsCopilotWindow", global::ABI.WindowsUdk.UI.Shell.IWindowsCopilotWindowFactoryMethods.IID);
                }
                return ___objRef_global__WindowsUdk_UI_Shell_IWindowsCopilotWindowFactory;
            }
        }
        /// <summary>
        /// A zero pointer gives null; otherwise the marshaller supplies the wrapper for that native
        /// object.
        /// </summary>
        public static new global::WindowsUdk.UI.Shell.WindowsCopilotWindow FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.WindowsCopilotWindow>.FromAbi(thisPtr);
        /// <summary>
        /// Protected internal, so subclasses can also wrap an existing native reference; _inner
        /// always gets the default interface queried by IID.
        /// </summary>
        protected internal WindowsCopilotWindow(global::WinRT.IObjectReference objRef) : base()
        {
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.IWindowsCopilotWindowMethods.IID);
        }

#nullable enable
        /// <summary>
        /// Compares native pointers, so two wrappers of one native object are equal; null maps to a
        /// zero pointer, so two nulls are equal.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.UI.Shell.WindowsCopilotWindow? x, global::WindowsUdk.UI.Shell.WindowsCopilotWindow? y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::WindowsUdk.UI.Shell.WindowsCopilotWindow? x, global::WindowsUdk.UI.Shell.WindowsCopilotWindow? y) => !(x == y);
        public bool Equals(WindowsCopilotWindow? other) => this == other;
        public override bool Equals(object? obj) => obj is WindowsCopilotWindow other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
#nullable disable

        /// <summary>
        /// Constructor for a managed subclass composed with the native class; it assigns no field,
        /// so _inner stays null.
        /// </summary>
        protected WindowsCopilotWindow(global::WinRT.DerivedComposed _derivedComposed) : base()
        {
        }
        /// <summary>
        /// True only when the instance is exactly WindowsCopilotWindow; any subclass instance
        /// reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::WindowsUdk.UI.Shell.WindowsCopilotWindow);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// The dictionary is created on first use; a copy built by a losing thread is discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Passes all five arguments through the second interface; the first Send call on an
        /// instance triggers that interface's lazy query.
        /// </summary>
        public void SendPromptWithConfirmationBehavior(string prompt, string formCode, global::WindowsUdk.UI.Shell.WindowsCopilotPromptOrigin origin, global::WindowsUdk.UI.Shell.ConfirmationBehavior confirmationBehavior, global::Windows.UI.WindowId invokingWindowId) => global::ABI.WindowsUdk.UI.Shell.IWindowsCopilotWindow2Methods.SendPromptWithConfirmationBehavior(_objRef_global__WindowsUdk_UI_Shell_IWindowsCopilotWindow2, prompt, formCode, origin, confirmationBehavior, invokingWindowId);
        /// <summary>
        /// Follows the same path as SendPromptWithConfirmationBehavior, adding the MIME type and
        /// the file path.
        /// </summary>
        public void SendFileWithConfirmationBehavior(string prompt, string mimeType, string filePath, string formCode, global::WindowsUdk.UI.Shell.WindowsCopilotPromptOrigin origin, global::WindowsUdk.UI.Shell.ConfirmationBehavior confirmationBehavior, global::Windows.UI.WindowId invokingWindowId) => global::ABI.WindowsUdk.UI.Shell.IWindowsCopilotWindow2Methods.SendFileWithConfirmationBehavior(_objRef_global__WindowsUdk_UI_Shell_IWindowsCopilotWindow2, prompt, mimeType, filePath, formCode, origin, confirmationBehavior, invokingWindowId);
        /// <summary>
        /// This flag and Version both use the lazily queried first interface reference and are read
        /// from the native object each time.
        /// </summary>
        public bool IsThirdPartyChatProviderSupported => global::ABI.WindowsUdk.UI.Shell.IWindowsCopilotWindowMethods.get_IsThirdPartyChatProviderSupported(_objRef_global__WindowsUdk_UI_Shell_IWindowsCopilotWindow);
        public global::WindowsUdk.UI.Shell.WindowsCopilotWindowVersionInfo Version => global::ABI.WindowsUdk.UI.Shell.IWindowsCopilotWindowMethods.get_Version(_objRef_global__WindowsUdk_UI_Shell_IWindowsCopilotWindow);

        /// <summary>
        /// The base returns false for every IID. An override that returns true makes GetInterface
        /// report NotHandled for that IID instead of forwarding it to the native object.
        /// </summary>
        protected virtual bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // Prevent the inspectable's IInspectable implementation from being exposed, use default COM marshalling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means ppv holds the native pointer, so the query
            // is reported as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed lookup leaves ppv zero and defers to the runtime.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
