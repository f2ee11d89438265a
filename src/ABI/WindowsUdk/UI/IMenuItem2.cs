/*
 * Carries a menu item invoke that also takes a CoreDispatcher across the Windows Runtime boundary.
 * Native callers reach Do_Abi_InvokeAsync_0 through slot 6 of the vtable built here. That entry
 * finds the managed item, wraps the options and the dispatcher, and returns the IAsyncAction as a
 * native pointer. IMenuItem2Methods.InvokeAsync calls slot 6 on a native item.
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
    [global::System.Runtime.InteropServices.Guid("A4DE6045-4A32-577C-AE2B-AC529D74EEFB")]
    internal  interface IMenuItem2 : global::WindowsUdk.UI.IMenuItem2
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IMenuItem2()
        {
            // One method slot follows the six IInspectable ones, so InvokeAsync is at index 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.IMenuItem2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_InvokeAsync_0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_InvokeAsync_0(IntPtr thisPtr, IntPtr options, IntPtr dispatcher, IntPtr* operation)
        {
            ref var _operation = ref *operation;
            // Cleared first so the caller sees null when the invoke throws.
            _operation = default;

            try
            {
                // Both native arguments are wrapped as managed objects before the managed
                // InvokeAsync runs.
                var __return_value__ = ComWrappersSupport.FindObject<global::WindowsUdk.UI.IMenuItem2>(thisPtr).InvokeAsync(Windows.System.LauncherOptions.FromAbi(options), Windows.UI.Core.CoreDispatcher.FromAbi(dispatcher));
                _operation = MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__return_value__);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                // The exception is recorded as error info and its HRESULT is returned, instead of
                // the exception crossing into native code.
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

    }

    public static class IMenuItem2Methods
    {
        /// <summary>
        /// Marshals options and dispatcher to native pointers, calls slot 6 and wraps the returned
        /// IAsyncAction. The finally releases both argument pointers and the raw result, whether
        /// the call succeeded or threw.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction InvokeAsync(global::WinRT.IObjectReference _obj, global::Windows.System.LauncherOptions options, global::Windows.UI.Core.CoreDispatcher dispatcher)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __options = default;
            global::System.IntPtr __dispatcher = default;
            global::System.IntPtr __retval = default;
            try
            {
                __options = global::ABI.Windows.System.LauncherOptions.FromManaged(options);
                __dispatcher = global::ABI.Windows.UI.Core.CoreDispatcher.FromManaged(dispatcher);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __options, __dispatcher, &__retval));
                // Keeps _obj alive until the native call returns.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__options);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__dispatcher);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Reading this triggers the ABI IMenuItem2 static constructor, which fills the vtable.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.IMenuItem2.AbiToProjectionVftablePtr;

        /// <summary>
        /// Matches the Guid attribute on the ABI IMenuItem2 interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("A4DE6045-4A32-577C-AE2B-AC529D74EEFB");
    }
}
