/*
 * Exposes a managed options object to native callers through four boolean properties:
 * CommandsOnly, DefaultVerbOnly, DontLoadResources and IncludeExtraVerbs. The static constructor
 * builds a vtable with a getter and a setter per property after the six IInspectable entries,
 * getters in even slots and setters in odd ones. Each Do_Abi method finds the managed object
 * behind the native this pointer, reads or writes one property and returns an HRESULT. Booleans
 * cross the boundary as single bytes: setters treat any nonzero byte as true, and getters write 1
 * or 0.
 */
#pragma warning disable CS0169, CS8500, CS8981, IDE0008, IDE0051, IDE0060, IDE1006

using global::System;
using global::System.ComponentModel;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::WinRT;

namespace ABI.WindowsUdk.UI
{
    [global::System.Runtime.InteropServices.Guid("82A2F0D2-C297-5B8F-B703-A1543AA472F8")]
    internal interface IMenuItemGetOptions : global::WindowsUdk.UI.IMenuItemGetOptions
    {
        /// <summary>
        /// Holds the address of the vtable; being static readonly, only the static constructor can
        /// assign it.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IMenuItemGetOptions()
        {
            // Eight extra pointers: slots 6 and 7 are CommandsOnly get and put, 8 and 9
            // DefaultVerbOnly, 10 and 11 DontLoadResources, 12 and 13 IncludeExtraVerbs. The
            // methods below are declared in a different order, which does not matter because only
            // these assignments fix each position.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.IMenuItemGetOptions), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 8);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_CommandsOnly_0;
            ((delegate* unmanaged[Stdcall]<nint, byte, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_CommandsOnly_1;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_DefaultVerbOnly_2;
            ((delegate* unmanaged[Stdcall]<nint, byte, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_DefaultVerbOnly_3;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_DontLoadResources_4;
            ((delegate* unmanaged[Stdcall]<nint, byte, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_DontLoadResources_5;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_IncludeExtraVerbs_6;
            ((delegate* unmanaged[Stdcall]<nint, byte, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_put_IncludeExtraVerbs_7;
        }
        /// <summary>
        /// Setter for slot 7. The byte arrives by value, so no pointer work or unsafe context is
        /// needed. For example, a byte of 2 compares unequal to 0 and sets CommandsOnly to true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_CommandsOnly_1(nint thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.IMenuItemGetOptions>(thisPtr).CommandsOnly = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the exception as error info for the native caller and returns its
                // HRESULT; 0 below means success.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter for slot 6. *value is set to 0 before the try, so a caller that receives a
        /// failure code reads false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CommandsOnly_0(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // The bool is then written as exactly 1 or 0 rather than relying on how a managed
                // bool is laid out in memory.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.IMenuItemGetOptions>(thisPtr).CommandsOnly;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setter for slot 9, using the same nonzero-means-true rule as the other setters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_DefaultVerbOnly_3(nint thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.IMenuItemGetOptions>(thisPtr).DefaultVerbOnly = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter for slot 8.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DefaultVerbOnly_2(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.IMenuItemGetOptions>(thisPtr).DefaultVerbOnly;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setter for slot 11.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_DontLoadResources_5(nint thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.IMenuItemGetOptions>(thisPtr).DontLoadResources = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter for slot 10.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DontLoadResources_4(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.IMenuItemGetOptions>(thisPtr).DontLoadResources;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setter for slot 13, the last entry in the table.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IncludeExtraVerbs_7(nint thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.IMenuItemGetOptions>(thisPtr).IncludeExtraVerbs = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter for slot 12.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IncludeExtraVerbs_6(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // A throwing getter leaves *value at 0 and the catch returns the exception's
                // HRESULT.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.IMenuItemGetOptions>(thisPtr).IncludeExtraVerbs;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
