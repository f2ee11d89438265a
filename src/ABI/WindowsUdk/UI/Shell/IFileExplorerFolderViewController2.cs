/*
 * Connects a one-method WinRT interface that returns a string, in both directions.
 * GetEmptyLocationString calls slot 6 on a native object, converts the returned native string to a
 * managed one, and disposes the native string afterwards. The internal interface builds a
 * seven-slot vtable for managed implementations, in which slot 6 runs
 * Do_Abi_GetEmptyLocationString_0.
 */
using System;
using System.Runtime.CompilerServices;

namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::WindowsUdk.UI.Shell;
    using global::WinRT;
    using global::WinRT.Interop;

    public static class IFileExplorerFolderViewController2Methods
    {
        public static nint AbiToProjectionVftablePtr => IFileExplorerFolderViewController2.AbiToProjectionVftablePtr;

        /// <summary>
        /// The native string in __retval is disposed in finally once FromAbi has produced the
        /// managed result. The dispose also runs when the HRESULT was a failure and __retval stayed
        /// at default.
        /// </summary>
        public static unsafe string GetEmptyLocationString(global::WinRT.IObjectReference _obj)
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
        public static global::System.Guid IID { get; } = new global::System.Guid("07919D08-2612-58D8-8DF7-2DFA6C29B993");
    }

    [global::System.Runtime.InteropServices.Guid("07919D08-2612-58D8-8DF7-2DFA6C29B993")]
    internal unsafe interface IFileExplorerFolderViewController2 : global::WindowsUdk.UI.Shell.IFileExplorerFolderViewController2
    {
        static readonly nint AbiToProjectionVftablePtr;
        unsafe static IFileExplorerFolderViewController2()
        {
            // Six IInspectable slots plus one make 7 pointer-sized entries, or 56 bytes on a
            // 64-bit process.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderViewController2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetEmptyLocationString_0;
        }


        /// <summary>
        /// Marshals the managed result into a new native string for the caller. If
        /// GetEmptyLocationString throws, *result stays at the default written above and the
        /// exception's HRESULT is returned.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetEmptyLocationString_0(global::System.IntPtr thisPtr, global::System.IntPtr* result)
        {
            string __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerFolderViewController2>(thisPtr).GetEmptyLocationString();
                *result = global::WinRT.MarshalString.FromManaged(__result);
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
