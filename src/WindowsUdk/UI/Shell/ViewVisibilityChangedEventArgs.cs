/*
 * Wraps the native argument object carried by ViewCoordinator's visibility-changed event and
 * exposes which view changed and its visibility. Instances arrive only through FromAbi or the
 * internal constructor, since the class has no public constructor or factory. Both properties read
 * through the one interface reference set at construction. Equality is by native pointer, and the
 * runtime's interface queries are forwarded to the native object.
 */
using ABI.WindowsUdk.UI.Shell;
using System;
using System.Runtime.InteropServices;
using WinRT;
#nullable enable

namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ViewVisibilityChangedEventArgs))]
    [global::ABI.WindowsUdk.UI.Shell.ViewVisibilityChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.IViewVisibilityChangedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(WindowsUdk.UI.Shell.ShellContract), 65536)]
    public sealed partial class ViewVisibilityChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Readonly reference to the event-args interface, assigned once in the constructor and
        /// read by both properties.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Each dictionary is created lazily on first request; volatile makes a dictionary
        /// published by one thread visible to another.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Identity pointer: the event-args interface pointer held by _inner.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IViewVisibilityChangedEventArgs => _inner;
        public static global::WindowsUdk.UI.Shell.ViewVisibilityChangedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                // A zero pointer yields null rather than a wrapper.
                return default;
            }
            return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.ViewVisibilityChangedEventArgs>.FromAbi(thisPtr);
        }
        internal ViewVisibilityChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the event-args interface by its IID and keeps the returned
            // reference.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.IViewVisibilityChangedEventArgsMethods.IID);
        }
        /// <summary>
        /// Null operands count as a zero pointer, so two nulls are equal, and two wrappers are
        /// equal when they share a pointer.
        /// </summary>
        public static bool operator ==(WindowsUdk.UI.Shell.ViewVisibilityChangedEventArgs x, WindowsUdk.UI.Shell.ViewVisibilityChangedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(WindowsUdk.UI.Shell.ViewVisibilityChangedEventArgs x, WindowsUdk.UI.Shell.ViewVisibilityChangedEventArgs y) => !(x == y);
        public bool Equals(WindowsUdk.UI.Shell.ViewVisibilityChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is WindowsUdk.UI.Shell.ViewVisibilityChangedEventArgs that && this == that;
        /// <summary>
        /// Hashes the pointer used by equality.
        /// </summary>
        public override int GetHashCode() => (ThisPtr).GetHashCode();

        /// <summary>
        /// Reported as true for every instance.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // If threads race, the first stored dictionary wins and is returned to all of them.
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


        /// <summary>
        /// Gets the shell view whose visibility changed.
        /// </summary>
        public global::WindowsUdk.UI.Shell.ShellView View
        {
            // No value is cached, so each read calls the native getter again.
            get => global::ABI.WindowsUdk.UI.Shell.IViewVisibilityChangedEventArgsMethods.get_View(_objRef_global__WindowsUdk_UI_Shell_IViewVisibilityChangedEventArgs);
        }
        /// <summary>
        /// Gets the visibility state of the shell view.
        /// </summary>
        public global::WindowsUdk.UI.Shell.ViewVisibility Visibility
        {
            // Like View, reads through the same interface reference on every access.
            get => global::ABI.WindowsUdk.UI.Shell.IViewVisibilityChangedEventArgsMethods.get_Visibility(_objRef_global__WindowsUdk_UI_Shell_IViewVisibilityChangedEventArgs);
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every IID, so only the IInspectable check can decline a query.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is declined and left to the runtime.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The native object answers other IIDs, and a non-negative HRESULT means ppv is valid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
