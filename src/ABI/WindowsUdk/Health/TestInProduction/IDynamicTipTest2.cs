/*
 * Lets native Windows Runtime code read and write a Lifetime property on a managed object that
 * implements the projected IDynamicTipTest2. The static constructor builds a table of IInspectable
 * plus two slots: slot 6 reads the property and slot 7 writes it. Each stub maps the native this
 * pointer to the managed object and returns an HRESULT. The property value crosses the boundary
 * as-is, without conversion.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.WindowsUdk.Health.TestInProduction
{
    [Guid("6D07213D-33A3-52C5-9296-4E1211F545A4")]
    internal interface IDynamicTipTest2 : global::WindowsUdk.Health.TestInProduction.IDynamicTipTest2
    {
        static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        unsafe static IDynamicTipTest2()
        {
            // Two method slots follow the six IInspectable ones: 6 × 8 + 2 × 8 = 64 bytes on a
            // 64-bit process.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTest2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.Health.TestInProduction.TestLifetime*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Lifetime_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.Health.TestInProduction.TestLifetime, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_Lifetime_1;
        }
        /// <summary>
        /// Native entry for slot 7, the property setter; the value is assigned directly and any
        /// exception from the setter becomes the returned HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_Lifetime_1(global::System.IntPtr thisPtr, global::WindowsUdk.Health.TestInProduction.TestLifetime value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.Health.TestInProduction.IDynamicTipTest2>(thisPtr).Lifetime = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 6, the property getter; it writes the value through the out
        /// pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Lifetime_0(global::System.IntPtr thisPtr, global::WindowsUdk.Health.TestInProduction.TestLifetime* value)
        {
            // Both the local and the out slot start at the default value, so a failed call leaves
            // the default in the caller's memory.
            global::WindowsUdk.Health.TestInProduction.TestLifetime __value = default(global::WindowsUdk.Health.TestInProduction.TestLifetime);
            *value = default(global::WindowsUdk.Health.TestInProduction.TestLifetime);
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.Health.TestInProduction.IDynamicTipTest2>(thisPtr).Lifetime;
                *value = __value;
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
