/*
 * Marshals the single TargetSurface property between native callers and managed code. The nested
 * interface places its getter in vtable slot 6, right after the IInspectable entries, and
 * ISearchBoxPlaceholder2Methods.get_TargetSurface reads that same slot on a native object. The
 * enum crosses the boundary as its 32-bit integer value, so neither direction allocates or
 * releases anything.
 */
#pragma warning disable 0105
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
using WinRT.Interop;

#pragma warning restore 0105
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to
#nullable enable
namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Runtime.InteropServices.Guid("910C8584-3946-53FC-962D-4791432DEC65")]
    unsafe interface ISearchBoxPlaceholder2 : global::WindowsUdk.UI.Shell.ISearchBoxPlaceholder2
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ISearchBoxPlaceholder2()
        {
            // One interface slot follows the six IInspectable entries: 7 pointers in total, which
            // is 56 bytes on a 64-bit process.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ISearchBoxPlaceholder2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Shell.SearchBoxPlaceholderTargetSurface*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_TargetSurface_0;
        }

        /// <summary>
        /// Zeroes the out value first, then writes the enum through an int pointer. On an
        /// exception, SetErrorInfo records it and the caller gets 0 alongside the HRESULT from
        /// GetHRForException.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TargetSurface_0(nint thisPtr, global::WindowsUdk.UI.Shell.SearchBoxPlaceholderTargetSurface* value)
        {
            global::WindowsUdk.UI.Shell.SearchBoxPlaceholderTargetSurface __value = default;
            *(int*)value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISearchBoxPlaceholder2>(thisPtr).TargetSurface;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class ISearchBoxPlaceholder2Methods
    {
        public static nint AbiToProjectionVftablePtr => ISearchBoxPlaceholder2.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("910C8584-3946-53FC-962D-4791432DEC65");
        /// <summary>
        /// Calls slot 6 and returns the enum that the call wrote. ThrowExceptionForHR raises on a
        /// failing HRESULT, and KeepAlive holds _obj until the call has returned so ThisPtr stays
        /// valid.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.SearchBoxPlaceholderTargetSurface get_TargetSurface(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Shell.SearchBoxPlaceholderTargetSurface __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.SearchBoxPlaceholderTargetSurface*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
