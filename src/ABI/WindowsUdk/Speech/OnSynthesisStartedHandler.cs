/*
 * Lets managed code call a native synthesis-started COM delegate. Invoke looks up vtable slot 3,
 * calls it with only the this pointer and raises an exception for a failing HRESULT. The
 * IWinRTObject members give the runtime the object reference and two dictionaries that are created
 * lazily.
 */
#pragma warning disable
using global::System;
using global::System.Collections.Concurrent;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Threading;
using global::WinRT;
using global::WinRT.Interop;
using global::Windows.UI.Xaml;

namespace ABI.WindowsUdk.Speech
{
    public static partial class OnSynthesisStartedHandler
    {
        private sealed partial class NativeDelegateWrapper : IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
        {
            /// <summary>
            /// Null until IWinRTObject.QueryInterfaceCache is first read; _additionalTypeData is
            /// handled the same way.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
            public NativeDelegateWrapper(ObjectReference<IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }

            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;

            public unsafe void Invoke()
            {
                global::System.IntPtr ThisPtr = _nativeDelegate.ThisPtr;
                // Reads the vtable from the object's first pointer and takes entry 3, the one
                // after QueryInterface, AddRef and Release.
                var abiInvoke = ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int>)(*(void***)ThisPtr)[3]);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(abiInvoke(ThisPtr));
                // Prevents the object reference from being finalized, and the COM pointer
                // released, before the native call has returned.
                global::System.GC.KeepAlive(_nativeDelegate);
            }

            IObjectReference IWinRTObject.NativeObject => _nativeDelegate;
            bool IWinRTObject.HasUnwrappableNativeObject => true;

            private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
            {
                // Only the first thread to find the field null stores its dictionary. Any other
                // thread's new dictionary is discarded and it returns the stored one.
                _ = Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
                return _queryInterfaceCache;
            }

            ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

            private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                _ = Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
                return _additionalTypeData;
            }

            ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }
    }
}
