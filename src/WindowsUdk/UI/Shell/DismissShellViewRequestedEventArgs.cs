/*
 * Wraps the native event data for a request to dismiss a shell view, and all of its members go
 * through one primary interface held in `_inner`. It has no public constructor, so instances come
 * from `FromAbi` or the internal constructor around an existing native object. A handler reads
 * `View` and `Options`, sets `Result`, and can call `GetDeferral` to finish asynchronously.
 * Equality compares native pointers, and COM queries other than `IInspectable` are passed to the
 * native object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

using System;

namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.DismissShellViewRequestedEventArgs))]
    [global::ABI.WindowsUdk.UI.Shell.DismissShellViewRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.IDismissShellViewRequestedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(ShellContract), 131072u)]
    public sealed unsafe class DismissShellViewRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Primary-interface reference; every member of this class reads through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer that equality and hashing compare.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Returns `_inner` directly because this class uses only one interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IDismissShellViewRequestedEventArgs => _inner;

        /// <summary>Creates a <see cref="DismissShellViewRequestedEventArgs" /> from the native pointer representing the interface.</summary>
        /// <param name="thisPtr">The native pointer representing the interface.</param>
        /// <returns>The <see cref="DismissShellViewRequestedEventArgs" /> instance or <see langword="null" /> if <paramref name="thisPtr" /> is <c>null</c>.</returns>
        public static global::WindowsUdk.UI.Shell.DismissShellViewRequestedEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null.
            if (thisPtr == default)
            {
                return null;
            }

            // The marshaler creates or finds the managed wrapper for a non-zero pointer.
            return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.DismissShellViewRequestedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries `objRef` for the primary interface and keeps the result.
        /// </summary>
        internal DismissShellViewRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.IDismissShellViewRequestedEventArgsMethods.IID);
        }

        /// <summary>
        /// Null compares as pointer 0, so two null operands are equal, and so are two wrappers over
        /// one native pointer.
        /// </summary>
        public static bool operator ==(DismissShellViewRequestedEventArgs x, DismissShellViewRequestedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(DismissShellViewRequestedEventArgs x, DismissShellViewRequestedEventArgs y) => !(x == y);
        public bool Equals(DismissShellViewRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is DismissShellViewRequestedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that `==` uses.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true, since the class is sealed.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // When threads race, only the dictionary stored first is kept.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// The cache is created only on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins creation as above.
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Returns a native deferral object; this wrapper does not track or complete it.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return global::ABI.WindowsUdk.UI.Shell.IDismissShellViewRequestedEventArgsMethods.GetDeferral(_objRef_global__WindowsUdk_UI_Shell_IDismissShellViewRequestedEventArgs);
        }
        /// <summary>
        /// Returns the dismissal options wrapped as `DismissShellViewOptions`.
        /// </summary>
        public unsafe global::WindowsUdk.UI.Shell.DismissShellViewOptions Options
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Shell.IDismissShellViewRequestedEventArgsMethods.get_Options(_objRef_global__WindowsUdk_UI_Shell_IDismissShellViewRequestedEventArgs);
            }
        }

        /// <summary>
        /// Both get and set go to the native object, so the value a handler writes is stored on the
        /// native side.
        /// </summary>
        public unsafe bool Result
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Shell.IDismissShellViewRequestedEventArgsMethods.get_Result(_objRef_global__WindowsUdk_UI_Shell_IDismissShellViewRequestedEventArgs);
            }
            set
            {
                global::ABI.WindowsUdk.UI.Shell.IDismissShellViewRequestedEventArgsMethods.set_Result(_objRef_global__WindowsUdk_UI_Shell_IDismissShellViewRequestedEventArgs, value);
            }
        }

        /// <summary>
        /// The shell view that the dismissal request is about, returned from the native object.
        /// </summary>
        public unsafe global::WindowsUdk.UI.Shell.ShellView View
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Shell.IDismissShellViewRequestedEventArgsMethods.get_View(_objRef_global__WindowsUdk_UI_Shell_IDismissShellViewRequestedEventArgs);
            }
        }

        /// <summary>
        /// Always false, so only the `IInspectable` check below turns a query away.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so that every `NotHandled` result leaves `ppv` as a null pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means `ppv` now holds the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
