/*
 * Wraps a native share-target watcher that managed code starts and stops and subscribes to for
 * Added, Updated, Removed and EnumerationComplete notifications. It also invokes a target with a
 * data package. Invoke returns an asynchronous operation whose result and progress are the
 * ShareTargetInvokeResult and ShareTargetInvokeProgress wrappers. There is no public constructor:
 * watchers arrive through FromAbi or the internal constructor, which keeps the watcher interface
 * in _inner for every call. Event add and remove obtain an event source from the ABI methods using
 * that reference and this wrapper, and identity and COM queries follow the native pointer.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace WindowsUdk.ApplicationModel.DataTransfer
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher))]
    [ABI.WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcherRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.ApplicationModel.DataTransfer.IShareTargetWatcher))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetContract), 65536u)]
    public sealed partial class ShareTargetWatcher :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the watcher interface. Start, Stop, Invoke, every event accessor, ThisPtr
        /// and NativeObject all go through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer that equality and hashing compare.
        /// </summary>
        private nint ThisPtr => (_inner is null) ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_WindowsUdk_ApplicationModel_DataTransfer_IShareTargetWatcher => _inner;
        
        /// <summary>
        /// Compares against IntPtr.Zero, so a zero pointer gives null. Otherwise the helper's
        /// result is cast to this class.
        /// </summary>
        public static global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher FromAbi(nint thisPtr) => (thisPtr == global::System.IntPtr.Zero) ?  null : (global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher)global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher>.FromAbi(thisPtr);

        internal ShareTargetWatcher(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the watcher interface, so _inner never holds a
            // different interface of the object.
            _inner = objRef.As(global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IShareTargetWatcherMethods.IID);
        }
        /// <summary>
        /// A null operand counts as a zero pointer. Two nulls are equal, and two wrappers over one
        /// native interface pointer are equal even as distinct managed objects.
        /// </summary>
        public static bool operator ==(ShareTargetWatcher x, ShareTargetWatcher y) => ((x is null) ? global::System.IntPtr.Zero : x.ThisPtr) == ((y is null) ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(ShareTargetWatcher x, ShareTargetWatcher y) => !(x == y);
        public bool Equals(ShareTargetWatcher other) => this == other;
        public override bool Equals(object obj) => obj is ShareTargetWatcher other && this == other;
        /// <summary>
        /// Hashes the same pointer as ==, so equal watchers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The dictionary is installed only if the field is still null. The return reads the
            // field, so a thread that loses the race gets the winner's dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Allocates only on the first read that finds the field null.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public void Start()
        {
            // Forwards to the native watcher. The wrapper keeps no state for starting or stopping,
            // so repeated or out-of-order calls reach the native object unchanged.
            global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IShareTargetWatcherMethods.Start(_objRef_WindowsUdk_ApplicationModel_DataTransfer_IShareTargetWatcher);
        }
        public void Stop()
        {
            // Goes straight to native code like Start, with no check here of whether Start was
            // called.
            global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IShareTargetWatcherMethods.Stop(_objRef_WindowsUdk_ApplicationModel_DataTransfer_IShareTargetWatcher);
        }
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetInvokeResult, global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetInvokeProgress> Invoke(global::WindowsUdk.ApplicationModel.DataTransfer.ShareTarget target, global::Windows.ApplicationModel.DataTransfer.DataPackage DataPackage)
        {
            // The target and data package go to native code unchanged. The returned operation
            // completes with a ShareTargetInvokeResult and reports ShareTargetInvokeProgress
            // values.
            return global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IShareTargetWatcherMethods.Invoke(_objRef_WindowsUdk_ApplicationModel_DataTransfer_IShareTargetWatcher, target, DataPackage);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher, global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetChangedEventArgs> Added
        {
            // Each add fetches the event source from the interface reference and this wrapper and
            // then subscribes the handler. The sender the handler receives is typed as this
            // watcher class.
            add => global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IShareTargetWatcherMethods.Get_Added2(_objRef_WindowsUdk_ApplicationModel_DataTransfer_IShareTargetWatcher, this).Subscribe(value);
            // Removal goes through the same lookup before unsubscribing. Pass the same delegate
            // that was added.
            remove => global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IShareTargetWatcherMethods.Get_Added2(_objRef_WindowsUdk_ApplicationModel_DataTransfer_IShareTargetWatcher, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher, object> EnumerationComplete
        {
            // The payload is typed as object, unlike Added, Removed and Updated, which carry
            // ShareTargetChangedEventArgs.
            add => global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IShareTargetWatcherMethods.Get_EnumerationComplete2(_objRef_WindowsUdk_ApplicationModel_DataTransfer_IShareTargetWatcher, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IShareTargetWatcherMethods.Get_EnumerationComplete2(_objRef_WindowsUdk_ApplicationModel_DataTransfer_IShareTargetWatcher, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher, global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetChangedEventArgs> Removed
        {
            // Same source lookup as Added, but for the removal notification.
            add => global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IShareTargetWatcherMethods.Get_Removed2(_objRef_WindowsUdk_ApplicationModel_DataTransfer_IShareTargetWatcher, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IShareTargetWatcherMethods.Get_Removed2(_objRef_WindowsUdk_ApplicationModel_DataTransfer_IShareTargetWatcher, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher, global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetChangedEventArgs> Updated
        {
            // Same source lookup as Added, but for the update notification.
            add => global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IShareTargetWatcherMethods.Get_Updated2(_objRef_WindowsUdk_ApplicationModel_DataTransfer_IShareTargetWatcher, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IShareTargetWatcherMethods.Get_Updated2(_objRef_WindowsUdk_ApplicationModel_DataTransfer_IShareTargetWatcher, this).Unsubscribe(value);
        }
        /// <summary>
        /// Takes the Guid by value, unlike the other share-target wrappers, and still returns false
        /// for every interface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable queries are declined so the runtime answers them itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Queries the native object, and any non-negative HRESULT such as 0 or 1 means ppv
            // holds the interface and the query is Handled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out  ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
