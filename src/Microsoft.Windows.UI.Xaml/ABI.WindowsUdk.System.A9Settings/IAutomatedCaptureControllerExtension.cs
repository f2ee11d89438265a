#pragma warning disable 0169 // warning CS0169: The field 'xxx' is never used
#pragma warning disable 0649 // warning CS0649: Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable CS0108
#nullable enable

namespace ABI.WindowsUdk.System.A9Settings
{
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Threading;
    using global::Windows.Foundation.Collections;
    using global::WinRT;
    using global::WinRT.Interop;

    public static unsafe partial class IAutomatedCaptureControllerExtensionMethods
    {
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension, global::WindowsUdk.System.A9Settings.A9AutomatedCaptureChangedEventArgs>>> _StatusChanged_;
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension, global::WindowsUdk.System.A9Settings.A9AutomatedCaptureChangedEventArgs>>> MakeStatusChangedTable() => Interlocked.CompareExchange(ref _StatusChanged_, [], null) ?? _StatusChanged_;
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension, global::WindowsUdk.System.A9Settings.A9AutomatedCaptureChangedEventArgs>>> _StatusChanged => _StatusChanged_ ?? MakeStatusChangedTable();

        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension, global::WindowsUdk.System.A9Settings.A9AutomatedCaptureChangedEventArgs>> Get_StatusChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _StatusChanged.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_A9Settings_AutomatedCaptureControllerExtension__global__WindowsUdk_System_A9Settings_A9AutomatedCaptureChangedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[13],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[14],
                    0);
            });
        }

        // Get the pointer to the abi delegate vftable.
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtension.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("40066816-A854-564B-BBCF-AA73DD890CFD");

        public static unsafe void AddA9CaptureExclusion(global::WinRT.IObjectReference _obj, global::WindowsUdk.System.A9Settings.A9CaptureExclusion exclusion)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __exclusion = default;
            try
            {
                __exclusion = global::ABI.WindowsUdk.System.A9Settings.A9CaptureExclusion.FromManaged(exclusion);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr, __exclusion));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__exclusion);
            }
        }
        public static unsafe void RemoveA9CaptureExclusion(global::WinRT.IObjectReference _obj, global::WindowsUdk.System.A9Settings.A9CaptureExclusion exclusion)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __exclusion = default;
            try
            {
                __exclusion = global::ABI.WindowsUdk.System.A9Settings.A9CaptureExclusion.FromManaged(exclusion);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[10](ThisPtr, __exclusion));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__exclusion);
            }
        }
        public static unsafe global::WindowsUdk.System.A9Settings.A9AutomatedCaptureStatus get_Status(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.System.A9Settings.A9AutomatedCaptureStatus.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    [DynamicInterfaceCastableImplementation]
    [Guid("40066816-A854-564B-BBCF-AA73DD890CFD")]
    unsafe partial interface IAutomatedCaptureControllerExtension : global::WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtension
    {
        private static ConditionalWeakTable<global::WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtension, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension, global::WindowsUdk.System.A9Settings.A9AutomatedCaptureChangedEventArgs>>> _StatusChanged_tokenTables;
        // Setup AbiToProjectionVftablePtr.
        public static readonly IntPtr AbiToProjectionVftablePtr;

        // Adding method table entries.
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static global::System.Int32 Do_Abi_AddA9CaptureExclusion_3(IntPtr thisPtr, IntPtr exclusion)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtension>(thisPtr).AddA9CaptureExclusion(global::ABI.WindowsUdk.System.A9Settings.A9CaptureExclusion.FromAbi(exclusion));
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static global::System.Int32 Do_Abi_RemoveA9CaptureExclusion_4(IntPtr thisPtr, IntPtr exclusion)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtension>(thisPtr).RemoveA9CaptureExclusion(global::ABI.WindowsUdk.System.A9Settings.A9CaptureExclusion.FromAbi(exclusion));
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static global::System.Int32 Do_Abi_get_Status_5(IntPtr thisPtr, IntPtr* value)
        {
            global::WindowsUdk.System.A9Settings.A9AutomatedCaptureStatus __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtension>(thisPtr).Status;
                *value = global::ABI.WindowsUdk.System.A9Settings.A9AutomatedCaptureStatus.FromManaged(__value);
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        private static ConditionalWeakTable<global::WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtension, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension, global::WindowsUdk.System.A9Settings.A9AutomatedCaptureChangedEventArgs>>> MakeStatusChangedTable() => Interlocked.CompareExchange(ref _StatusChanged_tokenTables, [], null) ?? _StatusChanged_tokenTables;
        private static ConditionalWeakTable<global::WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtension, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension, global::WindowsUdk.System.A9Settings.A9AutomatedCaptureChangedEventArgs>>> _StatusChanged_TokenTables => _StatusChanged_tokenTables ?? MakeStatusChangedTable();

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_StatusChanged_7(nint thisPtr, nint handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtension>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension, global::WindowsUdk.System.A9Settings.A9AutomatedCaptureChangedEventArgs>.FromAbi(handler);
                *token = _StatusChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.StatusChanged += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static global::System.Int32 Do_Abi_remove_StatusChanged_8(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __target = ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtension>(thisPtr);
                if(__target is not null && _StatusChanged_TokenTables.TryGetValue(__target, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                    __target.StatusChanged -= __handler;
            }
            catch (Exception __ex)
            {
                return __ex.HResult;
            }
            return 0;
        }
    }
}
