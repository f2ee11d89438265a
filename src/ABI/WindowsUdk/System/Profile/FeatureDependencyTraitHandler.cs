/*
 * Exposes the interface GUID for the FeatureDependencyTraitHandler delegate and wraps a native
 * delegate object so managed code can call it. Invoke looks up the delegate's method in the native
 * vtable, calls it, turns a failing HRESULT into an exception and converts the returned byte to a
 * bool. The wrapper also implements IWinRTObject. Its two dictionaries are created lazily on first
 * access and shared by all threads.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member
namespace ABI.WindowsUdk.System.Profile
{
    public static partial class FeatureDependencyTraitHandler
    {
        /// <summary>
        /// Interface GUID identifying this delegate type on the native side.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("C7DE3DE5-C0AD-5756-BBC7-BB3A82BF0B96");
        private sealed partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        {
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;

            public unsafe bool Invoke()
            {
                global::System.IntPtr ThisPtr = _nativeDelegate.ThisPtr;
                // Slot 3 is the first method after IUnknown's QueryInterface, AddRef and Release,
                // which for a delegate interface is Invoke. It takes the object pointer and a
                // pointer to a result byte, and returns an HRESULT.
                var abiInvoke = ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>)(*(void***)ThisPtr)[3]);
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(abiInvoke(ThisPtr, &__retval));
                // Keeps the object reference reachable until the native call has returned, so the
                // pointer read above stays valid for the whole call.
                global::System.GC.KeepAlive(_nativeDelegate);
                // The native boolean comes back as a byte, and any nonzero value counts as true.
                return __retval != 0;
            }
            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
                => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new (), null) ?? _queryInterfaceCache;
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
                => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new (), null) ?? _additionalTypeData;
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }
    }
}
