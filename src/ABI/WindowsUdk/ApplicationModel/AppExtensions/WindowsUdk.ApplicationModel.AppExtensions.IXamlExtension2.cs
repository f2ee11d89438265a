/*
 * Bridges the second XAML extension interface, which has two string properties, between managed
 * and native WinRT code. On the calling side, each getter reads an HSTRING from its slot, copies
 * it into a managed string and frees the HSTRING in a finally block. On the receiving side, the
 * vtable sends slots 6 and 7 to wrappers that read the managed property, return it as a new
 * HSTRING, and map exceptions to HRESULTs with error info.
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
    /// <summary>
    /// Calling-side getters. Each one throws on a failing HRESULT before converting the returned
    /// string.
    /// </summary>
    public static class IXamlExtension2Methods
    {
        public static IntPtr AbiToProjectionVftablePtr { get => IXamlExtension2.AbiToProjectionVftablePtr; }

        /// <summary>
        /// Interface ID that must match the Guid attribute on the internal interface below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("8692D821-83BA-54BD-9938-43E4B88DB57C");
        /// <summary>
        /// Slot 7, the package family name. The getters are listed in name order, so this one comes
        /// before slot 6.
        /// </summary>
        public static unsafe string get_PackageFamilyName(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                // Keeps _obj alive until the native call returns, so ThisPtr stays valid during
                // the call.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 6, the package folder path. It follows the same read, copy and free steps as slot
        /// 7.
        /// </summary>
        public static unsafe string get_PackageFolderPath(global::WinRT.IObjectReference _obj)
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
    }

    /// <summary>
    /// Native callers ask for the receiving-side vtable by this interface ID.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("8692D821-83BA-54BD-9938-43E4B88DB57C")]
    internal unsafe interface IXamlExtension2 : global::WindowsUdk.ApplicationModel.AppExtensions.IXamlExtension2
    {
        static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IXamlExtension2()
        {
            // 6 inherited slots plus 2 gives 8 entries, which is 64 bytes in a 64-bit process. The
            // IInspectable block is copied in before the two method pointers are written.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IXamlExtension2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_PackageFolderPath_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_PackageFamilyName_1;
        }
        /// <summary>
        /// Slot 7 entry. value is cleared first, so a throwing getter leaves the caller with null
        /// rather than whatever was in its memory.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_PackageFamilyName_1(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                // The managed string is turned into a new HSTRING, which the native caller owns
                // and frees.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.AppExtensions.IXamlExtension2>((IntPtr)thisPtr).PackageFamilyName;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 6 entry, with the same steps as the slot 7 entry.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_PackageFolderPath_0(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.AppExtensions.IXamlExtension2>((IntPtr)thisPtr).PackageFolderPath;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
