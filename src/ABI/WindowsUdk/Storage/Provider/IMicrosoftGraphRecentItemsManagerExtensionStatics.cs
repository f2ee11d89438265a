/*
 * Bridges GetDefault, which takes a user agent string and returns an extension object, across the
 * WinRT binary interface. Outbound, the Methods class marshals the string, calls vtable slot 6 and
 * wraps the returned pointer with the runtime class's own FromAbi. Inbound, the internal
 * interface's vtable routes slot 6 to Do_Abi_GetDefault_0, which calls the managed implementation
 * and converts its result with the class's FromManaged.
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
    public static class IMicrosoftGraphRecentItemsManagerExtensionStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => IMicrosoftGraphRecentItemsManagerExtensionStatics.AbiToProjectionVftablePtr;

        public static unsafe global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerExtension GetDefault(global::WinRT.IObjectReference _obj, string userAgent)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __userAgent = default;
            global::System.IntPtr __retval = default;
            try
            {
                __userAgent = global::WinRT.MarshalString.FromManaged(userAgent);
                // A failing HRESULT throws here; the finally block still frees the user agent
                // string.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __userAgent, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The result is a runtime class, so it is wrapped through that class's FromAbi
                // rather than MarshalInterface.
                return MicrosoftGraphRecentItemsManagerExtension.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__userAgent);
                // Releases the raw reference the native call wrote out, after the wrapper above
                // has been built.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("D2D4A57A-ABDE-518C-979F-1EF768BE2E14");
    }

    [Guid("D2D4A57A-ABDE-518C-979F-1EF768BE2E14")]
    internal interface IMicrosoftGraphRecentItemsManagerExtensionStatics : global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtensionStatics
    {
        public static readonly unsafe nint AbiToProjectionVftablePtr;
        unsafe static IMicrosoftGraphRecentItemsManagerExtensionStatics()
        {
            // Six IInspectable entries plus one slot for GetDefault.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtensionStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetDefault_0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDefault_0(nint thisPtr, nint userAgent, nint* result)
        {
            // *result is zeroed before the call, so a native caller reads zero if the
            // implementation throws.
            global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerExtension __result = default;
            *result = default;

            try
            {
                // Finds the managed object for thisPtr, turns the native user agent into a managed
                // string and calls GetDefault.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtensionStatics>(thisPtr).GetDefault(global::WinRT.MarshalString.FromAbi(userAgent));
                *result = MicrosoftGraphRecentItemsManagerExtension.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                // The exception becomes error info plus an HRESULT return; success returns 0.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
