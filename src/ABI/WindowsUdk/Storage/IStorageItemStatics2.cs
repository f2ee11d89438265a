/*
 * Builds the native function table through which Windows Runtime callers reach a managed
 * implementation of IStorageItemStatics2. The static constructor allocates the table once, copies
 * in the standard IInspectable entries and stores the two method thunks after them. Each thunk
 * looks up the managed object behind the incoming pointer, converts the arguments, and turns any
 * exception into an HRESULT.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace ABI.WindowsUdk.Storage
{
    using global::System;
    using global::System.Runtime.InteropServices;

    [Guid("0CE47192-2F74-57E0-B3AD-58FAC3AF5D6F")]
    internal interface IStorageItemStatics2 : global::WindowsUdk.Storage.IStorageItemStatics2
    {
        /// <summary>
        /// Points to the table that the static constructor fills; its layout is fixed by the slot
        /// indexes used there.
        /// </summary>
        public static unsafe readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_SuspendChangeNotifications_0(nint thisPtr, nint item, byte recursive)
        {
            try {
                // The recursive flag arrives as a byte, so any nonzero value counts as true.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.IStorageItemStatics2>(thisPtr).SuspendChangeNotifications(global::WinRT.MarshalInterface<global::Windows.Storage.IStorageItem>.FromAbi(item), recursive != 0);
            }
            catch (Exception __exception__)
            {
                // An exception must not leave an UnmanagedCallersOnly method, so the error is
                // recorded for the caller and returned as a failing HRESULT; a return of 0 means
                // success.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_ResumeChangeNotifications_1(nint thisPtr, nint item, byte recursive)
        {
            try {
                // This mirrors the suspend thunk: the same lookup, the same item conversion and
                // the same byte-to-bool rule.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.IStorageItemStatics2>(thisPtr).ResumeChangeNotifications(global::WinRT.MarshalInterface<global::Windows.Storage.IStorageItem>.FromAbi(item), recursive != 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        static unsafe IStorageItemStatics2()
        {
            // The IInspectable entries fill the first six pointer slots, so the two extra slots
            // get indexes 6 and 7; storing the thunks in the other order would make native callers
            // run the wrong method.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IStorageItemStatics2), sizeof(global::WinRT.IInspectable.Vftbl) + 2 * sizeof(void*));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, byte, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_SuspendChangeNotifications_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, byte, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_ResumeChangeNotifications_1;
        }
    }

    #region Interface IID constants
    #endregion
    #region Interface implementation types
    #endregion
    #region Exclusive interface implementation types
    #endregion
}
