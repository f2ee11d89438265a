/*
 * Bridges a WinRT statics interface with one member, GetDefault(string), in both directions.
 * Native callers reach managed code through a vtable built once in the static constructor. Its
 * slot 6 points at Do_Abi_GetDefault_0, which finds the managed implementation behind thisPtr,
 * converts the HSTRING argument, and turns the returned object into a native pointer. Managed
 * callers go the other way through IDesktopSpotlightControlExtensionStaticsMethods.GetDefault,
 * which calls slot 6 on a native object pointer and converts the result back.
 */
namespace ABI.WindowsUdk.UI.Shell.DesktopSpotlight
{
    using global::System;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    [global::System.Runtime.InteropServices.Guid("5A4CB02D-4436-590E-B054-F8AF09639D24")]
    internal unsafe interface IDesktopSpotlightControlExtensionStatics : global::WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightControlExtensionStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IDesktopSpotlightControlExtensionStatics()
        {
            // The table holds the six IInspectable entries plus one pointer. On 64-bit that is 48
            // + 8 = 56 bytes, with the extra entry at index 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightControlExtensionStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetDefault_0;
        }

        /// <summary>
        /// The out pointer is cleared first, so a failed call hands back null. A managed exception
        /// is recorded with SetErrorInfo and returned as its HRESULT; otherwise the method returns
        /// 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetDefault_0(nint thisPtr, nint controlName, nint* result)
        {
            global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightControlExtension __result = default;
            *result = default;

            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightControlExtensionStatics>(thisPtr).GetDefault(global::WinRT.MarshalString.FromAbi(controlName));
                *result = DesktopSpotlightControlExtension.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);

                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class IDesktopSpotlightControlExtensionStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightControlExtensionStatics.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("5A4CB02D-4436-590E-B054-F8AF09639D24");
        public static unsafe global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightControlExtension GetDefault(global::WinRT.IObjectReference _obj, string controlName)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __controlName = default;
            global::System.IntPtr __retval = default;
            try
            {
                __controlName = global::WinRT.MarshalString.FromManaged(controlName);
                // Slot 6 of the native vtable is GetDefault, and a failing HRESULT is thrown as an
                // exception here. KeepAlive below keeps _obj, and with it ThisPtr, from being
                // released while the native call runs.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __controlName, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightControlExtension.FromAbi(__retval);
            }
            finally
            {
                // Runs even when the call throws. It frees the HSTRING made from controlName, and
                // it releases the raw returned pointer after FromAbi has built the managed result.
                global::WinRT.MarshalString.DisposeAbi(__controlName);
                global::ABI.WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightControlExtension.DisposeAbi(__retval);
            }
        }
    }
}
