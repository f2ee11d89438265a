/*
 * Marshals the single GleamTooltipText string property in both directions through vtable slot 6.
 * The unmanaged getter finds the managed object behind thisPtr and returns the string as a native
 * handle. ISearchBoxPlaceholder4Methods.get_GleamTooltipText calls that slot on a native object,
 * converts the handle into a managed string and disposes it afterwards.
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
    [global::System.Runtime.InteropServices.Guid("0A9A42ED-40C8-5F74-BFD4-A8FBC09AB22E")]
    unsafe interface ISearchBoxPlaceholder4 : global::WindowsUdk.UI.Shell.ISearchBoxPlaceholder4
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ISearchBoxPlaceholder4()
        {
            // Allocates the six IInspectable entries plus one slot, copies the IInspectable
            // entries in, then points slot 6 at the getter below.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ISearchBoxPlaceholder4), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_GleamTooltipText_0;
        }

        /// <summary>
        /// The out pointer is cleared before the lookup, so a failure returns a null string handle
        /// with the HRESULT. After recording the error with SetErrorInfo it returns the mapped
        /// failure code; success returns 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_GleamTooltipText_0(nint thisPtr, nint* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISearchBoxPlaceholder4>(thisPtr).GleamTooltipText;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class ISearchBoxPlaceholder4Methods
    {
        public static nint AbiToProjectionVftablePtr => ISearchBoxPlaceholder4.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("0A9A42ED-40C8-5F74-BFD4-A8FBC09AB22E");
        /// <summary>
        /// ThrowExceptionForHR raises before FromAbi if slot 6 fails. The finally disposes the
        /// native string whether or not the conversion succeeded, and KeepAlive holds _obj for the
        /// length of the call.
        /// </summary>
        public static unsafe string get_GleamTooltipText(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
