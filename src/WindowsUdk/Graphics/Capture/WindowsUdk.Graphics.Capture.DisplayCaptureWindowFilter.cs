/*
 * Wraps a native window filter tied to a graphics capture session, with windows added to it or
 * removed from it by WindowId. Instances come from the static GetForCaptureSession rather than
 * from a public constructor. The other static method, GetWindowInfosForFrame, reads window details
 * for a captured frame. Both statics go through a factory reference cached per COM context, while
 * AddWindow and RemoveWindow call through _inner. Equality and hashing compare the native pointer.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;

namespace WindowsUdk.Graphics.Capture
{
    [global::WinRT.WindowsRuntimeTypeAttribute(@"windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.Graphics.Capture.DisplayCaptureWindowFilter))]
    [global::ABI.WindowsUdk.Graphics.Capture.DisplayCaptureWindowFilterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.Graphics.Capture.IDisplayCaptureWindowFilter))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(CaptureContract), 0x30000)]
    public sealed partial class DisplayCaptureWindowFilter : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native filter interface that the instance methods and ThisPtr use; it is set by the
        /// internal constructor.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Volatile static cache so all threads share the last stored statics reference.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Graphics_Capture_IDisplayCaptureWindowFilterStatics;
        /// <summary>
        /// Not volatile, unlike the same dictionaries in the predictor wrapper; it is still
        /// published through Interlocked.CompareExchange in MakeQueryInterfaceCache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Alias for _inner, used by AddWindow and RemoveWindow.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Graphics_Capture_IDisplayCaptureWindowFilter => _inner;
        public static I As<I>() => ActivationFactory.Get("WindowsUdk.Graphics.Capture.DisplayCaptureWindowFilter").AsInterface<I>();
        /// <summary>
        /// If the cached reference is missing or from another COM context, it fetches the statics
        /// interface again by IID and stores it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Graphics_Capture_IDisplayCaptureWindowFilterStatics => ___objRef_global__WindowsUdk_Graphics_Capture_IDisplayCaptureWindowFilterStatics is { } _obj && _obj.IsInCurrentContext ?
            _obj : ___objRef_global__WindowsUdk_Graphics_Capture_IDisplayCaptureWindowFilterStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.Graphics.Capture.DisplayCaptureWindowFilter", global::ABI.WindowsUdk.Graphics.Capture.IDisplayCaptureWindowFilterStaticsMethods.IID);
        /// <summary>
        /// The native side returns the filter for the session, and the returned filter is marshaled
        /// back as a DisplayCaptureWindowFilter.
        /// </summary>
        public static global::WindowsUdk.Graphics.Capture.DisplayCaptureWindowFilter GetForCaptureSession(global::Windows.Graphics.Capture.GraphicsCaptureSession session)
        {
            return global::ABI.WindowsUdk.Graphics.Capture.IDisplayCaptureWindowFilterStaticsMethods.GetForCaptureSession(_objRef_global__WindowsUdk_Graphics_Capture_IDisplayCaptureWindowFilterStatics, session);
        }

        /// <summary>
        /// Static, so it needs only the frame and no filter instance; the result comes back as a
        /// read-only list of CapturedWindowInfo.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Graphics.Capture.CapturedWindowInfo> GetWindowInfosForFrame(global::Windows.Graphics.Capture.Direct3D11CaptureFrame frame)
        {
            return global::ABI.WindowsUdk.Graphics.Capture.IDisplayCaptureWindowFilterStaticsMethods.GetWindowInfosForFrame(_objRef_global__WindowsUdk_Graphics_Capture_IDisplayCaptureWindowFilterStatics, frame);
        }

        /// <summary>
        /// Creates a <see cref="DisplayCaptureWindowFilter"/> from the provided pointer to a native instance.
        /// </summary>
        /// <param name="thisPtr">Pointer to the native object.</param>
        /// <returns>An instance of type <see cref="DisplayCaptureWindowFilter"/>.</returns>
        public static global::WindowsUdk.Graphics.Capture.DisplayCaptureWindowFilter FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::WindowsUdk.Graphics.Capture.DisplayCaptureWindowFilter>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Internal, so outside code cannot create a filter directly and must use
        /// GetForCaptureSession; the reference is queried for the filter interface IID.
        /// </summary>
        internal DisplayCaptureWindowFilter(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.Graphics.Capture.IDisplayCaptureWindowFilterMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer, with null treated as IntPtr.Zero. Two wrappers around
        /// the same native filter therefore compare equal even when they are different managed
        /// objects.
        /// </summary>
        public static bool operator ==(DisplayCaptureWindowFilter x, DisplayCaptureWindowFilter y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(DisplayCaptureWindowFilter x, DisplayCaptureWindowFilter y) => !(x == y);
        public bool Equals(DisplayCaptureWindowFilter other) => this == other;
        public override bool Equals(object obj) => obj is DisplayCaptureWindowFilter that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The class is sealed, so the native object can always be unwrapped.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a dictionary only when the field is null, then returns the field's current
            // value so all callers share one dictionary.
            _ = Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Forwards the window id to the native filter through _inner.
        /// </summary>
        public void AddWindow(global::Windows.UI.WindowId windowId)
        {
            global::ABI.WindowsUdk.Graphics.Capture.IDisplayCaptureWindowFilterMethods.AddWindow(_objRef_global__WindowsUdk_Graphics_Capture_IDisplayCaptureWindowFilter, windowId);
        }

        /// <summary>
        /// Takes the same WindowId value that was passed to AddWindow and forwards it natively.
        /// </summary>
        public void RemoveWindow(global::Windows.UI.WindowId windowId)
        {
            global::ABI.WindowsUdk.Graphics.Capture.IDisplayCaptureWindowFilterMethods.RemoveWindow(_objRef_global__WindowsUdk_Graphics_Capture_IDisplayCaptureWindowFilter, windowId);
        }

        /// <summary>
        /// Always false here, so only IInspectable is kept out of forwarding in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false
            ;
        }
        /// <see href="https://docs.microsoft.com/windows/win32/api/unknwn/nf-unknwn-icustomqueryinterface-getinterface"/>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled so default interop handling answers for it instead
            // of the native filter.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Succeeds when TryAs returns a nonnegative HRESULT; otherwise ppv stays unset and the
            // IID is NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
