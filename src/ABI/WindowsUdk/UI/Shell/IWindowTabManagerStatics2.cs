/*
 * Marshals the static IsSupported query of the window tab manager between managed and native code.
 * The public class calls slot 6 of a native object and reads a byte result. The internal interface
 * exposes a managed implementation through a one-entry vtable at the same slot, writing the bool
 * back as a byte.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    public static class IWindowTabManagerStatics2Methods
    {
        public static nint AbiToProjectionVftablePtr => IWindowTabManagerStatics2.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("16105D13-5D78-5996-A0E3-9A987C10C36F");
        public static unsafe bool IsSupported(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // The ABI carries the boolean as a byte, and any nonzero value counts as true, so 2
            // reads as true just like 1.
            return __retval != 0;
        }
    }

    /// <summary>
    /// Interop methods for WindowsUdk.UI.Shell.IWindowTabManagerStatics2
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("16105D13-5D78-5996-A0E3-9A987C10C36F")]
    internal interface IWindowTabManagerStatics2 : global::WindowsUdk.UI.Shell.IWindowTabManagerStatics2
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IWindowTabManagerStatics2()
        {
            // Leaves room for the inspectable slots plus one pointer, so IsSupported sits at slot
            // 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IWindowTabManagerStatics2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<void*, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_IsSupported_0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IsSupported_0(void* thisPtr, byte* result)
        {
            bool __result = default;
            *result = default;

            try
            {
                // On success the out byte becomes 1 or 0. If the call throws, the byte stays 0
                // from the earlier reset and the HRESULT reports the failure.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowTabManagerStatics2>((nint)thisPtr).IsSupported();
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
