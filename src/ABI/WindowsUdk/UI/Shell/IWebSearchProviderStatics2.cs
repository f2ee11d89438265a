/*
 * Carries FindAll, which returns a read-only list of WebSearchProvider, across the WinRT boundary
 * in both directions. IWebSearchProviderStatics2Methods.FindAll calls slot 6 of a native object
 * and wraps the returned interface pointer as a managed list. The internal interface builds a
 * vtable with one extra slot, 6, that runs Do_Abi_FindAll_0 for managed implementations.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
namespace ABI.WindowsUdk.UI.Shell
{
    public static class IWebSearchProviderStatics2Methods
    {
        public static nint AbiToProjectionVftablePtr => IWebSearchProviderStatics2.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("5DC4865A-9806-5729-90C8-F7CB3500A7D6"); // not from any file of src/: a name-based (UUID v5) stand-in IID
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.WebSearchProvider> FindAll(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            // The finally runs after FromAbi has built the managed list and releases the reference
            // held in __retval; if the HRESULT fails, __retval is still default when DisposeAbi
            // runs.
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.WebSearchProvider>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    [global::System.Runtime.InteropServices.GuidAttribute("5DC4865A-9806-5729-90C8-F7CB3500A7D6")] // not from any file of src/: a name-based (UUID v5) stand-in IID
    internal interface IWebSearchProviderStatics2 : global::WindowsUdk.UI.Shell.IWebSearchProviderStatics2
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IWebSearchProviderStatics2()
        {
            // One pointer beyond the IInspectable table, for slot 6 only.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IWebSearchProviderStatics2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_FindAll_0; // not from any file of src/: the stand-in host's slot order
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_FindAll_0(IntPtr thisPtr, IntPtr* result)
        {
            // result is cleared before the try, so a throwing FindAll leaves a zero pointer
            // alongside the failing HRESULT.
            global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.WebSearchProvider> __result = default;
            *result = default;
            try
            {
                // FromManaged turns the managed list into an ABI interface pointer, which is
                // written to result for the native caller.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWebSearchProviderStatics2>(thisPtr).FindAll();
                *result = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.WebSearchProvider>>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
