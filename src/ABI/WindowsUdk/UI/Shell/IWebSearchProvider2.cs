/*
 * Projects a second, one-property web search provider interface: a string read from vtable slot 6,
 * in both directions. The caller side turns the returned handle into a managed string and releases
 * it. The internal interface builds a seven-slot vtable whose only extra entry returns the managed
 * property as a new native string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
namespace ABI.WindowsUdk.UI.Shell
{
    public static class IWebSearchProvider2Methods
    {
        public static nint AbiToProjectionVftablePtr => IWebSearchProvider2.AbiToProjectionVftablePtr;

        /// <summary>
        /// Repeated in the GuidAttribute on the internal interface below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("C4E3115B-0C71-55BE-B86D-6A9ADC609E56");
        public static unsafe string get_DynamicContentEndpointUri(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 6 is this interface's only method, placed right after the six IInspectable
                // slots.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Releases the string handle even when the call or the copy throws.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }

    [global::System.Runtime.InteropServices.GuidAttribute("C4E3115B-0C71-55BE-B86D-6A9ADC609E56")]
    internal interface IWebSearchProvider2 : global::WindowsUdk.UI.Shell.IWebSearchProvider2
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IWebSearchProvider2()
        {
            // One extra pointer after the IInspectable slots: 7 slots, or 56 bytes on a 64-bit
            // process.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IWebSearchProvider2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_DynamicContentEndpointUri_0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DynamicContentEndpointUri_0(IntPtr thisPtr, IntPtr* value)
        {
            // The out-pointer is cleared before the read, so a native caller that gets a failing
            // HRESULT sees no handle.
            string __value = default;
            *value = default;
            try
            {
                // Reads the property from the managed implementation; the result becomes a native
                // string handle owned by the caller.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWebSearchProvider2>((IntPtr)thisPtr).DynamicContentEndpointUri;
                *value = MarshalString.FromManaged(__value);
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
