/*
 * Bridges a migration drive-info object between native WinRT code and .NET in both directions. The
 * internal interface builds a native vtable whose slots 6 to 8 point at static stubs. Through
 * those stubs, native callers reading DisplayName, SpaceOccupiedInBytes or SpaceRemainingInBytes
 * reach the managed object behind the pointer, and failures come back as HRESULTs. The static
 * Methods class goes the other way: given a reference to a native implementation, it calls the
 * same slots and turns a failing HRESULT back into an exception. Both halves depend on the same
 * slot order and on the interface ID carried by both the Guid attribute and the IID property.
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
    [Guid("124FD19F-B77A-5D4C-8D85-70CEFA4EFC6A")]
    internal interface IUserStateMigrationDriveInfo : global::WindowsUdk.System.UserProfile.IUserStateMigrationDriveInfo
    {
        /// <summary>
        /// Address of the native-callable table for managed implementations. The static constructor
        /// fills it once, and IUserStateMigrationDriveInfoMethods.AbiToProjectionVftablePtr reads
        /// it.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IUserStateMigrationDriveInfo()
        {
            // Reserves room for the IInspectable entries plus three pointers, one per getter. The
            // shared IInspectable table is copied in first so QueryInterface, reference counting
            // and the inspectable calls occupy slots 0 to 5, and the custom getters land at 6, 7
            // and 8. Adding a member means raising the count here and using the new index on both
            // sides.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationDriveInfo), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_DisplayName_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, ulong*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_SpaceOccupiedInBytes_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, ulong*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_SpaceRemainingInBytes_2;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_DisplayName_0(IntPtr thisPtr, IntPtr* value)
        {
            // The out value is cleared before any work, so a native caller that gets a failing
            // HRESULT is not left holding uninitialized memory.
            string? __value = default;
            *value = default;
            try
            {
                // FindObject maps the native this pointer back to the managed object. Its string
                // is then converted to a native string handle that is written to the caller's out
                // slot.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationDriveInfo>(thisPtr).DisplayName;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (Exception __exception)
            {
                // An exception must not escape an UnmanagedCallersOnly method, so it is recorded
                // as error info and turned into an HRESULT. The success path returns 0, which is
                // S_OK.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_SpaceOccupiedInBytes_1(IntPtr thisPtr, ulong* value)
        {
            // Follows the same pattern as the DisplayName stub. A ulong needs no conversion, so
            // the cast writes the value unchanged.
            ulong __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationDriveInfo>(thisPtr).SpaceOccupiedInBytes;
                *value = (ulong)(__value);
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_SpaceRemainingInBytes_2(IntPtr thisPtr, ulong* value)
        {
            ulong __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationDriveInfo>(thisPtr).SpaceRemainingInBytes;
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
    public static class IUserStateMigrationDriveInfoMethods
    {
        public static IntPtr AbiToProjectionVftablePtr { get => IUserStateMigrationDriveInfo.AbiToProjectionVftablePtr; }

        /// <summary>
        /// Must match the Guid attribute on the internal interface, because this is the identifier
        /// used to ask a native object for this interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("124FD19F-B77A-5D4C-8D85-70CEFA4EFC6A");
        public static unsafe string? get_DisplayName(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // ThisPtr points at a pointer to the native vtable. Dereferencing it once yields
                // the table, and entry 6 is the DisplayName getter. A failing HRESULT is thrown
                // here as an exception.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps _obj reachable until the native call has returned, so its native reference
                // cannot be released while ThisPtr is still in use.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Runs on both the success and the exception path, so the native string handle is
                // always passed to DisposeAbi. On success this happens after FromAbi has built the
                // managed string.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        public static unsafe ulong get_SpaceOccupiedInBytes(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            ulong __retval = default;
            // Entry 7 returns the occupied byte count by value, so there is no native buffer to
            // free afterwards.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe ulong get_SpaceRemainingInBytes(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            ulong __retval = default;
            // Entry 8 has the same shape as the occupied-space getter and differs only in the slot
            // it calls.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
    #nullable restore
}
