/*
 * Marshals an asynchronous pin request that takes a list of strings (aumIds) and yields a
 * read-only list of booleans, in both directions through vtable slot 6. On the managed-to-native
 * side the string list becomes a native vector pointer and is passed in. The returned operation is
 * projected as IAsyncOperation, and both pointers are released afterwards. On the
 * native-to-managed side the incoming vector is projected back to IReadOnlyList<string> before the
 * managed implementation runs, and the operation it returns goes back out as a pointer.
 */
#pragma warning disable CA1416
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591

using global::System;
using global::System.Runtime.CompilerServices;
using global::WinRT;
using global::System.Runtime.InteropServices;

using WinRT;

namespace ABI.WindowsUdk.UI.Shell
{
    using global::Windows.Foundation;
    using global::WinRT;
    public static class ITaskbarManagerStatics2Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ITaskbarManagerStatics2.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("B7662599-FC36-5E8F-A2A5-12AD0983C3FD");
        /// <summary>
        /// The caller's list is marshaled before the call. The native result is projected as an
        /// async operation whose completed value is IReadOnlyList&lt;bool&gt;.
        /// </summary>
        public static unsafe IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<bool>> TryPinAllowedAuxiliaryTaskbarItemsAsync(global::WinRT.IObjectReference _obj, global::System.Collections.Generic.IReadOnlyList<string> aumIds)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __aumIds = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Converts the managed list to a native interface pointer. This pointer is owned
                // here, which is why the finally block disposes it.
                __aumIds = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<string>>.FromManaged(aumIds);
                // Slot 6 takes the this-pointer, the list pointer and an out pointer for the
                // operation. A failing HRESULT is thrown as an exception before the result is
                // projected.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __aumIds, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<bool>>>.FromAbi(__retval);
            }
            finally
            {
                // Releases both the list pointer created here and the operation pointer received
                // from native code, on success and on failure.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__aumIds);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
    [Guid("B7662599-FC36-5E8F-A2A5-12AD0983C3FD")]
    internal interface ITaskbarManagerStatics2 : global::WindowsUdk.UI.Shell.ITaskbarManagerStatics2
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static ITaskbarManagerStatics2()
        {
            // Reserves room for the IInspectable part plus the single slot for the pin request.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarManagerStatics2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_TryPinAllowedAuxiliaryTaskbarItemsAsync_0;
        }
        /// <summary>
        /// Native entry for slot 6. It projects the incoming vector, runs the managed request and
        /// writes the resulting operation as an interface pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_TryPinAllowedAuxiliaryTaskbarItemsAsync_0(IntPtr thisPtr, IntPtr aumIds, IntPtr* operation)
        {
            // Sets up support for the two generic instantiations this entry point marshals, the
            // string vector view and the async operation over a bool vector view, before either
            // one is used.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_String.EnsureInitialized();
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_Boolean_.EnsureInitialized();
            IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<bool>> __operation_managed__ = default;
            *operation = default;
            try
            {
                __operation_managed__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarManagerStatics2>(thisPtr).TryPinAllowedAuxiliaryTaskbarItemsAsync(global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<string>>.FromAbi(aumIds));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<bool>>>.FromManaged(__operation_managed__);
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
#pragma warning restore CA1416
#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning restore CS1591
