/*
 * Wraps a native Windows Runtime object that reports a captured window's identifier and bounds,
 * holding one reference to its ICapturedWindowInfo interface. FromAbi and the internal constructor
 * produce wrappers, and every Id or Rect read goes straight through the ABI helper methods to the
 * native object without caching. Equality and hashing use the native interface pointer, so
 * separate wrappers of the same pointer compare equal. Two dictionaries, created on first use so
 * concurrent first callers share one instance, serve the interop runtime's interface-lookup and
 * type-data bookkeeping. GetInterface forwards QueryInterface requests for other interfaces to the
 * wrapped object.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0414 // warning CS0414: The field '...' is assigned but its value is never used
#pragma warning disable 8019 // warning CS8019: Unnecessary using directive.
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace WindowsUdk.Graphics.Capture
{
    /// <inheritdoc cref="global::WindowsUdk.Graphics.Capture.ICapturedWindowInfo"/>
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Graphics.Capture.CapturedWindowInfo))]
    [global::ABI.WindowsUdk.Graphics.Capture.CapturedWindowInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.Graphics.Capture.ICapturedWindowInfo))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Graphics.Capture.CaptureContract), 196608u)]
    public sealed partial class CapturedWindowInfo :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the native object already narrowed to ICapturedWindowInfo; every property
        /// call and pointer comparison goes through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Raw pointer behind identity: ==, Equals and GetHashCode all derive from this value.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Graphics_Capture_ICapturedWindowInfo => _inner;
        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper around nothing; any other pointer
        /// is handed to MarshalInspectable to obtain the managed object.
        /// </summary>
        public static global::WindowsUdk.Graphics.Capture.CapturedWindowInfo FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::WindowsUdk.Graphics.Capture.CapturedWindowInfo>.FromAbi(thisPtr);
        }
        internal CapturedWindowInfo(global::WinRT.IObjectReference objRef)
        {
            // Querying for the ICapturedWindowInfo IID here means _inner holds that interface,
            // which the ABI property helpers below are called with.
            _inner = objRef.As(global::ABI.WindowsUdk.Graphics.Capture.ICapturedWindowInfoMethods.IID);
        }
        /// <summary>
        /// A null side counts as pointer zero, so two nulls are equal and a null never equals a
        /// live wrapper; two distinct wrapper instances around the same pointer are equal.
        /// </summary>
        public static bool operator ==(CapturedWindowInfo x, CapturedWindowInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CapturedWindowInfo x, CapturedWindowInfo y) => !(x == y);
        public bool Equals(CapturedWindowInfo other) => this == other;
        public override bool Equals(object obj) => obj is CapturedWindowInfo that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is still null, so
            // when two threads race on first use both return the one that won and the other is
            // dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Same one-time creation as QueryInterfaceCache, for per-type data the interop runtime
        /// attaches to this object.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.UI.WindowId Id => global::ABI.WindowsUdk.Graphics.Capture.ICapturedWindowInfoMethods.get_Id(_objRef_global__WindowsUdk_Graphics_Capture_ICapturedWindowInfo);
        public global::Windows.Graphics.RectInt32 Rect => global::ABI.WindowsUdk.Graphics.Capture.ICapturedWindowInfoMethods.get_Rect(_objRef_global__WindowsUdk_Graphics_Capture_ICapturedWindowInfo);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // No interface is treated as overridable, so the first test in GetInterface rests on
            // the IInspectable check alone.
            return false;
        }
        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so every NotHandled return leaves a zero pointer.
            ppv = default;
            // IInspectable is left to the runtime's default handling instead of being forwarded to
            // the native object.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; a negative value means the native object lacks the
            // interface and the runtime falls back, while success hands the native pointer back in
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
