/*
 * Links the hide-view request event arguments between managed and native code. The Methods class
 * reads the view at vtable slot 6 and the hide behavior at slot 7 of a native object. The internal
 * interface builds a matching two-entry vtable after the IInspectable base, so native callers can
 * read both values from a managed implementation. Enum values cross as 32-bit integers, and any
 * exception from the managed side becomes an HRESULT with error info recorded.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

#nullable enable
namespace ABI.WindowsUdk.UI.Shell
{
    public static class IHideViewRequestedEventArgsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IHideViewRequestedEventArgs.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("1F863557-C868-58E3-A79B-AD1FF46DF9B6");
        public static unsafe global::WindowsUdk.UI.Shell.HideViewBehaviorOptions get_HideViewBehavior(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Shell.HideViewBehaviorOptions __retval = default;
            // Slot 7, the second of this interface's own entries.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.HideViewBehaviorOptions*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe global::WindowsUdk.UI.Shell.ShellView get_View(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Shell.ShellView __retval = default;
            // Slot 6 comes first in the vtable, even though this method is declared second here.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.ShellView*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }

    [Guid("1F863557-C868-58E3-A79B-AD1FF46DF9B6")]
    internal unsafe interface IHideViewRequestedEventArgs : global::WindowsUdk.UI.Shell.IHideViewRequestedEventArgs
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IHideViewRequestedEventArgs()
        {
            // Two slots after the six IInspectable ones: 6 for the view and 7 for the hide
            // behavior.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IHideViewRequestedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<void*, global::WindowsUdk.UI.Shell.ShellView*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_View_0;
            ((delegate* unmanaged[Stdcall]<void*, global::WindowsUdk.UI.Shell.HideViewBehaviorOptions*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_HideViewBehavior_1;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_HideViewBehavior_1(void* thisPtr, global::WindowsUdk.UI.Shell.HideViewBehaviorOptions* value)
        {
            // The out value is cleared to 0 before the call, so a failure still leaves a defined
            // result.
            global::WindowsUdk.UI.Shell.HideViewBehaviorOptions __value = default;
            *(int*)value = default;
        
            try
            {
                // The value goes through uint before int, which keeps all 32 bits unchanged;
                // 0x80000000 is stored as the int -2147483648.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IHideViewRequestedEventArgs>((IntPtr)thisPtr).HideViewBehavior;
                *(int*)value = (int)(uint)__value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_View_0(void* thisPtr, global::WindowsUdk.UI.Shell.ShellView* value)
        {
            global::WindowsUdk.UI.Shell.ShellView __value = default;
            *(int*)value = default;
        
            try
            {
                // A plain int cast of the view enum, so a view with value 2 is written as 2.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IHideViewRequestedEventArgs>((IntPtr)thisPtr).View;
                *(int*)value = (int)__value;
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
