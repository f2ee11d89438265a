/*
 * Exposes managed ICopilotNudgesShowInfo implementations to native callers through eight property
 * accessors in slots 6 to 13. It also provides caller-side wrappers for the CopilotActions list on
 * a native ICopilotNudgesShowInfo2. Every entry point finds the managed object behind thisPtr,
 * reads or sets one property, and turns exceptions into HRESULTs; getters clear their out value
 * first. The entry points are declared in a different order from their slots, so only the
 * assignments in the static constructor decide which native index reaches which accessor.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::System.Threading;
    using global::System.Diagnostics.CodeAnalysis;
    using global::WindowsUdk.UI.Shell;
    using global::WinRT;

    [global::System.Runtime.InteropServices.Guid("6D5EFE96-9CC3-58EA-A6C9-B8B727959E7C")]
    unsafe interface ICopilotNudgesShowInfo : global::WindowsUdk.UI.Shell.ICopilotNudgesShowInfo
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        static unsafe ICopilotNudgesShowInfo()
        {
            // Eight pointers for four get/put pairs; in a 64-bit process that is 48 + 64 = 112
            // bytes. These indices must match the ones ICopilotNudgesShowInfoMethods calls; for
            // example, index 10 is get_Actions on both sides.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICopilotNudgesShowInfo), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 8);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.Rect*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_SourceBounds_0;
            ((delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Rect, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_SourceBounds_1;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Shell.InputDeviceKind*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_InputDeviceKind_2;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Shell.InputDeviceKind, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_InputDeviceKind_3;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_Actions_4;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_Actions_5;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_TelemetryId_6;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_put_TelemetryId_7;
        }

        /// <summary>
        /// Slot 6: the Rect is assigned into *value as a plain struct, so no native reference is
        /// created.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SourceBounds_0(IntPtr thisPtr, global::Windows.Foundation.Rect* value)
        {
            global::Windows.Foundation.Rect __value = default;
            (*value) = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ICopilotNudgesShowInfo>(thisPtr).SourceBounds;
                (*value) = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Slot 11: wraps the incoming native object pointer with MarshalInspectable before handing
        /// it to the Actions setter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Actions_5(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ICopilotNudgesShowInfo>(thisPtr).Actions = MarshalInspectable<object>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        /// <summary>
        /// Slot 10: *value receives a native reference made from the managed Actions object; under
        /// the usual COM rule for out parameters, the caller releases it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Actions_4(nint thisPtr, nint* value)
        {
            object __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ICopilotNudgesShowInfo>(thisPtr).Actions;
                *value = MarshalInspectable<object>.FromManaged(__value, true);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        /// <summary>
        /// Slot 9: the enum arrives by value and is assigned as is; this entry point does no range
        /// check.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_InputDeviceKind_3(nint thisPtr, global::WindowsUdk.UI.Shell.InputDeviceKind value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ICopilotNudgesShowInfo>(thisPtr).InputDeviceKind = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        /// <summary>
        /// Slot 8 does for the InputDeviceKind enum what slot 6 does for the Rect.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InputDeviceKind_2(nint thisPtr, global::WindowsUdk.UI.Shell.InputDeviceKind* value)
        {
            global::WindowsUdk.UI.Shell.InputDeviceKind __value = default;
            (*value) = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ICopilotNudgesShowInfo>(thisPtr).InputDeviceKind;
                (*value) = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        /// <summary>
        /// Slot 7: the Rect arrives by value and is assigned directly.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_SourceBounds_1(nint thisPtr, global::Windows.Foundation.Rect value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ICopilotNudgesShowInfo>(thisPtr).SourceBounds = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        /// <summary>
        /// Slot 13: a managed string is built from the HSTRING before the setter runs. An
        /// in-parameter HSTRING stays owned by the native caller, so nothing is freed here.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_TelemetryId_7(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ICopilotNudgesShowInfo>(thisPtr).TelemetryId = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        /// <summary>
        /// Slot 12: returns a new HSTRING from MarshalString.FromManaged, which the native caller
        /// is responsible for freeing.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TelemetryId_6(nint thisPtr, nint* value)
        {
            string __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ICopilotNudgesShowInfo>(thisPtr).TelemetryId;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }

    /// <summary>
    /// Caller side of ICopilotNudgesShowInfo2, with the CopilotActions getter in slot 6 and its
    /// setter in slot 7.
    /// </summary>
    public static class ICopilotNudgesShowInfo2Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => ICopilotNudgesShowInfo2.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("DF51E0EA-57C1-5C0C-986F-D4B966DF5E9A");
        /// <summary>
        /// EnsureInitialized on the IVectorView&lt;CopilotAction&gt; instantiation is called before
        /// the native call, so it has run before the returned pointer is wrapped as an
        /// IReadOnlyList&lt;CopilotAction&gt;.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.AI.Copilot.CopilotAction> get_CopilotActions(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_WindowsUdk_AI_Copilot_CopilotAction.EnsureInitialized();
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.AI.Copilot.CopilotAction>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// The list is marshalled to a native vector-view pointer for the call. The finally
        /// releases that pointer after the setter returns, whether or not it failed.
        /// </summary>
        public static unsafe void set_CopilotActions(global::WinRT.IObjectReference _obj, global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.AI.Copilot.CopilotAction> value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_WindowsUdk_AI_Copilot_CopilotAction.EnsureInitialized();
            global::System.IntPtr __value = default;
            try
            {
                __value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.AI.Copilot.CopilotAction>>.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, __value));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__value);
            }
        }
    }
}
