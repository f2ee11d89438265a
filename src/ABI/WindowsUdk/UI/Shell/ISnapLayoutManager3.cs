/*
 * Serves the snap layout manager's third interface to native callers and calls the fourth
 * interface on native objects. The ABI interface fills a vtable with one method slot, which
 * converts native arrays back to managed arrays before calling the managed SnapWindows. The
 * Methods class marshals a SnapLaunchTarget array for the native LaunchAsGroup and disposes the
 * marshaler afterwards.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::WinRT;
    using global::Windows.Foundation;

    [Guid("2DE3F20F-38AE-50D4-B853-B440353091DC")]
    internal interface ISnapLayoutManager3 : global::WindowsUdk.UI.Shell.ISnapLayoutManager3
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Vtable made of the IInspectable entries plus one slot, index 6, for SnapWindows.
        /// </summary>
        unsafe static ISnapLayoutManager3()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ISnapLayoutManager3), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, int, IntPtr, int, IntPtr, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_SnapWindows_0;
        }

        /// <summary>
        /// FromAbiArray turns each native (size, pointer) pair into a managed array before the
        /// call, so the managed implementation never sees raw pointers. Exceptions are recorded
        /// with SetErrorInfo and returned as an HRESULT; 0 reports success.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_SnapWindows_0(IntPtr thisPtr, int __windowsSize, IntPtr windows, int __windowPositionsSize, IntPtr windowPositions)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISnapLayoutManager3>(thisPtr).SnapWindows(MarshalBlittable<global::Windows.UI.WindowId>.FromAbiArray((__windowsSize, windows)), MarshalBlittable<global::Windows.Foundation.Rect>.FromAbiArray((__windowPositionsSize, windowPositions)));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class ISnapLayoutManager4Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ISnapLayoutManager4.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("AA1A92D5-47C3-5FB2-A5EE-F5A7C195527B");
        /// <summary>
        /// SnapLaunchTarget elements go through that type's own marshaler rather than the blittable
        /// one. The native call gets a length and a data pointer at slot 6.
        /// </summary>
        public static unsafe void LaunchAsGroup(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.SnapLaunchTarget[] launchArgs)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SnapLaunchTarget>.MarshalerArray __launchArgs = default;
            // The finally block disposes the marshaled array whether the marshaling or the native
            // call succeeds or throws.
            try
            {
                __launchArgs = global::ABI.WindowsUdk.UI.Shell.SnapLaunchTarget.CreateMarshalerArray(launchArgs);
                (int __launchArgs_length, global::System.IntPtr __launchArgs_data) = global::ABI.WindowsUdk.UI.Shell.SnapLaunchTarget.GetAbiArray(__launchArgs);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, __launchArgs_length, __launchArgs_data));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::ABI.WindowsUdk.UI.Shell.SnapLaunchTarget.DisposeMarshalerArray(__launchArgs);
            }
        }
    }
}
