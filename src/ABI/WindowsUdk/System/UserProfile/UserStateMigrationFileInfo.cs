/*
 * Carries per-file migration details between native WinRT code and .NET: the path, the size in
 * bytes and an error value. The internal interface gives managed implementations a native vtable,
 * with FilePath at slot 6, SizeInBytes at 7 and ExtendedError at 8. Its stubs catch exceptions and
 * return HRESULTs instead. The static Methods class performs the reverse trip, invoking those
 * slots on a native object, throwing on failure and converting the results to managed types. Only
 * the string result owns native memory, so get_FilePath is the one caller-side method that frees
 * anything.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.InteropServices;

namespace ABI.WindowsUdk.System.UserProfile
{
    #nullable enable
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "1.1.1.0")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0008")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Usage", "CA2243:Attribute string literals should parse correctly", Justification = "Incorrect attribute parameter generated from CsWinRT.")]
    [Guid("540AD360-EB73-5B23-A956-F6A94B06C6FC")]
    internal interface IUserStateMigrationFileInfo : global::WindowsUdk.System.UserProfile.IUserStateMigrationFileInfo
    {
        /// <summary>
        /// Points at the vtable built once in the static constructor; the Methods class exposes it
        /// through its own AbiToProjectionVftablePtr property.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IUserStateMigrationFileInfo()
        {
            // Sized for the IInspectable base entries plus three custom pointers, so valid indices
            // run up to 8. The base table is copied before the custom slots are written, so they
            // extend it rather than being overwritten by it.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationFileInfo), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_FilePath_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, ulong*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_SizeInBytes_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.Exception*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_ExtendedError_2;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ExtendedError_2(global::System.IntPtr thisPtr, global::ABI.System.Exception* value)
        {
            // The out value is reset before the managed call, so a native caller reading it after
            // a failure sees the default value.
            global::System.Exception __value = default;
            *value = default;
            try
            {
                // The managed file info is found from the native this pointer, and its
                // ExtendedError is converted to the ABI exception form for the caller.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationFileInfo>(thisPtr).ExtendedError;
                *value = global::ABI.System.Exception.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is stored as error info for the native side, and its HRESULT
                // becomes the return value instead of being rethrown.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_FilePath_0(IntPtr thisPtr, IntPtr* value)
        {
            // Starts as null, and the native out value is cleared on the next line, so a failed
            // lookup still leaves a defined output.
            string? __value = default;
            *value = default;
            try
            {
                // The managed FilePath string is converted into a native string handle that the
                // native caller receives through the out pointer.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationFileInfo>(thisPtr).FilePath;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_SizeInBytes_1(IntPtr thisPtr, ulong* value)
        {
            // The size crosses as a plain ulong, and the cast leaves the value unchanged.
            ulong __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationFileInfo>(thisPtr).SizeInBytes;
                *value = (ulong)(__value);
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
    }
    public static class IUserStateMigrationFileInfoMethods
    {
        public static unsafe global::System.Exception get_ExtendedError(global::WinRT.IObjectReference _obj)
        {
            // Entry 8 writes the error in ABI form. The HRESULT of the call itself is checked
            // before FromAbi converts that value to a System.Exception.
            var ThisPtr = _obj.ThisPtr;
            global::ABI.System.Exception __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.Exception*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return global::ABI.System.Exception.FromAbi(__retval);
        }

        public static IntPtr AbiToProjectionVftablePtr { get => IUserStateMigrationFileInfo.AbiToProjectionVftablePtr; }

        /// <summary>
        /// Must match the Guid attribute above, since this identifier selects the interface on a
        /// native object.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("540AD360-EB73-5B23-A956-F6A94B06C6FC");
        public static unsafe string? get_FilePath(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Entry 6 is the FilePath getter. Any failing HRESULT becomes an exception before
                // conversion, and the finally block still runs.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Holds the object reference alive until the native call has finished with
                // ThisPtr.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Releases the native string handle on every path, including when
                // ThrowExceptionForHR throws; FromAbi has already produced the managed string on
                // the success path.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        public static unsafe ulong get_SizeInBytes(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            ulong __retval = default;
            // Entry 7 returns the size by value, so there is no native memory to release.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
    #nullable restore
}
