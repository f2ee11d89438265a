/*
 * Calls a native object's virtual audio stream interface from managed code by indexing its vtable
 * directly. The Output getter calls slot 14 and converts the returned pointer to a managed
 * IOutputStream. For each of the four events, a Get_...2 method returns one event source per
 * managed owner object. Each source is cached in a lazily created weak table and built from the
 * native add and remove slots for that event. The slot numbers match the layout that
 * IVirtualAudioStream fills for the opposite direction.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Threading;
using ABI.WindowsUdk.Media.Devices;
using ABI.WinRT.Interop;
using WinRT;

#pragma warning disable

namespace ABI.WindowsUdk.Media.Devices
{
    public static partial class IVirtualAudioStreamMethods
    {
        /// <summary>
        /// For each event, caches a managed owner object's event source. The weak keys let a source
        /// be collected with its owner. Each field starts null and is filled by its Make...Table
        /// method.
        /// </summary>
        private static ConditionalWeakTable<global::System.Object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualAudioStream, global::System.Object>>> _Pausing_;
        private static ConditionalWeakTable<global::System.Object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualAudioStream, global::System.Object>>> _PreparingHardware_;
        private static ConditionalWeakTable<global::System.Object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualAudioStream, global::System.Object>>> _ReleasingHardware_;
        private static ConditionalWeakTable<global::System.Object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualAudioStream, global::System.Object>>> _Running_;
        private static ConditionalWeakTable<global::System.Object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualAudioStream, global::System.Object>>> MakePausingTable()
        {
            // Installs the table only if the field is still null; a thread that loses the race
            // drops its table and returns the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _Pausing_, new ConditionalWeakTable<global::System.Object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualAudioStream, global::System.Object>>>(), null);
            return _Pausing_;
        }

        /// <summary>
        /// Reads the field first, so MakePausingTable allocates only while the field is still null.
        /// </summary>
        private static ConditionalWeakTable<global::System.Object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualAudioStream, global::System.Object>>> _Pausing => _Pausing_ ?? MakePausingTable();

#pragma warning disable
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualAudioStream, global::System.Object>> Get_Pausing2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue returns the source already stored for _thisObj; otherwise it runs the
            // callback and stores its result. Repeated calls for the same object therefore share
            // one event source.
            return _Pausing.GetValue(_thisObj, (key) =>
            {
                // Dereferencing thisPtr once gives the vtable, and slots 10 and 11 are the native
                // add and remove entries for Pausing. The last argument is 0 here and 1, 2 and 3
                // for the other three events.
                var thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_Media_Devices_VirtualAudioStream__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[10 /* add_Pausing */],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[11 /* remove_Pausing */],
                    0
                );
            });
        }
        private static ConditionalWeakTable<global::System.Object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualAudioStream, global::System.Object>>> MakePreparingHardwareTable()
        {
            // Same first-writer-wins creation as MakePausingTable.
            global::System.Threading.Interlocked.CompareExchange(ref _PreparingHardware_, new ConditionalWeakTable<global::System.Object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualAudioStream, global::System.Object>>>(), null);
            return _PreparingHardware_;
        }

        private static ConditionalWeakTable<global::System.Object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualAudioStream, global::System.Object>>> _PreparingHardware => _PreparingHardware_ ?? MakePreparingHardwareTable();

#pragma warning disable
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualAudioStream, global::System.Object>> Get_PreparingHardware2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Builds at most one stored PreparingHardware source per owner object.
            return _PreparingHardware.GetValue(_thisObj, (key) =>
            {
                // Slots 6 and 7 give the native add and remove pointers for PreparingHardware.
                var thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_Media_Devices_VirtualAudioStream__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[6 /* add_PreparingHardware */],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[7 /* remove_PreparingHardware */],
                    1
                );
            });
        }
        private static ConditionalWeakTable<global::System.Object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualAudioStream, global::System.Object>>> MakeReleasingHardwareTable()
        {
            // Stores a new table only if none is stored yet; every caller returns the field's
            // value.
            global::System.Threading.Interlocked.CompareExchange(ref _ReleasingHardware_, new ConditionalWeakTable<global::System.Object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualAudioStream, global::System.Object>>>(), null);
            return _ReleasingHardware_;
        }

        private static ConditionalWeakTable<global::System.Object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualAudioStream, global::System.Object>>> _ReleasingHardware => _ReleasingHardware_ ?? MakeReleasingHardwareTable();

#pragma warning disable
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualAudioStream, global::System.Object>> Get_ReleasingHardware2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Reuses the stored ReleasingHardware source for _thisObj when there is one.
            return _ReleasingHardware.GetValue(_thisObj, (key) =>
            {
                // Slots 12 and 13 give the native add and remove pointers for ReleasingHardware.
                var thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_Media_Devices_VirtualAudioStream__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[12 /* add_ReleasingHardware */],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[13 /* remove_ReleasingHardware */],
                    2
                );
            });
        }
        private static ConditionalWeakTable<global::System.Object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualAudioStream, global::System.Object>>> MakeRunningTable()
        {
            // Stores a new table only if none is stored yet; racing callers all end up with the
            // same table.
            global::System.Threading.Interlocked.CompareExchange(ref _Running_, new ConditionalWeakTable<global::System.Object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualAudioStream, global::System.Object>>>(), null);
            return _Running_;
        }

        private static ConditionalWeakTable<global::System.Object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualAudioStream, global::System.Object>>> _Running => _Running_ ?? MakeRunningTable();

#pragma warning disable
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualAudioStream, global::System.Object>> Get_Running2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Reuses the stored Running source for _thisObj when there is one.
            return _Running.GetValue(_thisObj, (key) =>
            {
                // Slots 8 and 9 give the native add and remove pointers for Running.
                var thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_Media_Devices_VirtualAudioStream__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[8 /* add_Running */],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[9 /* remove_Running */],
                    3
                );
            });
        }
        /// <summary>
        /// Forwards to the vtable that IVirtualAudioStream builds for managed implementations.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Media.Devices.IVirtualAudioStream.AbiToProjectionVftablePtr;

        /// <summary>
        /// Interface identifier; it matches the Guid attribute on IVirtualAudioStream.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("2E372883-64FD-5FB6-A6D9-06A6D420A4BC");
        public static unsafe global::Windows.Storage.Streams.IOutputStream get_Output(global::WinRT.IObjectReference _obj)
        {
            // The pointer is read once and used both as the vtable source and as the first
            // argument of the call.
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Calls slot 14 with an out pointer and throws a managed exception if the returned
                // HRESULT reports failure.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[14](ThisPtr, &__retval));
                // Keeps _obj reachable until the native call has returned, so the reference behind
                // ThisPtr is not released during the call.
                global::System.GC.KeepAlive(_obj);
                // Converts the returned native pointer into a managed IOutputStream.
                return global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IOutputStream>.FromAbi(__retval);
            }
            finally
            {
                // Releases the native reference written to __retval, on both the success path and
                // the exception path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
