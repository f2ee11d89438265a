/*
 * Wraps a native share-target invoke progress object, the progress type reported by
 * ShareTargetWatcher.Invoke, and exposes its Progress value read-only. There is no public
 * constructor. Instances come from FromAbi or the internal constructor, which query the native
 * object for the progress interface and keep that reference in _inner. Identity follows the native
 * pointer, and COM interface queries are forwarded to the native object.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;
using WinRT.Interop;
using Windows.Foundation.Collections;

namespace WindowsUdk.ApplicationModel.DataTransfer
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.ApplicationModel.DataTransfer.ShareTargetInvokeProgress))]
    [ABI.WindowsUdk.ApplicationModel.DataTransfer.ShareTargetInvokeProgressRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.ApplicationModel.DataTransfer.IShareTargetInvokeProgress))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetContract), 65536u)]
    public sealed partial class ShareTargetInvokeProgress : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Reference to the progress interface, set once by the internal constructor. Progress,
        /// ThisPtr and NativeObject all depend on it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Created lazily by MakeQueryInterfaceCache, which is why it may still be null when read.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// The native pointer that equality and hashing compare.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IShareTargetInvokeProgress => _inner;

        /// <summary>
        /// Maps a zero pointer to null. Any other pointer goes to the marshaling helper, which
        /// returns a wrapper of this type.
        /// </summary>
        public static global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetInvokeProgress FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetInvokeProgress>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the incoming reference for the progress interface rather than keeping it
        /// unchanged.
        /// </summary>
        internal ShareTargetInvokeProgress(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IShareTargetInvokeProgressMethods.IID);
        /// <summary>
        /// Equality is by native pointer, with null read as zero. Two null operands compare equal,
        /// and a null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetInvokeProgress x, global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetInvokeProgress y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetInvokeProgress x, global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetInvokeProgress y) => !(x == y);
        public bool Equals(ShareTargetInvokeProgress other) => this == other;
        public override bool Equals(object obj) => obj is ShareTargetInvokeProgress other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // The new dictionary replaces the field only while it is still null. A thread that
            // loses the race discards its own dictionary and returns the stored one.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Reads the field first and allocates only when it is still null.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        public double Progress
        {
            // Read from the native object on every access, and nothing is kept in the wrapper.
            // There is no setter.
            get => global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IShareTargetInvokeProgressMethods.get_Progress(_objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IShareTargetInvokeProgress);
        }

        /// <summary>
        /// Returns false for every interface, so only the IInspectable test below can decline a
        /// query early.
        /// </summary>
        bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is reported NotHandled so the runtime deals with it itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Queries the native object for the requested interface, filling ppv when it succeeds.
            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // Non-negative HRESULTs are successes, so both 0 and 1 produce Handled. Negative codes
            // fall through to NotHandled.
            if (hr >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
