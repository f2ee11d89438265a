/*
 * Static helpers that call a native WinRT networking UI element through raw vtable function
 * pointers, using an object reference whose ThisPtr is the native interface pointer. Each getter
 * and method reads one slot from the vtable, calls it with stdcall, and turns a failing HRESULT
 * into an exception. Where a native object or string comes back, it is converted to a managed
 * value and the native copy is released. The two events go through event sources cached in lazily
 * created weak tables keyed by the projected object, so every subscribe and unsubscribe for one
 * object shares one source. Callers only need to keep the object reference alive; no call order is
 * required.
 */
using ABI.WinRT.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WindowsUdk.UI.Networking;
using Windows.Foundation;
using WinRT;
using Windows.Foundation.Collections;

namespace ABI.WindowsUdk.UI.Networking
{
    public static partial class INetworkUIElementMethods
    {
        /// <summary>
        /// Lazily created table mapping each projected object to its event source for the available
        /// network event. It is volatile so a table published by one thread is seen by the others,
        /// and its keys are weak so an entry goes away once its object is collected.
        /// </summary>
        private static volatile ConditionalWeakTable<object, EventSource<TypedEventHandler<global::WindowsUdk.UI.Networking.INetworkUIElement, global::WindowsUdk.UI.Networking.NetworkUIElementAvailableNetworkChangedEventArgs>>> _AvailableNetworkChanged_;
        /// <summary>
        /// Plays the same role as the field above for the prompt requested event; the two tables
        /// are independent of each other.
        /// </summary>
        private static volatile ConditionalWeakTable<object, EventSource<TypedEventHandler<global::WindowsUdk.UI.Networking.INetworkUIElement, global::WindowsUdk.UI.Networking.NetworkUIElementPromptRequestedEventArgs>>> _PromptRequested_;
        /// <summary>
        /// Returns subscribe and unsubscribe delegates bound to the one cached event source for
        /// _thisObj. Adding a handler on one call and removing it on a later call therefore reach
        /// the same source and its native registration.
        /// </summary>
        public static (Action<TypedEventHandler<global::WindowsUdk.UI.Networking.INetworkUIElement, global::WindowsUdk.UI.Networking.NetworkUIElementAvailableNetworkChangedEventArgs>>, Action<TypedEventHandler<global::WindowsUdk.UI.Networking.INetworkUIElement, global::WindowsUdk.UI.Networking.NetworkUIElementAvailableNetworkChangedEventArgs>>) Get_AvailableNetworkChanged(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var EventSource = Get_AvailableNetworkChanged2(_obj, _thisObj);
            return (new Action<TypedEventHandler<global::WindowsUdk.UI.Networking.INetworkUIElement, global::WindowsUdk.UI.Networking.NetworkUIElementAvailableNetworkChangedEventArgs>>(EventSource.Subscribe), new Action<TypedEventHandler<global::WindowsUdk.UI.Networking.INetworkUIElement, global::WindowsUdk.UI.Networking.NetworkUIElementAvailableNetworkChangedEventArgs>>(EventSource.Unsubscribe));
        }

        private static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::WindowsUdk.UI.Networking.INetworkUIElement, global::WindowsUdk.UI.Networking.NetworkUIElementAvailableNetworkChangedEventArgs>>> MakeAvailableNetworkChangedTable()
        {
            // Only the first thread to see null stores its table, and a racing thread's new table
            // is dropped. Reading the field back afterwards gives every caller the stored table.
            Interlocked.CompareExchange(ref _AvailableNetworkChanged_, new(), null);
            return _AvailableNetworkChanged_;
        }

        /// <summary>
        /// The fast path returns the published table; creation runs only while the field is still
        /// null.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::WindowsUdk.UI.Networking.INetworkUIElement, global::WindowsUdk.UI.Networking.NetworkUIElementAvailableNetworkChangedEventArgs>>> _AvailableNetworkChanged => _AvailableNetworkChanged_ ?? MakeAvailableNetworkChangedTable();

        public static EventSource<TypedEventHandler<global::WindowsUdk.UI.Networking.INetworkUIElement, global::WindowsUdk.UI.Networking.NetworkUIElementAvailableNetworkChangedEventArgs>> Get_AvailableNetworkChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue returns the existing source for this object or stores the one built by the
            // callback. The native add and remove slots are thus looked up once per object, not
            // once per subscription.
            return _AvailableNetworkChanged.GetValue(_thisObj, (key) =>
            {
               unsafe
                {
                    var thisPtr = _obj.ThisPtr;
                    // ThisPtr points at the vtable pointer, so [0] is the vtable and slots 22 and
                    // 23 are the add and remove functions. Add takes the handler pointer and
                    // writes a registration token, remove takes that token back, and both return
                    // an HRESULT.
                    return new _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Networking_INetworkUIElement__global__WindowsUdk_UI_Networking_NetworkUIElementAvailableNetworkChangedEventArgs_(_obj,
                        ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][22],
                        ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][23],
                            0);
                }
            });
        }

        private static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::WindowsUdk.UI.Networking.INetworkUIElement, global::WindowsUdk.UI.Networking.NetworkUIElementPromptRequestedEventArgs>>> MakePromptRequestedTable()
        {
            // Uses the same publish-once pattern as the available network table.
            Interlocked.CompareExchange(ref _PromptRequested_, new(), null);
            return _PromptRequested_;
        }

        private static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::WindowsUdk.UI.Networking.INetworkUIElement, global::WindowsUdk.UI.Networking.NetworkUIElementPromptRequestedEventArgs>>> _PromptRequested => _PromptRequested_ ?? MakePromptRequestedTable();

        /// <summary>
        /// Prompt requested counterpart of Get_AvailableNetworkChanged, built on
        /// Get_PromptRequested2 so repeated calls for one object share one source.
        /// </summary>
        public static (Action<TypedEventHandler<global::WindowsUdk.UI.Networking.INetworkUIElement, global::WindowsUdk.UI.Networking.NetworkUIElementPromptRequestedEventArgs>>, Action<TypedEventHandler<global::WindowsUdk.UI.Networking.INetworkUIElement, global::WindowsUdk.UI.Networking.NetworkUIElementPromptRequestedEventArgs>>) Get_PromptRequested(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var EventSource = Get_PromptRequested2(_obj, _thisObj);
            return (new Action<TypedEventHandler<global::WindowsUdk.UI.Networking.INetworkUIElement, global::WindowsUdk.UI.Networking.NetworkUIElementPromptRequestedEventArgs>>(EventSource.Subscribe), new Action<TypedEventHandler<global::WindowsUdk.UI.Networking.INetworkUIElement, global::WindowsUdk.UI.Networking.NetworkUIElementPromptRequestedEventArgs>>(EventSource.Unsubscribe));
        }

        public static EventSource<TypedEventHandler<global::WindowsUdk.UI.Networking.INetworkUIElement, global::WindowsUdk.UI.Networking.NetworkUIElementPromptRequestedEventArgs>> Get_PromptRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The source is cached per object like the available network one, but it is wired to
            // vtable slots 24 and 25 for add and remove.
            return _PromptRequested.GetValue(_thisObj, (key) =>
            {
               unsafe
                {
                    var thisPtr = _obj.ThisPtr;
                    return new _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Networking_INetworkUIElement__global__WindowsUdk_UI_Networking_NetworkUIElementPromptRequestedEventArgs_(_obj,
                        ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][24],
                        ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][25],
                            1);
                }
            });
        }

        /// <summary>
        /// Forwards to the vtable pointer exposed by the INetworkUIElement type this class is
        /// paired with.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => (INetworkUIElement.AbiToProjectionVftablePtr); 

        /// <summary>
        /// Calls the parameterless slot 16 on the native object; a failing HRESULT is raised as an
        /// exception.
        /// </summary>
        public static unsafe void CancelConnection(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Slot indices are positions in the native vtable. This interface's own members start
            // at slot 6, after the six IUnknown and IInspectable entries.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[16](ThisPtr));
            // Keeps _obj reachable until the native call has returned, so it cannot be collected
            // and release the pointer held in ThisPtr while the call is still running.
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Follows the same pattern as CancelConnection, calling slot 18 with no arguments.
        /// </summary>
        public static unsafe void Disconnect(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[18](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Passes the family enum by value to slot 20, which writes a native object pointer into
        /// __retval.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Networking.StaticIpConfiguration GetStaticIpConfiguration(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Networking.IpFamily ipFamily)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Networking.IpFamily, global::System.IntPtr*, int>**)ThisPtr)[20](ThisPtr, ipFamily, &__retval));
                global::System.GC.KeepAlive(_obj);
                // FromAbi builds the managed configuration from the returned pointer before the
                // finally block releases that native reference.
                return global::ABI.WindowsUdk.UI.Networking.StaticIpConfiguration.FromAbi(__retval);
            }
            finally
            {
                // Runs whether the call succeeds or throws, so the reference handed back by native
                // code is released here rather than leaked.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Interface identifier for the native interface these helpers call.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("AAD623D0-98DC-5CAB-B354-825503B01853");
        public static unsafe bool IsParentOfVirtualAdapter(global::WinRT.IObjectReference _obj, global::System.Guid networkInterfaceId)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // The native side reports the answer as a single byte instead of a managed bool.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid, byte*, int>**)ThisPtr)[19](ThisPtr, networkInterfaceId, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte maps to true, so 1 gives true and 0 gives false.
            return __retval != 0;
        }
        public static unsafe void ResumeConnection(global::WinRT.IObjectReference _obj, ulong WindowId)
        {
            var ThisPtr = _obj.ThisPtr;
            // WindowId is passed as a raw 64-bit value with no conversion.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong, int>**)ThisPtr)[17](ThisPtr, WindowId));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void SetStaticIpConfiguration(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Networking.StaticIpConfiguration configuration)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __configuration = default;
            try
            {
                // Converts the managed configuration into a native pointer owned by this method.
                // That pointer is released in finally after slot 21 returns.
                __configuration = global::ABI.WindowsUdk.UI.Networking.StaticIpConfiguration.FromManaged(configuration);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[21](ThisPtr, __configuration));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Frees this method's native copy after the call, including when the call throws;
                // any callee that keeps the configuration needs its own reference.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__configuration);
            }
        }
        public static unsafe void StartConnection(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Networking.AvailableNetwork network, global::WindowsUdk.UI.Networking.NetworkConnectMode connectMode, global::WindowsUdk.UI.Networking.NetworkRoamingMode roamingMode, ulong WindowId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __network = default;
            try
            {
                // The network is marshaled the same way, and the two mode enums and WindowId go to
                // slot 15 unchanged.
                __network = global::ABI.WindowsUdk.UI.Networking.AvailableNetwork.FromManaged(network);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WindowsUdk.UI.Networking.NetworkConnectMode, global::WindowsUdk.UI.Networking.NetworkRoamingMode, ulong, int>**)ThisPtr)[15](ThisPtr, __network, connectMode, roamingMode, WindowId));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__network);
            }
        }
        public static unsafe global::WindowsUdk.UI.Networking.AdapterProperties get_AdapterProperties(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 14 returns the adapter properties as a native object pointer, which is
                // converted and released like the static IP configuration.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[14](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Networking.AdapterProperties.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe string get_BrandingIconPath(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 10 returns a native string handle. MarshalString turns it into a managed
                // string, and the finally block frees the handle.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe string get_ConnectionName(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Uses the same string pattern as the branding icon path, through slot 7.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe string get_Name(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Uses the same string pattern again, through slot 6, the first slot of this
                // interface.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        public static unsafe global::WindowsUdk.UI.Networking.ActionRequiredReason get_ActionRequiredReason(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Networking.ActionRequiredReason __retval = default;
            // Enum getters need no cleanup because the native call writes the value straight into
            // a local. The default is never returned, since a failing HRESULT throws first.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Networking.ActionRequiredReason*, int>**)ThisPtr)[13](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe global::WindowsUdk.UI.Networking.NetworkBlockedReason get_BlockedReason(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Networking.NetworkBlockedReason __retval = default;
            // Uses the same by-value pattern as ActionRequiredReason, reading slot 12.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Networking.NetworkBlockedReason*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe global::WindowsUdk.UI.Networking.NetworkConnectivity get_Connectivity(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Networking.NetworkConnectivity __retval = default;
            // Uses the same by-value pattern, reading slot 11.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Networking.NetworkConnectivity*, int>**)ThisPtr)[11](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe global::WindowsUdk.UI.Networking.NetworkUIElementKind get_MediaKind(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Networking.NetworkUIElementKind __retval = default;
            // Uses the same by-value pattern, reading slot 9, and returns the value as a
            // NetworkUIElementKind.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Networking.NetworkUIElementKind*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        public static unsafe global::System.Guid get_NetworkInterfaceId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.Guid __retval = default;
            // Slot 8 writes the Guid by value into the local, so there is nothing to free
            // afterwards.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
}  // namespace
