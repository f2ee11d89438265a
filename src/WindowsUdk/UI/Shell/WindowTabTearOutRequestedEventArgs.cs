/*
 * Wraps the native arguments for TabTearOutRequested: the tab being torn out, a writable window
 * id, and a deferral. Like the other args wrappers, it holds the args' default interface in
 * _inner, set by the internal constructor, and routes every property and method through that
 * reference. Reads and writes therefore reach the native object directly, and nothing is held
 * locally. GetDeferral returns a Windows.Foundation.Deferral obtained from the native args.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Used by CCW

#nullable enable

namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Shell.WindowTabTearOutRequestedEventArgs))]
    [global::ABI.WindowsUdk.UI.Shell.WindowTabTearOutRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.UI.Shell.IWindowTabTearOutRequestedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(ShellWindowTabContract), 327680)]
    public sealed partial class WindowTabTearOutRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer that identifies these args for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IWindowTabTearOutRequestedEventArgs => _inner;

        /// <summary>
        /// Provides a method to create a projected RCW from a 'this' pointer.
        /// </summary>
        /// <returns>A new instance of the projected type, or null for a null pointer.</returns>
        public static global::WindowsUdk.UI.Shell.WindowTabTearOutRequestedEventArgs? FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.WindowTabTearOutRequestedEventArgs>.FromAbi(thisPtr);

        internal WindowTabTearOutRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows the reference to the tear-out args interface that every member below uses.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.IWindowTabTearOutRequestedEventArgsMethods.IID);
        }

        /// <summary>
        /// Equal when both wrap the same native args; null equals null, and null never equals a
        /// live wrapper.
        /// </summary>
        public static bool operator ==(WindowTabTearOutRequestedEventArgs x, WindowTabTearOutRequestedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(WindowTabTearOutRequestedEventArgs x, WindowTabTearOutRequestedEventArgs y) => !(x == y);
        public bool Equals(WindowTabTearOutRequestedEventArgs other) => this == other;

        /// <inheritdoc />
        public override bool Equals(object obj) => obj is WindowTabTearOutRequestedEventArgs that && this == that;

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
        // WindowsUdk.UI.Shell.IWindowTabTearOutRequestedEventArgs
        /// <summary>
        /// Returns a deferral for handling the tear-out request.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => 
            global::ABI.WindowsUdk.UI.Shell.IWindowTabTearOutRequestedEventArgsMethods.GetDeferral(_objRef_global__WindowsUdk_UI_Shell_IWindowTabTearOutRequestedEventArgs);

        /// <summary>
        /// Returns the tab being torn out.
        /// </summary>
        public global::WindowsUdk.UI.Shell.WindowTab Tab
        {
            // Read from the native args on each access, with no managed copy kept.
            get => global::ABI.WindowsUdk.UI.Shell.IWindowTabTearOutRequestedEventArgsMethods.get_Tab(_objRef_global__WindowsUdk_UI_Shell_IWindowTabTearOutRequestedEventArgs);
        }

        /// <summary>
        /// Gets or sets the window id for the torn out window.
        /// </summary>
        public ulong WindowId
        {
            // The id is a ulong held by the native args, and both the getter and the setter call
            // into native code.
            get => global::ABI.WindowsUdk.UI.Shell.IWindowTabTearOutRequestedEventArgsMethods.get_WindowId(_objRef_global__WindowsUdk_UI_Shell_IWindowTabTearOutRequestedEventArgs);
            // Setting writes straight into the native args object. There is no local field, so a
            // later get returns whatever the native side holds.
            set => global::ABI.WindowsUdk.UI.Shell.IWindowTabTearOutRequestedEventArgsMethods.set_WindowId(_objRef_global__WindowsUdk_UI_Shell_IWindowTabTearOutRequestedEventArgs, value);
        }

        // Explicit interface implementation for overridable interfaces. This is used
        // to prevent accidental calling of WinRT base methods instead of the target class' overrides

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // No interface is overridable, so this test never changes the result.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are queried on the native object. A non-negative HRESULT means the
            // interface exists and ppv holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
