/*
 * Bridges GetFileLocationForIconUrl, which maps a System.Uri to a string, across the WinRT binary
 * interface. The Methods class converts the Uri to its native form, calls vtable slot 6 and copies
 * the returned native string into a managed string. The internal interface builds the vtable whose
 * slot 6 is Do_Abi_GetFileLocationForIconUrl_0, so native callers reach a managed implementation
 * along the reverse path. Both directions share the slot number, and it has to agree with the
 * native interface identified by the IID here.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsUdk.Storage.Provider;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Security.Credentials;
using WinRT;

namespace ABI.WindowsUdk.Storage.Provider
{
    public static class IMicrosoftGraphRecentItemsManagerExtension9Methods
    {
        public static nint AbiToProjectionVftablePtr => IMicrosoftGraphRecentItemsManagerExtension9.AbiToProjectionVftablePtr;

        public static unsafe string GetFileLocationForIconUrl(global::WinRT.IObjectReference _obj, global::System.Uri iconUrl)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __iconUrl = default;
            global::System.IntPtr __retval = default;
            try
            {
                // The Uri is passed as a native object reference made by ABI.System.Uri, not as a
                // plain string.
                __iconUrl = global::ABI.System.Uri.FromManaged(iconUrl);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __iconUrl, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The return expression is evaluated before the finally block, so the text is
                // copied into a managed string before the native string is freed.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Releases the native Uri object created above.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__iconUrl);
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("6FFAC143-6380-5A4A-AA5E-5428CF3054BD");
    }

    [Guid("6FFAC143-6380-5A4A-AA5E-5428CF3054BD")]
    internal interface IMicrosoftGraphRecentItemsManagerExtension9 : global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension9
    {
        public static readonly unsafe nint AbiToProjectionVftablePtr;
        unsafe static IMicrosoftGraphRecentItemsManagerExtension9()
        {
            // Six IInspectable entries plus one slot for this method.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension9), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetFileLocationForIconUrl_0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetFileLocationForIconUrl_0(nint thisPtr, nint iconUrl, nint* result)
        {
            // *result is zeroed before the call, so the caller gets no string if the
            // implementation throws.
            string __result = default;
            *result = default;

            try
            {
                // The native Uri is turned back into a System.Uri for the managed call; the
                // returned string becomes a new native string that the caller owns.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension9>(thisPtr).GetFileLocationForIconUrl(global::ABI.System.Uri.FromAbi(iconUrl));
                *result = global::WinRT.MarshalString.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                // The exception becomes error info plus an HRESULT return.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
