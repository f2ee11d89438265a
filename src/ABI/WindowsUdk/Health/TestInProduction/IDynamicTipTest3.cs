/*
 * Bridges a boolean FailOnProcessSuspend property between managed and native Windows Runtime code,
 * in both directions. For managed callers, IDynamicTipTest3Methods reads slot 6 and writes slot 7
 * of the native object's table. For native callers, the internal interface builds a table with the
 * same two slots, backed by stubs that call the managed object. On both sides the bool crosses the
 * boundary as a single byte: 1 for true and 0 for false. When reading, any nonzero byte counts as
 * true.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.WindowsUdk.Health.TestInProduction
{
    /// <summary>
    /// Managed-side getter and setter helpers; each needs a live object reference whose native
    /// table has the getter at slot 6 and the setter at slot 7.
    /// </summary>
    public static class IDynamicTipTest3Methods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr { get => global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTest3.AbiToProjectionVftablePtr; }

        public static global::System.Guid IID { get; } = new global::System.Guid("2BE18C52-07B6-5904-989E-4D42B3F66916");
        public static unsafe void set_FailOnProcessSuspend(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // The bool goes over as one byte, 1 or 0; a failing HRESULT from slot 7 is thrown
            // before KeepAlive runs.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[7](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe bool get_FailOnProcessSuspend(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // Slot 6 writes its answer into the local byte through the pointer passed here.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte is read as true, so a native value of 2 still gives true.
            return __retval != 0;
        }
    }

    [Guid("2BE18C52-07B6-5904-989E-4D42B3F66916")]
    internal interface IDynamicTipTest3 : global::WindowsUdk.Health.TestInProduction.IDynamicTipTest3
    {
        static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        unsafe static IDynamicTipTest3()
        {
            // Same table layout as the managed side expects: IInspectable, then getter at 6 and
            // setter at 7.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTest3), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_FailOnProcessSuspend_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_FailOnProcessSuspend_1;
        }
        /// <summary>
        /// Native entry for slot 7; the incoming byte is turned into a bool by the nonzero test
        /// before the property is set.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_FailOnProcessSuspend_1(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // A value of 0 sets false and every other byte value sets true.
                ComWrappersSupport.FindObject<global::WindowsUdk.Health.TestInProduction.IDynamicTipTest3>(thisPtr).FailOnProcessSuspend = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 6; converts the managed bool back to 1 or 0 for the native caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_FailOnProcessSuspend_0(global::System.IntPtr thisPtr, byte* value)
        {
            // The out byte is set to 0 (false) before the call, so false is what a native caller
            // sees if the getter throws.
            bool __value = default(bool);
            *value = default(byte);
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.Health.TestInProduction.IDynamicTipTest3>(thisPtr).FailOnProcessSuspend;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
