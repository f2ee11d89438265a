/*
 * Projects the network UI manager interface across the WinRT ABI in both directions. It covers
 * airplane-mode state, radio applicability, element and adapter lookups, tethering and two change
 * events. INetworkUIManagerMethods calls a native object's slots 6 to 20, throws on failure
 * HRESULTs, converts returned pointers into projected objects and collections, and caches one
 * event source per projected object for each event. The internal interface builds the matching
 * vtable so native code can call a managed implementation. It also keeps per-object token tables,
 * so a native remove call, which carries only a token, can find the delegate to detach. Both
 * halves must keep the same slot numbering and GUID.
 */
#pragma warning disable 628, 1591, 169

#nullable enable

#pragma warning disable 169 // csharp(CS0169): The field '...' is never used

#pragma warning disable 414 // csharp(CS0414): The field '...' is assigned but its value is never used

using System;

namespace ABI.WindowsUdk.UI.Networking
{
    public static partial class INetworkUIManagerMethods
    {
        /// <summary>
        /// Holds one AirplaneModeChanged event source per projected object. Weak keys let an entry
        /// disappear with its object, and volatile makes a table published by one thread visible to
        /// the others.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.NetworkUIManager, global::WindowsUdk.UI.Networking.NetworkUIManagerAirplaneModeChangedEventArgs>>> _AirplaneModeChanged_;
        /// <summary>
        /// Same scheme for NetworkUIElementChanged.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.NetworkUIManager, global::WindowsUdk.UI.Networking.NetworkUIManagerUIChangedEventArgs>>> _NetworkUIElementChanged_;
        /// <summary>
        /// Creates the table without a lock. If this thread stores first, CompareExchange returns
        /// null and the ?? reads back the table just stored. If another thread stored first,
        /// CompareExchange returns that table and the new one is discarded, so every racing caller
        /// ends up using one table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.NetworkUIManager, global::WindowsUdk.UI.Networking.NetworkUIManagerAirplaneModeChangedEventArgs>>> MakeAirplaneModeChangedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _AirplaneModeChanged_, [], null) ?? _AirplaneModeChanged_;

        /// <summary>
        /// Fast path reads the field; only the first use, or a race at startup, falls through to
        /// CompareExchange.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.NetworkUIManager, global::WindowsUdk.UI.Networking.NetworkUIManagerAirplaneModeChangedEventArgs>>> _AirplaneModeChanged => _AirplaneModeChanged_ ?? MakeAirplaneModeChangedTable();

        /// <summary>
        /// Returns the event source for _thisObj and creates it on the first request; later calls
        /// for the same object get the same instance from the table.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.NetworkUIManager, global::WindowsUdk.UI.Networking.NetworkUIManagerAirplaneModeChangedEventArgs>> Get_AirplaneModeChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The factory runs only when no entry exists for this key. It captures _obj, so the
            // event source is bound to the reference passed on that first call.
            return _AirplaneModeChanged.GetValue(_thisObj, (key) =>
            {
                // *(void***)thisPtr gives the object's vtable. Slots 15 and 16 are the add and
                // remove entries for AirplaneModeChanged, as the internal interface assigns them.
                var thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Networking_NetworkUIManager__global__WindowsUdk_UI_Networking_NetworkUIManagerAirplaneModeChangedEventArgs_(_obj,
                    (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[15],
                    (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[16],
                    0);
            });
        }

        /// <summary>
        /// Same lock-free lazy creation as MakeAirplaneModeChangedTable, applied to the
        /// NetworkUIElementChanged field.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.NetworkUIManager, global::WindowsUdk.UI.Networking.NetworkUIManagerUIChangedEventArgs>>> MakeNetworkUIElementChangedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _NetworkUIElementChanged_, [], null) ?? _NetworkUIElementChanged_;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.NetworkUIManager, global::WindowsUdk.UI.Networking.NetworkUIManagerUIChangedEventArgs>>> _NetworkUIElementChanged => _NetworkUIElementChanged_ ?? MakeNetworkUIElementChangedTable();

        /// <summary>
        /// Works like Get_AirplaneModeChanged2 but uses its own table, so the two events never
        /// share a source.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.NetworkUIManager, global::WindowsUdk.UI.Networking.NetworkUIManagerUIChangedEventArgs>> Get_NetworkUIElementChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _NetworkUIElementChanged.GetValue(_thisObj, (key) =>
            {
                // Slots 13 and 14 are the NetworkUIElementChanged add and remove pair. The
                // trailing argument is 1 here and 0 for the other event.
                var thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Networking_NetworkUIManager__global__WindowsUdk_UI_Networking_NetworkUIManagerUIChangedEventArgs_(_obj,
                    (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[13],
                    (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[14],
                    1);
            });
        }

        /// <summary>
        /// Exposes the vtable built by the internal interface's static constructor; reading it
        /// triggers that constructor.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Networking.INetworkUIManager.AbiToProjectionVftablePtr;

        public static unsafe global::WindowsUdk.UI.Networking.NetworkAdapter GetAdapterForNetworkInterface(global::WinRT.IObjectReference _obj, global::System.Guid networkInterfaceId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // The interface id is passed by value after the object pointer, and slot 20 writes
                // the adapter pointer to __retval.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid, global::System.IntPtr*, int>**)ThisPtr)[20](ThisPtr, networkInterfaceId, &__retval));
                global::System.GC.KeepAlive(_obj);
                // NetworkAdapter.FromAbi turns the returned pointer into the projected runtime
                // class.
                return global::ABI.WindowsUdk.UI.Networking.NetworkAdapter.FromAbi(__retval);
            }
            finally
            {
                // The pointer from the out parameter is disposed in finally after conversion, and
                // also when the HRESULT check throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.NetworkAdapter> GetAdapters(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 19 takes no input and returns one collection pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[19](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The native result is exposed as a read-only list, matching the IVectorView setup
                // on the managed side.
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.NetworkAdapter>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::WindowsUdk.UI.Networking.INetworkUIElement GetNetworkUIElementForInterface(global::WinRT.IObjectReference _obj, global::System.Guid networkInterfaceId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid, global::System.IntPtr*, int>**)ThisPtr)[12](ThisPtr, networkInterfaceId, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Converted to the INetworkUIElement interface projection rather than to a runtime
                // class.
                return global::WinRT.MarshalInterface<global::WindowsUdk.UI.Networking.INetworkUIElement>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::System.Collections.Generic.IList<global::WindowsUdk.UI.Networking.INetworkUIElement> GetNetworkUIElementsForKind(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Networking.NetworkUIElementKind kind)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // The enum kind is passed by value; no conversion is needed.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Networking.NetworkUIElementKind, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, kind, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Returned as a modifiable IList, in contrast to the read-only list from
                // GetAdapters; the managed side prepares an IVector instantiation for it.
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::WindowsUdk.UI.Networking.INetworkUIElement>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Must equal the Guid attribute on the internal INetworkUIManager interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("20d4c09f-f889-5834-8a5b-1cf67c8cef3c");
        public static unsafe void StartTethering(global::WinRT.IObjectReference _obj, global::System.Guid sourcePublicNetworkInterfaceId, global::System.Guid destinationPrivateNetworkInterfaceId)
        {
            var ThisPtr = _obj.ThisPtr;
            // The two Guids are passed in order, source first and destination second; swapping the
            // arguments here would swap their roles on the native side.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid, global::System.Guid, int>**)ThisPtr)[17](ThisPtr, sourcePublicNetworkInterfaceId, destinationPrivateNetworkInterfaceId));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void StopTethering(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Only the object pointer is passed, because StopTethering has no arguments and no
            // result beyond the HRESULT.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[18](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe bool get_IsAirplaneModeChangeAllowed(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte is true.
            return __retval != 0;
        }
        public static unsafe bool get_IsAirplaneModeOn(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // Slot 7 is the getter and slot 8 the setter of the same property, in the same order
            // as the internal vtable.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool get_IsRadioControlApplicable(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // Slot 6 is the first slot after IInspectable.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe global::WindowsUdk.UI.Networking.AirplaneModeStatusChangeReason get_LastChangedAirplaneModeReason(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Networking.AirplaneModeStatusChangeReason __retval = default;
            // The enum is read straight into __retval without conversion.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Networking.AirplaneModeStatusChangeReason*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe void set_IsAirplaneModeOn(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // True is sent as 1 and false as 0; the managed receiver treats any nonzero byte as
            // true.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[8](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
    }
}
namespace ABI.WindowsUdk.UI.Networking
{
    [global::System.Runtime.InteropServices.Guid("20d4c09f-f889-5834-8a5b-1cf67c8cef3c")]
    internal partial interface INetworkUIManager : global::WindowsUdk.UI.Networking.INetworkUIManager
    {
        /// <summary>
        /// Per-implementation token tables for AirplaneModeChanged. Each table maps the tokens
        /// given to native subscribers back to the delegates they registered, and the weak keys
        /// keep it from holding the implementation alive.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Networking.INetworkUIManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.NetworkUIManager, global::WindowsUdk.UI.Networking.NetworkUIManagerAirplaneModeChangedEventArgs>>> _AirplaneModeChanged_tokenTables;
        /// <summary>
        /// Same mapping for NetworkUIElementChanged, kept separate so tokens from the two events
        /// cannot collide.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Networking.INetworkUIManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.NetworkUIManager, global::WindowsUdk.UI.Networking.NetworkUIManagerUIChangedEventArgs>>> _NetworkUIElementChanged_tokenTables;
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static INetworkUIManager()
        {
            // Fifteen pointers after the six IInspectable entries give slots 6 through 20, one per
            // assignment below. Event add entries take a handler pointer and return a token, and
            // remove entries take that token back.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Networking.INetworkUIManager), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 15);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_IsRadioControlApplicable_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_IsAirplaneModeOn_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_put_IsAirplaneModeOn_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_IsAirplaneModeChangeAllowed_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.UI.Networking.AirplaneModeStatusChangeReason*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_LastChangedAirplaneModeReason_4;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.UI.Networking.NetworkUIElementKind, IntPtr*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_GetNetworkUIElementsForKind_5;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::System.Guid, IntPtr*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_GetNetworkUIElementForInterface_6;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_add_NetworkUIElementChanged_7;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_remove_NetworkUIElementChanged_8;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_add_AirplaneModeChanged_9;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_remove_AirplaneModeChanged_10;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::System.Guid, global::System.Guid, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_StartTethering_11;
            ((delegate* unmanaged[Stdcall]<IntPtr, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_StopTethering_12;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_GetAdapters_13;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::System.Guid, IntPtr*, int>*)AbiToProjectionVftablePtr)[20] = &Do_Abi_GetAdapterForNetworkInterface_14;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_GetNetworkUIElementsForKind_5(IntPtr thisPtr, global::WindowsUdk.UI.Networking.NetworkUIElementKind kind, IntPtr* result)
        {
            // Runs before the list is marshalled, so the IVector instantiation for
            // INetworkUIElement is prepared before FromManaged wraps the result.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_WindowsUdk_UI_Networking_INetworkUIElement.EnsureInitialized();
            global::System.Collections.Generic.IList<global::WindowsUdk.UI.Networking.INetworkUIElement> __result = default;
            *result = default;
            try
            {
                // The managed list is wrapped by MarshalInterface and returned to native code as
                // an interface pointer.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIManager>(thisPtr).GetNetworkUIElementsForKind(kind);
                *result = global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::WindowsUdk.UI.Networking.INetworkUIElement>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_GetNetworkUIElementForInterface_6(IntPtr thisPtr, global::System.Guid networkInterfaceId, IntPtr* result)
        {
            global::WindowsUdk.UI.Networking.INetworkUIElement __result = default;
            *result = default;
            try
            {
                // A single element goes through the same interface marshalling as the list above.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIManager>(thisPtr).GetNetworkUIElementForInterface(networkInterfaceId);
                *result = global::WinRT.MarshalInterface<global::WindowsUdk.UI.Networking.INetworkUIElement>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_StartTethering_11(IntPtr thisPtr, global::System.Guid sourcePublicNetworkInterfaceId, global::System.Guid destinationPrivateNetworkInterfaceId)
        {
            try
            {
                // There is no output to clear; the HRESULT alone reports the outcome.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIManager>(thisPtr).StartTethering(sourcePublicNetworkInterfaceId, destinationPrivateNetworkInterfaceId);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_StopTethering_12(IntPtr thisPtr)
        {
            try
            {
                // Same shape as StartTethering, with no arguments beyond the object.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIManager>(thisPtr).StopTethering();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_GetAdapters_13(IntPtr thisPtr, IntPtr* result)
        {
            // Prepares the IVectorView instantiation for NetworkAdapter before FromManaged wraps
            // the read-only list.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_Networking_NetworkAdapter.EnsureInitialized();
            global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.NetworkAdapter> __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIManager>(thisPtr).GetAdapters();
                *result = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.NetworkAdapter>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_GetAdapterForNetworkInterface_14(IntPtr thisPtr, global::System.Guid networkInterfaceId, IntPtr* result)
        {
            global::WindowsUdk.UI.Networking.NetworkAdapter __result = default;
            *result = default;
            try
            {
                // NetworkAdapter.FromManaged gives the ABI pointer for the projected runtime
                // class, the reverse of the FromAbi call in GetAdapterForNetworkInterface.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIManager>(thisPtr).GetAdapterForNetworkInterface(networkInterfaceId);
                *result = ABI.WindowsUdk.UI.Networking.NetworkAdapter.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_IsAirplaneModeChangeAllowed_3(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // Converted to 1 or 0 for the byte-sized output.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIManager>(thisPtr).IsAirplaneModeChangeAllowed;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsAirplaneModeOn_2(IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte turns airplane mode on, so a caller passing 2 sets it to true;
                // only 0 sets false.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIManager>(thisPtr).IsAirplaneModeOn = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_IsAirplaneModeOn_1(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIManager>(thisPtr).IsAirplaneModeOn;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_IsRadioControlApplicable_0(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIManager>(thisPtr).IsRadioControlApplicable;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_LastChangedAirplaneModeReason_4(IntPtr thisPtr, global::WindowsUdk.UI.Networking.AirplaneModeStatusChangeReason* value)
        {
            global::WindowsUdk.UI.Networking.AirplaneModeStatusChangeReason __value = default;
            *value = default;
            try
            {
                // The enum is written through unchanged.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIManager>(thisPtr).LastChangedAirplaneModeReason;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Lazily creates the token-table map with the same CompareExchange pattern used for the
        /// event-source tables.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Networking.INetworkUIManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.NetworkUIManager, global::WindowsUdk.UI.Networking.NetworkUIManagerAirplaneModeChangedEventArgs>>> MakeAirplaneModeChangedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _AirplaneModeChanged_tokenTables, [], null) ?? _AirplaneModeChanged_tokenTables;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Networking.INetworkUIManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.NetworkUIManager, global::WindowsUdk.UI.Networking.NetworkUIManagerAirplaneModeChangedEventArgs>>> _AirplaneModeChanged_TokenTables => _AirplaneModeChanged_tokenTables ?? MakeAirplaneModeChangedTable();

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_AirplaneModeChanged_9(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                // Resolves the managed implementation behind thisPtr; the same object is the key
                // for its token table.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIManager>(thisPtr);
                // Wraps the native handler pointer in a managed delegate. The token is then taken
                // from this object's table, creating the table on first use, before the delegate
                // is attached.
                var __handler = global::WinRT.MarshalDelegate.FromAbi<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.NetworkUIManager, global::WindowsUdk.UI.Networking.NetworkUIManagerAirplaneModeChangedEventArgs>>(handler);
                *token = _AirplaneModeChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Attached only after the token has been recorded, so a later remove with that
                // token can find this exact delegate.
                __this.AirplaneModeChanged += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Here the exception's own HResult is returned, and no error info is recorded as
                // in the property entry points.
                return __exception__.HResult;
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_AirplaneModeChanged_10(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIManager>(thisPtr);
                // Unsubscribes only if all three hold: the object was found, it has a token table,
                // and the table still holds the token. A token that was already removed or never
                // issued fails the last check, so removing twice detaches once and both calls
                // return 0.
                if (__this is not null && _AirplaneModeChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var handler))
                {
                    // Detaches the delegate stored at add time; native callers send back only the
                    // token, never the delegate.
                    __this.AirplaneModeChanged -= handler;
                }
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_NetworkUIElementChanged_7(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIManager>(thisPtr);
                // Same add sequence as AirplaneModeChanged, using the NetworkUIElementChanged
                // token tables.
                var __handler = global::WinRT.MarshalDelegate.FromAbi<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.NetworkUIManager, global::WindowsUdk.UI.Networking.NetworkUIManagerUIChangedEventArgs>>(handler);
                *token = _NetworkUIElementChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // The handler is attached after its token is stored, as in the airplane-mode add.
                __this.NetworkUIElementChanged += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Same lazy, lock-free creation for the NetworkUIElementChanged token-table map.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Networking.INetworkUIManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.NetworkUIManager, global::WindowsUdk.UI.Networking.NetworkUIManagerUIChangedEventArgs>>> MakeNetworkUIElementChangedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _NetworkUIElementChanged_tokenTables, [], null) ?? _NetworkUIElementChanged_tokenTables;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Networking.INetworkUIManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.NetworkUIManager, global::WindowsUdk.UI.Networking.NetworkUIManagerUIChangedEventArgs>>> _NetworkUIElementChanged_TokenTables => _NetworkUIElementChanged_tokenTables ?? MakeNetworkUIElementChangedTable();

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_NetworkUIElementChanged_8(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIManager>(thisPtr);
                // Same three checks as the airplane-mode remove; an unknown token leaves the event
                // unchanged and still returns 0.
                if (__this is not null && _NetworkUIElementChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var handler))
                {
                    __this.NetworkUIElementChanged -= handler;
                }
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }
    }
}
