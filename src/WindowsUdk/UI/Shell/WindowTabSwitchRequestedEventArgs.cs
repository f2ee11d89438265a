/*
 * Wraps the native arguments object that is passed to TabSwitchRequested handlers, and exposes
 * only the tab that the switch targets. The wrapper is built from a native pointer by FromAbi or
 * from a reference by the internal constructor, which narrows it to the args' default interface.
 * That reference, kept in _inner, then serves the Tab getter, equality, hashing and the runtime's
 * interface queries. Two dictionaries used by the interop layer are created lazily, once each, on
 * first access.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Used by CCW

#nullable enable

namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Shell.WindowTabSwitchRequestedEventArgs))]
    [global::ABI.WindowsUdk.UI.Shell.WindowTabSwitchRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.UI.Shell.IWindowTabSwitchRequestedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(ShellWindowTabContract), 131072)]
    public sealed partial class WindowTabSwitchRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer that identifies the args object; equality and hashing depend on it.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IWindowTabSwitchRequestedEventArgs => _inner;

        /// <summary>
        /// Provides a method to create a projected RCW from a 'this' pointer.
        /// </summary>
        /// <returns>A new instance of the projected type, or null for a null pointer.</returns>
        public static global::WindowsUdk.UI.Shell.WindowTabSwitchRequestedEventArgs? FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.WindowTabSwitchRequestedEventArgs>.FromAbi(thisPtr);

        internal WindowTabSwitchRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the args interface, and Tab reads through the
            // result.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.IWindowTabSwitchRequestedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers: wrappers over the same native args are equal, null equals
        /// null, and null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(WindowTabSwitchRequestedEventArgs x, WindowTabSwitchRequestedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(WindowTabSwitchRequestedEventArgs x, WindowTabSwitchRequestedEventArgs y) => !(x == y);
        public bool Equals(WindowTabSwitchRequestedEventArgs other) => this == other;

        /// <inheritdoc />
        public override bool Equals(object obj) => obj is WindowTabSwitchRequestedEventArgs that && this == that;

        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>? _queryInterfaceCache;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => 
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>? _additionalTypeData;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

        //
        // Interfaces:
        //
        // WindowsUdk.UI.Shell.IWindowTabSwitchRequestedEventArgs
        /// <summary>
        /// Returns the target tab of a tab switch request.
        /// </summary>
        public global::WindowsUdk.UI.Shell.WindowTab Tab
        {
            // Each read calls into the native args and the tab is not cached, so every read is a
            // separate native call.
            get => global::ABI.WindowsUdk.UI.Shell.IWindowTabSwitchRequestedEventArgsMethods.get_Tab(_objRef_global__WindowsUdk_UI_Shell_IWindowTabSwitchRequestedEventArgs);
        }

        // Explicit interface implementation for overridable interfaces. This is used
        // to prevent accidental calling of WinRT base methods instead of the target class' overrides

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // There are no overridable interfaces, so this test never decides the outcome.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are queried on the native object. On success, shown by a non-negative
            // HRESULT, the interface pointer is returned in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
