/*
 * Carries the MiddleClicked method of INotificationAreaIcon7 across the WinRT boundary.
 * MiddleClicked forwards a call with a Point to a native object through vtable slot 6. The ABI
 * interface gives native callers a vtable whose slot 6 reaches a managed implementation.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
using global::WindowsUdk.UI.Shell;
#pragma warning disable CA1416 
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#nullable enable
namespace ABI.WindowsUdk.UI.Shell
{
    public static class INotificationAreaIcon7Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => INotificationAreaIcon7.AbiToProjectionVftablePtr;
        public static global::System.Guid IID { get; } = new global::System.Guid("31E744D0-F386-5099-8C29-BC371C71F895");
        /// <summary>
        /// The Point is passed by value, so there is no out value and nothing to free afterwards. A
        /// failing HRESULT from slot 6 is rethrown as an exception.
        /// </summary>
        public static unsafe void MiddleClicked(global::WinRT.IObjectReference _obj, global::Windows.Foundation.Point invocationPoint)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Point, int>**)ThisPtr)[6](ThisPtr, invocationPoint));
            // Keeps _obj alive until the native call completes, which keeps ThisPtr valid for the
            // call.
            global::System.GC.KeepAlive(_obj);
        }
    }

    [global::System.Runtime.InteropServices.Guid("31E744D0-F386-5099-8C29-BC371C71F895")]
    internal interface INotificationAreaIcon7 : global::WindowsUdk.UI.Shell.INotificationAreaIcon7
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static INotificationAreaIcon7()
        {
            // Sizes the vtable as the IInspectable entries plus one slot, for example 48 + 8 = 56
            // bytes in a 64-bit process, and then points slot 6 at Do_Abi_MiddleClicked_0.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.INotificationAreaIcon7), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Point, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_MiddleClicked_0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_MiddleClicked_0(IntPtr thisPtr, global::Windows.Foundation.Point invocationPoint)
        {
            try
            {
                // Maps the native this pointer to the managed implementation and forwards the
                // point unchanged.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.INotificationAreaIcon7>(thisPtr).MiddleClicked(invocationPoint);
            }
            catch (Exception __exception__)
            {
                // Stores the exception as error info and returns its HRESULT, because the method
                // is UnmanagedCallersOnly and must not throw.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

    }
}
#pragma warning restore CA1416 
#pragma warning restore 0169
#pragma warning restore 0649
#nullable restore
