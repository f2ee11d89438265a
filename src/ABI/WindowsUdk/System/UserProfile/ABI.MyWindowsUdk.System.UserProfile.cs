/*
 * Exposes a managed IUserStateMigrationRoots implementation to native callers by building a COM
 * vtable whose two extra slots call into the managed object. Native code invokes a slot with the
 * object's pointer. The entry point then finds the managed object, calls GetRoots or
 * GetExcludedRoots, and returns the string array as a length and a native pointer.
 */
namespace ABI.WindowsUdk.System.UserProfile
{
    [global::System.Runtime.InteropServices.Guid("F7FEDECF-5DC4-5BF8-AB5E-D285F35214FA")]
    internal interface IUserStateMigrationRoots : global::WindowsUdk.System.UserProfile.IUserStateMigrationRoots
    {
        /// <summary>
        /// Filled once by the static constructor; it points to the vtable memory that native
        /// callers use for this interface.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IUserStateMigrationRoots()
        {
            // Allocates room for the six IUnknown and IInspectable slots plus two method pointers.
            // The base table is copied in first, so slots 6 and 7 hold GetRoots and
            // GetExcludedRoots in that order.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationRoots), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetRoots_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetExcludedRoots_1;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetRoots_0(global::System.IntPtr thisPtr, int* __resultSize, global::System.IntPtr* result)
        {
            // Outputs are cleared before any work, so a failing call leaves a zero length and a
            // null pointer.
            string[] __result = default;
            *__resultSize = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationRoots>(thisPtr).GetRoots();
                (*__resultSize, *result) = global::WinRT.MarshalString.FromManagedArray(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions must not escape an UnmanagedCallersOnly method, so the error is
                // recorded as error info and converted to an HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK; the caller now owns the array written to result.
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetExcludedRoots_1(global::System.IntPtr thisPtr, int* __resultSize, global::System.IntPtr* result)
        {
            string[] __result = default;
            *__resultSize = default;
            *result = default;
            try
            {
                // Follows the same pattern as Do_Abi_GetRoots_0 but reads the excluded list.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationRoots>(thisPtr).GetExcludedRoots();
                (*__resultSize, *result) = global::WinRT.MarshalString.FromManagedArray(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
