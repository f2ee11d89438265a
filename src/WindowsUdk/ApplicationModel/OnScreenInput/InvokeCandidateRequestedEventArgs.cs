/*
 * Wraps a native Windows Runtime object that reports a request to invoke a candidate, exposing the
 * candidate's index within the current page and the invocation kind. Instances come only from
 * FromAbi or the internal constructor, which keeps a reference to the event-args interface in
 * _inner. Both properties call through that reference on each read, with no managed caching.
 * Equality and hashing compare that native interface pointer, and native QueryInterface calls on
 * the wrapper are forwarded to the wrapped object, except for IInspectable.
 */
#pragma warning disable 0108
#nullable enable
namespace WindowsUdk.ApplicationModel.OnScreenInput
{
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Diagnostics;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Threading;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WinRT;
    using global::WinRT.Interop;

    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.InvokeCandidateRequestedEventArgs))]
    [global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.InvokeCandidateRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(IInvokeCandidateRequestedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(OnScreenInputCandidateWindowContract), 65536u)]
    public sealed partial class InvokeCandidateRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the IInvokeCandidateRequestedEventArgs interface of the native object;
        /// every property read and pointer comparison goes through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Null until first use; MakeQueryInterfaceCache then creates it, keyed by managed type
        /// handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias of _inner under the interface-specific name that the property getters use.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IInvokeCandidateRequestedEventArgs => _inner;
        /// <summary>
        /// A zero pointer yields null with no native call; any other pointer is handed to
        /// MarshalInspectable, which supplies the managed wrapper for it.
        /// </summary>
        public static InvokeCandidateRequestedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<InvokeCandidateRequestedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Queries objRef for the event-args interface, so _inner holds that interface whatever
        /// interface objRef referred to.
        /// </summary>
        internal InvokeCandidateRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IInvokeCandidateRequestedEventArgsMethods.IID);
        }
        public static bool operator ==(InvokeCandidateRequestedEventArgs x, InvokeCandidateRequestedEventArgs y)
        {
            // Two nulls compare equal because both sides become zero, and a null never equals a
            // live wrapper. Two wrappers are equal only when their interface pointers match, even
            // if they are separate managed objects.
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public static bool operator !=(InvokeCandidateRequestedEventArgs x, InvokeCandidateRequestedEventArgs y)
        {
            return !(x == y);
        }
        public bool Equals(InvokeCandidateRequestedEventArgs other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            InvokeCandidateRequestedEventArgs that = obj as InvokeCandidateRequestedEventArgs;
            // The as-cast gives null for any other type, so comparing with a non-wrapper object
            // returns false.
            return that is not null && this == that;
        }
        public override int GetHashCode()
        {
            // Uses the same pointer as the == operator, so equal wrappers hash alike.
            return this.ThisPtr.GetHashCode();
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // If two threads race here, only the first dictionary is stored, and both threads
            // return that one.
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
        /// Each read is a fresh native call; the value is not cached here.
        /// </summary>
        public uint CandidateIndexInCurrentPage => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IInvokeCandidateRequestedEventArgsMethods.get_CandidateIndexInCurrentPage(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IInvokeCandidateRequestedEventArgs);
        public CandidateInvocationKind Kind => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IInvokeCandidateRequestedEventArgsMethods.get_Kind(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IInvokeCandidateRequestedEventArgs);
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface always returns false here, so only IInspectable is left to
            // the runtime's default handling.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supplied the interface, and its
            // pointer is already in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // NotHandled lets the runtime fall back to its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
