/*
 * Marshals the two methods of IOutOfBoxZeroDayPackage between native and managed code. One returns
 * an array of strings; the other takes a JSON string and returns an async operation that yields a
 * string. IOutOfBoxZeroDayPackageMethods calls native slots 6 and 7 from managed code and frees
 * every native string and reference it receives in finally blocks. The ABI interface fills the
 * same two slots with entry points that forward native calls to the managed implementation and
 * turn exceptions into HRESULTs.
 */
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // The field is never assigned to
#nullable enable


namespace ABI.WindowsUdk.System.UserProfile
{
    public static class IOutOfBoxZeroDayPackageMethods
    {
        /// <summary>
        /// Slot 6 returns a length and a pointer to HSTRINGs. FromAbiArray turns them into a
        /// managed string array, and DisposeAbiArray in finally frees the native array on both
        /// success and failure.
        /// </summary>
        public static unsafe string[] GetAvailableActions(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval_length = default;
            global::System.IntPtr __retval_data = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval_length, &__retval_data));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbiArray((__retval_length, __retval_data));
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbiArray((__retval_length, __retval_data));
            }
        }

        public static global::System.IntPtr AbiToProjectionVftablePtr
        {
            get => IOutOfBoxZeroDayPackage.AbiToProjectionVftablePtr;
        }

        public static global::System.Guid IID { get; } = new global::System.Guid("F428F88F-3287-5113-A5D8-4B97617FFADF");
        /// <summary>
        /// Slot 7 sends the request string out as an HSTRING and wraps the returned async operation
        /// with MarshalInterface. Both native values are released in finally, after the wrapper has
        /// been made from __retval.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<string> InvokeActionAsync(global::WinRT.IObjectReference _obj, string actionRequestJson)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __actionRequestJson = default;
            global::System.IntPtr __retval = default;
            try
            {
                __actionRequestJson = global::WinRT.MarshalString.FromManaged(actionRequestJson);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __actionRequestJson, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__actionRequestJson);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    [global::System.Runtime.InteropServices.Guid("F428F88F-3287-5113-A5D8-4B97617FFADF")]
    internal interface IOutOfBoxZeroDayPackage : global::WindowsUdk.System.UserProfile.IOutOfBoxZeroDayPackage
    {
        static readonly nint AbiToProjectionVftablePtr;
        unsafe static IOutOfBoxZeroDayPackage()
        {
            // Two slots follow IInspectable's six: GetAvailableActions at 6 and InvokeActionAsync
            // at 7.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.UserProfile.IOutOfBoxZeroDayPackage), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, int*, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetAvailableActions_0;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_InvokeActionAsync_1;
        }

        /// <summary>
        /// Native entry for slot 6. It sets both out values to 0 first, then writes the count and
        /// array pointer from FromManagedArray; for three actions the count written is 3.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetAvailableActions_0(nint thisPtr, int* __resultSize, nint* result)
        {
            string[] __result = default;
            *__resultSize = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IOutOfBoxZeroDayPackage>(thisPtr).GetAvailableActions();
                (*__resultSize, *result) = global::WinRT.MarshalString.FromManagedArray(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_InvokeActionAsync_1(nint thisPtr, nint actionRequestJson, nint* operation)
        {
            // Sets up interop support for IAsyncOperation<string> before such an operation is
            // marshaled out below.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_String.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<string> __operationRetval = default;
            *operation = default;
            try
            {
                __operationRetval = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IOutOfBoxZeroDayPackage>(thisPtr).InvokeActionAsync(global::WinRT.MarshalString.FromAbi(actionRequestJson));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromManaged(__operationRetval);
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
