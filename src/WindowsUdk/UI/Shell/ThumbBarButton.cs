/*
 * Wraps a native Windows Runtime button object as a managed class whose members all forward to
 * static helpers in the ABI namespace, passing one of two native interface references. The primary
 * reference is fixed at construction and serves ReportClicked and Icon. The second interface is
 * queried lazily on the first read of Description or Options. Identity is the native interface
 * pointer, so equality and hashing compare pointers rather than managed instances, and the
 * runtime's interface queries are forwarded to the same native object.
 */
using ABI.WindowsUdk.UI.Shell;
using System;
using System.Runtime.InteropServices;
using WinRT;
#nullable enable

namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ThumbBarButton))]
    [global::ABI.WindowsUdk.UI.Shell.ThumbBarButtonRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.IThumbBarButton))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(WindowsUdk.UI.Shell.TaskbarContract), 65536)]
    public sealed partial class ThumbBarButton : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Primary interface reference, set once by the constructor; NativeObject, ThisPtr and the
        /// primary-interface members all read it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IThumbBarButton2;
        /// <summary>
        /// Both dictionaries stay null until the IWinRTObject accessors first ask for them; each is
        /// then created once and shared by every caller.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Pointer used for identity: with _inner set, two wrappers compare equal only when they
        /// hold the same native interface pointer.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IThumbBarButton => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_IThumbBarButton2()
        {
            // CompareExchange stores the queried reference only while the field is still null. If
            // two threads race, both perform the query, but only the first result is kept and both
            // return that stored one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_IThumbBarButton2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.IThumbBarButton2Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_IThumbBarButton2;
        }
        /// <summary>
        /// Later reads take the field directly, so the query runs only on first access or on
        /// concurrent first accesses.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IThumbBarButton2 => ___objRef_global__WindowsUdk_UI_Shell_IThumbBarButton2 ?? Make___objRef_global__WindowsUdk_UI_Shell_IThumbBarButton2();
        public static global::WindowsUdk.UI.Shell.ThumbBarButton FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null rather than to a wrapper.
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.ThumbBarButton>.FromAbi(thisPtr);
        }
        internal ThumbBarButton(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the primary interface by its IID and keeps the result, not objRef
            // itself.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.IThumbBarButtonMethods.IID);
        }
        /// <summary>
        /// A null operand contributes a zero pointer, so two nulls are equal and null is unequal to
        /// a wrapper with a non-zero pointer.
        /// </summary>
        public static bool operator ==(WindowsUdk.UI.Shell.ThumbBarButton x, WindowsUdk.UI.Shell.ThumbBarButton y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(WindowsUdk.UI.Shell.ThumbBarButton x, WindowsUdk.UI.Shell.ThumbBarButton y) => !(x == y);
        public bool Equals(WindowsUdk.UI.Shell.ThumbBarButton other) => this == other;
        public override bool Equals(object obj) => obj is WindowsUdk.UI.Shell.ThumbBarButton that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, which keeps Equals and GetHashCode
        /// consistent.
        /// </summary>
        public override int GetHashCode() => (ThisPtr).GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Uses the same first-writer-wins pattern as the interface reference; a losing
            // thread's new dictionary is discarded.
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
        /// Reports that this button was clicked.
        /// </summary>
        public void ReportClicked()
        {
            global::ABI.WindowsUdk.UI.Shell.IThumbBarButtonMethods.ReportClicked(_objRef_global__WindowsUdk_UI_Shell_IThumbBarButton);
        }
        /// <summary>
        /// Gets the description of this button.
        /// </summary>
        public string Description
        {
            // Description and Options are read through the second interface, so the first read of
            // either triggers the lazy query.
            get => global::ABI.WindowsUdk.UI.Shell.IThumbBarButton2Methods.get_Description(_objRef_global__WindowsUdk_UI_Shell_IThumbBarButton2);
        }
        /// <summary>
        /// Gets the image for this button.
        /// </summary>
        public global::Windows.Storage.Streams.IRandomAccessStreamReference Icon
        {
            get => global::ABI.WindowsUdk.UI.Shell.IThumbBarButtonMethods.get_Icon(_objRef_global__WindowsUdk_UI_Shell_IThumbBarButton);
        }
        /// <summary>
        /// Gets the options for this button.
        /// </summary>
        public global::WindowsUdk.UI.Shell.ThumbBarButtonOptions Options
        {
            get => global::ABI.WindowsUdk.UI.Shell.IThumbBarButton2Methods.get_Options(_objRef_global__WindowsUdk_UI_Shell_IThumbBarButton2);
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Claims no IID, so only the IInspectable check in GetInterface can decline a query.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter must be assigned on every path, and it stays zero whenever the
            // query is declined.
            ppv = default;
            // IInspectable is left unhandled so the runtime answers it itself instead of the
            // native object.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is passed to the native object. A non-negative HRESULT means success
            // and ppv holds the pointer; otherwise the runtime's default handling applies.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
