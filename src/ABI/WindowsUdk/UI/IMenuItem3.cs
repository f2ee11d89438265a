/*
 * Carries a menu item invoke that takes launcher options plus a dispatcher queue, passed as an
 * untyped object, across the Windows Runtime boundary. Slot 6 of the vtable built here points at
 * Do_Abi_InvokeMicrosoftUIDispatchingAsync_0, which finds the managed item and forwards both
 * arguments. IMenuItem3Methods calls the same slot on a native item. The queue crosses as a plain
 * inspectable pointer, so this code does not check its type.
 */
using global::System;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::Windows.Foundation;
using global::WindowsUdk.UI;
using global::WinRT;
namespace ABI.WindowsUdk.UI
{
    [global::System.Runtime.InteropServices.Guid("1089E5DC-08A5-5ABC-900C-E8DF231ED071")]
    internal  interface IMenuItem3 : global::WindowsUdk.UI.IMenuItem3
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IMenuItem3()
        {
            // One method slot follows the IInspectable ones, so the method sits at index 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.IMenuItem3), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_InvokeMicrosoftUIDispatchingAsync_0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_InvokeMicrosoftUIDispatchingAsync_0(IntPtr thisPtr, IntPtr options, IntPtr microsoftUIDispatchingDispatcherQueue, IntPtr* operation)
        {
            ref var _operation = ref *operation;
            // Cleared first so a failure leaves the caller with null.
            _operation = default;

            try
            {
                // The queue is wrapped with MarshalInspectable<object>, so the managed method
                // receives it as object.
                var __return_value__ = ComWrappersSupport.FindObject<global::WindowsUdk.UI.IMenuItem3>(thisPtr).InvokeMicrosoftUIDispatchingAsync(Windows.System.LauncherOptions.FromAbi(options), global::WinRT.MarshalInspectable<object>.FromAbi(microsoftUIDispatchingDispatcherQueue));
                _operation = MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__return_value__);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

    }

    public static class IMenuItem3Methods
    {
        /// <summary>
        /// Marshals the options and the queue to native pointers, calls slot 6 and wraps the
        /// returned IAsyncAction. The finally releases both argument pointers and the raw result in
        /// every outcome.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction InvokeMicrosoftUIDispatchingAsync(global::WinRT.IObjectReference _obj, global::Windows.System.LauncherOptions options, object microsoftUIDispatchingDispatcherQueue)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __options = default;
            global::System.IntPtr __microsoftUIDispatchingDispatcherQueue = default;
            global::System.IntPtr __retval = default;
            try
            {
                __options = global::ABI.Windows.System.LauncherOptions.FromManaged(options);
                // Any object can be passed here; it is marshalled as an inspectable pointer.
                __microsoftUIDispatchingDispatcherQueue = global::WinRT.MarshalInspectable<object>.FromManaged(microsoftUIDispatchingDispatcherQueue);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __options, __microsoftUIDispatchingDispatcherQueue, &__retval));
                // Keeps _obj alive until the native call has returned.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__options);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__microsoftUIDispatchingDispatcherQueue);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Reading this triggers the ABI IMenuItem3 static constructor, which fills the vtable.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.IMenuItem3.AbiToProjectionVftablePtr;

        /// <summary>
        /// Matches the Guid attribute on the ABI IMenuItem3 interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("1089E5DC-08A5-5ABC-900C-E8DF231ED071");
    }
}
