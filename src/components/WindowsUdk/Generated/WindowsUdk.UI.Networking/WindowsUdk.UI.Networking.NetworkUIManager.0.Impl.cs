#pragma warning disable 628, 1591, 169

#nullable enable

#pragma warning disable 169 // csharp(CS0169): The field '...' is never used

#pragma warning disable 414 // csharp(CS0414): The field '...' is assigned but its value is never used

using System;

namespace ABI.WindowsUdk.UI.Networking
{
    public static partial class INetworkUIManagerMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.NetworkUIManager, global::WindowsUdk.UI.Networking.NetworkUIManagerAirplaneModeChangedEventArgs>>> _AirplaneModeChanged_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.NetworkUIManager, global::WindowsUdk.UI.Networking.NetworkUIManagerUIChangedEventArgs>>> _NetworkUIElementChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.NetworkUIManager, global::WindowsUdk.UI.Networking.NetworkUIManagerAirplaneModeChangedEventArgs>>> MakeAirplaneModeChangedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _AirplaneModeChanged_, [], null) ?? _AirplaneModeChanged_;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.NetworkUIManager, global::WindowsUdk.UI.Networking.NetworkUIManagerAirplaneModeChangedEventArgs>>> _AirplaneModeChanged => _AirplaneModeChanged_ ?? MakeAirplaneModeChangedTable();

        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.NetworkUIManager, global::WindowsUdk.UI.Networking.NetworkUIManagerAirplaneModeChangedEventArgs>> Get_AirplaneModeChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _AirplaneModeChanged.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Networking_NetworkUIManager__global__WindowsUdk_UI_Networking_NetworkUIManagerAirplaneModeChangedEventArgs_(_obj,
                    (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[15],
                    (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[16],
                    0);
            });
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.NetworkUIManager, global::WindowsUdk.UI.Networking.NetworkUIManagerUIChangedEventArgs>>> MakeNetworkUIElementChangedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _NetworkUIElementChanged_, [], null) ?? _NetworkUIElementChanged_;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.NetworkUIManager, global::WindowsUdk.UI.Networking.NetworkUIManagerUIChangedEventArgs>>> _NetworkUIElementChanged => _NetworkUIElementChanged_ ?? MakeNetworkUIElementChangedTable();

        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.NetworkUIManager, global::WindowsUdk.UI.Networking.NetworkUIManagerUIChangedEventArgs>> Get_NetworkUIElementChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _NetworkUIElementChanged.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Networking_NetworkUIManager__global__WindowsUdk_UI_Networking_NetworkUIManagerUIChangedEventArgs_(_obj,
                    (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[13],
                    (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[14],
                    1);
            });
        }

        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Networking.INetworkUIManager.AbiToProjectionVftablePtr;
    }
}
namespace ABI.WindowsUdk.UI.Networking
{
    [global::System.Runtime.InteropServices.Guid("20d4c09f-f889-5834-8a5b-1cf67c8cef3c")]
    internal partial interface INetworkUIManager : global::WindowsUdk.UI.Networking.INetworkUIManager
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.NetworkUIManager, global::WindowsUdk.UI.Networking.NetworkUIManagerAirplaneModeChangedEventArgs>>> _AirplaneModeChanged_tokenTables;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.NetworkUIManager, global::WindowsUdk.UI.Networking.NetworkUIManagerUIChangedEventArgs>>> _NetworkUIElementChanged_tokenTables;
        public static readonly IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_GetNetworkUIElementsForKind_5(IntPtr thisPtr, global::WindowsUdk.UI.Networking.NetworkUIElementKind kind, IntPtr* result)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_WindowsUdk_UI_Networking_INetworkUIElement.EnsureInitialized();
            global::System.Collections.Generic.IList<global::WindowsUdk.UI.Networking.INetworkUIElement> __result = default;
            *result = default;
            try
            {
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

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Networking.INetworkUIManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.NetworkUIManager, global::WindowsUdk.UI.Networking.NetworkUIManagerAirplaneModeChangedEventArgs>>> MakeAirplaneModeChangedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _AirplaneModeChanged_tokenTables, [], null) ?? _AirplaneModeChanged_tokenTables;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Networking.INetworkUIManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.NetworkUIManager, global::WindowsUdk.UI.Networking.NetworkUIManagerAirplaneModeChangedEventArgs>>> _AirplaneModeChanged_TokenTables => _AirplaneModeChanged_tokenTables ?? MakeAirplaneModeChangedTable();

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_AirplaneModeChanged_10(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIManager>(thisPtr);
                if (__this is not null && _AirplaneModeChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var handler))
                {
                    __this.AirplaneModeChanged -= handler;
                }
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Networking.INetworkUIManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.NetworkUIManager, global::WindowsUdk.UI.Networking.NetworkUIManagerUIChangedEventArgs>>> MakeNetworkUIElementChangedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _NetworkUIElementChanged_tokenTables, [], null) ?? _NetworkUIElementChanged_tokenTables;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Networking.INetworkUIManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.NetworkUIManager, global::WindowsUdk.UI.Networking.NetworkUIManagerUIChangedEventArgs>>> _NetworkUIElementChanged_TokenTables => _NetworkUIElementChanged_tokenTables ?? MakeNetworkUIElementChangedTable();

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_NetworkUIElementChanged_8(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIManager>(thisPtr);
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
