/*
 * Wraps a native Windows Runtime widget resource response and exposes its content stream, headers,
 * reason phrase and status code as read-only properties. Each property forwards to the
 * IWidgetResourceResponseMethods helpers and uses _inner directly, because the constructor has
 * already queried for the response interface. Equality and hashing use the native pointer.
 * QueryInterface requests other than IInspectable are forwarded to the same native object.
 */
using System;
using System.Collections.Concurrent;

namespace WindowsUdk.UI.Shell.Widgets
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Shell.Widgets.WidgetResourceResponse))]
    [global::ABI.WindowsUdk.UI.Shell.Widgets.WidgetResourceResponseRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.UI.Shell.Widgets.IWidgetResourceResponse))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.Widgets.WidgetsContract), 262144u)]
    public sealed partial class WidgetResourceResponse : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Interface reference obtained in the constructor. It serves both as the
        /// response-interface reference and as IWinRTObject.NativeObject.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// No lazy query is needed here, because _inner was already queried for the response IID at
        /// construction.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetResourceResponse => _inner;
        /// <summary>
        /// Zero maps to null. Any other pointer is turned into a wrapper by MarshalInspectable.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.Widgets.WidgetResourceResponse FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.Widgets.WidgetResourceResponse>.FromAbi(thisPtr);
        /// <summary>
        /// Internal, so code outside this assembly can obtain instances only through paths such as
        /// FromAbi. The stored reference is the result of querying objRef for the response IID, and
        /// a null objRef throws NullReferenceException.
        /// </summary>
        internal WidgetResourceResponse(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetResourceResponseMethods.IID);
        /// <summary>
        /// Pointer equality that treats null as IntPtr.Zero, so two nulls are equal and two
        /// wrappers over one native pointer are equal.
        /// </summary>
        public static bool operator ==(WidgetResourceResponse x, WidgetResourceResponse y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(WidgetResourceResponse x, WidgetResourceResponse y) => !(x == y);
        public bool Equals(WidgetResourceResponse other) => this == other;
        public override bool Equals(object obj) => obj is WidgetResourceResponse that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Unconditionally true, because the class is sealed and cannot have a subclass.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Installs the dictionary only if none exists yet. The ?? then returns whichever instance
        /// won the race.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache
            => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Uses the same install-once pattern for the type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData
            => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each getter below calls into the native object on every access, and this wrapper caches
        /// nothing.
        /// </summary>
        public global::Windows.Storage.Streams.IRandomAccessStreamReference Content
        {
            get => global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetResourceResponseMethods.get_Content(_objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetResourceResponse);
        }
        public global::System.Collections.Generic.IDictionary<string, string> Headers
        {
            get => global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetResourceResponseMethods.get_Headers(_objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetResourceResponse);
        }
        public string ReasonPhrase
        {
            get => global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetResourceResponseMethods.get_ReasonPhrase(_objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetResourceResponse);
        }
        public int StatusCode
        {
            get => global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetResourceResponseMethods.get_StatusCode(_objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetResourceResponse);
        }
        /// <summary>
        /// Private and always false, so the only IID that GetInterface declines outright is
        /// IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so the out parameter has a value on every return path.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID, and ppv
            // then holds its pointer.
            if (((global::WinRT.IWinRTObject)(this)).NativeObject.TryAs(iid, out ppv) >= 0)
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
