/*
 * Bridges the parameterless HasMultipleWebAccounts query across the WinRT binary interface in both
 * directions. The Methods class calls slot 6 of the native vtable and reads a one-byte boolean,
 * while the internal interface builds a vtable whose slot 6 is Do_Abi_HasMultipleWebAccounts_0, so
 * native code can call a managed implementation the same way.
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
    public static class IMicrosoftGraphRecentItemsManagerExtension8Methods
    {
        public static nint AbiToProjectionVftablePtr => IMicrosoftGraphRecentItemsManagerExtension8.AbiToProjectionVftablePtr;

        public static unsafe bool HasMultipleWebAccounts(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // The native result is a single byte; a failing HRESULT throws before it is read.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte counts as true, so a native 1 or 2 both give true and only 0 gives
            // false.
            return __retval != 0;
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("E0421817-29BB-587D-8C2B-717F383CE0CD");
    }

    [Guid("E0421817-29BB-587D-8C2B-717F383CE0CD")]
    internal interface IMicrosoftGraphRecentItemsManagerExtension8 : global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension8
    {
        public static readonly unsafe nint AbiToProjectionVftablePtr;
        unsafe static IMicrosoftGraphRecentItemsManagerExtension8()
        {
            // Six IInspectable entries plus one slot for this method.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension8), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_HasMultipleWebAccounts_0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_HasMultipleWebAccounts_0(nint thisPtr, byte* result)
        {
            // __result starts false and *result is zeroed before the try, so a thrown exception
            // leaves the caller reading false.
            bool __result = default;
            *result = default;

            try
            {
                // The bool is written back as exactly 1 or 0.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension8>(thisPtr).HasMultipleWebAccounts();
                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // The exception becomes error info plus an HRESULT return; the success path
                // returns 0.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
