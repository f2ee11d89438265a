/*
 * Connects managed and native code for the migration-items result in both directions, with both
 * sides using the same vtable slots. The internal interface builds a vtable of three entries after
 * IInspectable's: GetMigrationItems at slot 6, Status at 7 and ExtendedError at 8. Each entry
 * finds the managed object behind thisPtr, reads the value and writes it to the out pointers,
 * returning an HRESULT instead of throwing. The Methods class goes the other way, calling those
 * same slots on a native object and converting the results into managed values. Changing a slot
 * number on only one side would make callers reach the wrong member.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.InteropServices;

namespace ABI.WindowsUdk.System.UserProfile
{
    #nullable enable
    /// <summary>
    /// Native callers reach a managed implementation through this interface's static vtable.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "1.1.1.0")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0008")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Usage", "CA2243:Attribute string literals should parse correctly", Justification = "Incorrect attribute parameter generated from CsWinRT.")]
    [Guid("80ACAE6A-E6D6-5542-B385-83915D211A7E")]
    internal interface IUserStateMigrationItemsEnumerationResult : global::WindowsUdk.System.UserProfile.IUserStateMigrationItemsEnumerationResult
    {

        /// <summary>
        /// The array is returned as two out values: an element count and a pointer to native data.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetMigrationItems_0(global::System.IntPtr thisPtr, int* __resultSize, global::System.IntPtr* result)
        {
            // Both out values are cleared before the try, so a failure leaves a zero length and a
            // null pointer.
            global::WindowsUdk.System.UserProfile.UserStateMigrationItem[] __result = default;
            *__resultSize = default;
            *result = default;
            try
            {
                // FromManagedArray produces the (length, data) pair in one step, so both outputs
                // are written together.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationItemsEnumerationResult>(thisPtr).GetMigrationItems();
                (*__resultSize, *result) = global::ABI.WindowsUdk.System.UserProfile.UserStateMigrationItem.FromManagedArray(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is stored as error info and its HRESULT is returned, because
                // exceptions can't be thrown into native callers.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Passes the managed ExtendedError out in the ABI exception form.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ExtendedError_2(global::System.IntPtr thisPtr, global::ABI.System.Exception* value)
        {
            global::System.Exception __value = default;
            *value = default;
            try
            {
                // ABI.System.Exception.FromManaged converts the managed exception, which may be
                // null, into the form written to the out pointer.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationItemsEnumerationResult>(thisPtr).ExtendedError;
                *value = global::ABI.System.Exception.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IUserStateMigrationItemsEnumerationResult()
        {
            // Three pointers are added after the IInspectable block, one each for slots 6, 7 and
            // 8.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationItemsEnumerationResult), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetMigrationItems_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.System.UserProfile.UserStateMigrationStatus*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Status_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.Exception*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_ExtendedError_2;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Status_1(IntPtr thisPtr, global::WindowsUdk.System.UserProfile.UserStateMigrationStatus* value)
        {
            // The out value is cleared to the enum's default before the read, so an exception
            // leaves that default in place.
            global::WindowsUdk.System.UserProfile.UserStateMigrationStatus __value = global::WindowsUdk.System.UserProfile.UserStateMigrationStatus.NotStarted;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationItemsEnumerationResult>(thisPtr).Status;
                *value = (global::WindowsUdk.System.UserProfile.UserStateMigrationStatus)(__value);
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
    }
    /// <summary>
    /// Managed wrappers that call the native vtable slots 6 to 8 of an object reference.
    /// </summary>
    public static class IUserStateMigrationItemsEnumerationResultMethods
    {
        public static unsafe global::System.Exception get_ExtendedError(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.System.Exception __retval = default;
            // Slot 8 returns the error in ABI form, and FromAbi converts it to a managed
            // exception; this method has no finally step.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.Exception*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return global::ABI.System.Exception.FromAbi(__retval);
        }

        public static unsafe global::WindowsUdk.System.UserProfile.UserStateMigrationItem[] GetMigrationItems(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval_length = default;
            global::System.IntPtr __retval_data = default;
            try
            {
                // Length and data come back separately, and FromAbiArray takes them together as a
                // tuple.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval_length, &__retval_data));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.System.UserProfile.UserStateMigrationItem.FromAbiArray((__retval_length, __retval_data));
            }
            finally
            {
                // The native array is freed in finally, so it is released even if conversion
                // throws; DisposeAbiArray receives the zeroed pair if the call fails before
                // filling them.
                global::ABI.WindowsUdk.System.UserProfile.UserStateMigrationItem.DisposeAbiArray((__retval_length, __retval_data));
            }
        }

        public static unsafe global::WindowsUdk.System.UserProfile.UserStateMigrationStatus get_Status(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.System.UserProfile.UserStateMigrationStatus __retval = default;
            // The enum is returned as is, with no marshaling step, because it has the same layout
            // on both sides.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.System.UserProfile.UserStateMigrationStatus*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        public static IntPtr AbiToProjectionVftablePtr { get => IUserStateMigrationItemsEnumerationResult.AbiToProjectionVftablePtr; }

        /// <summary>
        /// Must match the Guid attribute on the ABI interface above.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("80ACAE6A-E6D6-5542-B385-83915D211A7E");
    }
    #nullable restore
}
