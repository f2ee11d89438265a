/*
 * Serves the snap layout manager's fourth interface to native callers and calls the static manager
 * factory on native objects. LaunchAsGroup arrives as a native (size, pointer) array and is
 * converted to SnapLaunchTarget objects before the managed call. The statics calling class creates
 * a manager for a display region and asks whether the feature is supported, releasing each native
 * reference it obtains.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::WinRT;
    using global::Windows.Foundation;

    [Guid("AA1A92D5-47C3-5FB2-A5EE-F5A7C195527B")]
    internal interface ISnapLayoutManager4 : global::WindowsUdk.UI.Shell.ISnapLayoutManager4
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// One slot follows the IInspectable entries: index 6, for LaunchAsGroup.
        /// </summary>
        unsafe static ISnapLayoutManager4()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ISnapLayoutManager4), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, int, IntPtr, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_LaunchAsGroup_0;
        }

        /// <summary>
        /// thisPtr resolves to the managed implementation. The converted array is passed on, and
        /// exceptions are recorded and returned as HRESULTs.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_LaunchAsGroup_0(IntPtr thisPtr, int __launchArgsSize, IntPtr launchArgs)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISnapLayoutManager4>(thisPtr).LaunchAsGroup(global::ABI.WindowsUdk.UI.Shell.SnapLaunchTarget.FromAbiArray((__launchArgsSize, launchArgs)));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class ISnapLayoutManagerStaticsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ISnapLayoutManagerStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Converts the DisplayRegion to a native pointer, calls slot 7 and wraps the returned
        /// pointer as a managed SnapLayoutManager. FromAbi builds the result before the finally
        /// block releases both native pointers, and they are released whether or not the call
        /// throws.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.SnapLayoutManager GetForDisplay(global::WinRT.IObjectReference _obj, global::Windows.UI.WindowManagement.DisplayRegion displayRegion)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __displayRegion = default;
            global::System.IntPtr __retval = default;
            try
            {
                __displayRegion = global::ABI.Windows.UI.WindowManagement.DisplayRegion.FromManaged(displayRegion);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __displayRegion, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.SnapLayoutManager.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__displayRegion);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("3D7594B4-9974-547F-BD9A-9B404E98D699");
        /// <summary>
        /// A native boolean comes back as a single byte. Any nonzero byte, not only 1, reads as
        /// true.
        /// </summary>
        public static unsafe bool IsSupported(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
    }
}
