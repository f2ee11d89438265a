/*
 * Exposes a managed statics implementation to native callers. Slot 6 of its vtable reaches
 * Do_Abi_GetDefault_0, which finds the managed object for the incoming pointer, calls GetDefault
 * and converts the returned DataStoreManagerExtension into a native pointer. The projected
 * interface declaring GetDefault is paired with this ABI type by Guid and
 * WindowsRuntimeHelperType.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.WindowsUdk.System.A9Settings
{
    using global::System.Runtime.InteropServices;
    using global::WindowsUdk.System.A9Settings;

    [global::System.Runtime.InteropServices.Guid("1E7FC1EB-84A6-59CF-B2BB-8943DEB5C05C")]
    internal interface IDataStoreManagerExtensionStatics : global::WindowsUdk.System.A9Settings.IDataStoreManagerExtensionStatics
    {
        /// <summary>
        /// The out pointer is set to null before anything else, so a thrown exception leaves no
        /// object for the caller, who gets the HRESULT and recorded error info instead. On success
        /// the caller receives the pointer from DataStoreManagerExtension.FromManaged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_GetDefault_0(nint thisPtr, nint* result)
        {
            global::WindowsUdk.System.A9Settings.DataStoreManagerExtension __result = default;
            *result = default;

            try
            {
                __result =
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IDataStoreManagerExtensionStatics>((nint)thisPtr).GetDefault();
                *result = global::ABI.WindowsUdk.System.A9Settings.DataStoreManagerExtension.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IDataStoreManagerExtensionStatics()
        {
            // Reserves room for the IInspectable block and one method pointer, filled at index 6
            // to match IDataStoreManagerExtensionStaticsMethods.GetDefault.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.A9Settings.IDataStoreManagerExtensionStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetDefault_0;
        }
    }
}

namespace WindowsUdk.System.A9Settings
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("1E7FC1EB-84A6-59CF-B2BB-8943DEB5C05C")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.A9Settings.IDataStoreManagerExtensionStatics))]
    internal interface IDataStoreManagerExtensionStatics
    {
        global::WindowsUdk.System.A9Settings.DataStoreManagerExtension GetDefault();
    }
}
