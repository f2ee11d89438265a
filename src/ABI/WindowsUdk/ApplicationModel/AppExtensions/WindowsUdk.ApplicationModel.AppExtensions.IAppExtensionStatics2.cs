/*
 * Bridges the single-method second app-extension statics interface in both directions.
 * IAppExtensionStatics2Methods calls a native object through vtable slot 6 and turns a failing
 * HRESULT into an exception. The internal interface builds a vtable whose slot 6 points at a
 * wrapper. That wrapper forwards native calls to a managed implementation and turns exceptions
 * back into HRESULTs with error info.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsUdk.ApplicationModel.AppExtensions;
using WinRT;
using ABI.Windows.ApplicationModel.AppExtensions;
using ABI.Windows.Foundation.Collections;

namespace ABI.WindowsUdk.ApplicationModel.AppExtensions
{
    public static class IAppExtensionStatics2Methods
    {
        public static IntPtr AbiToProjectionVftablePtr { get => IAppExtensionStatics2.AbiToProjectionVftablePtr; }

        /// <summary>
        /// The KnownPackage value is passed through unconverted. ThrowExceptionForHR raises a
        /// managed exception when the HRESULT indicates failure.
        /// </summary>
        public static unsafe void AddKnownPackageToProcessPackageGraph(global::WinRT.IObjectReference _obj, global::WindowsUdk.ApplicationModel.AppExtensions.KnownPackage package)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.ApplicationModel.AppExtensions.KnownPackage, int>**)ThisPtr)[6](ThisPtr, package));
            // Keeps _obj reachable until the native call has returned, so its reference cannot be
            // released while the call is still running.
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Interface ID that must match the Guid attribute on the internal interface below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("9F506EC0-08C1-5C39-A439-A9F4150DA1AB");
    }

    [global::System.Runtime.InteropServices.Guid("9F506EC0-08C1-5C39-A439-A9F4150DA1AB")]
    internal unsafe interface IAppExtensionStatics2 : global::WindowsUdk.ApplicationModel.AppExtensions.IAppExtensionStatics2
    {
        static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IAppExtensionStatics2()
        {
            // 6 inherited IInspectable slots plus 1 method slot gives 7 entries in all.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IAppExtensionStatics2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.ApplicationModel.AppExtensions.KnownPackage, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_AddKnownPackageToProcessPackageGraph_0;
        }
        /// <summary>
        /// Slot 6 entry. It finds the managed implementation behind thisPtr and hands it the
        /// package value unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_AddKnownPackageToProcessPackageGraph_0(IntPtr thisPtr, global::WindowsUdk.ApplicationModel.AppExtensions.KnownPackage package)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.AppExtensions.IAppExtensionStatics2>((IntPtr)thisPtr).AddKnownPackageToProcessPackageGraph(package);
            }
            catch (Exception __exception__)
            {
                // Error info is set before the HRESULT is computed, so the native caller can read
                // the exception details.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
