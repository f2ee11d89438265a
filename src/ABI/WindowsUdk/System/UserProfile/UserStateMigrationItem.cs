/*
 * Describes one entry considered during user-state migration: its name, whether it is a file, its
 * path, an optional size, an exclusion kind and its child entries. GetChildren returns the same
 * type, so callers can descend into child items level by level. The internal interface gives
 * managed implementations a vtable with six custom slots, numbered 6 to 11. Each slot's stub
 * resolves the native this pointer to the managed object, converts the result and maps exceptions
 * to HRESULTs. The static Methods class calls those same slots on native objects and reverses each
 * conversion: a byte becomes a bool, a string handle a string, an interface pointer a nullable
 * size, and a length-plus-pointer pair an array.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.InteropServices;
using global::WindowsUdk.System.UserProfile;

namespace ABI.WindowsUdk.System.UserProfile
{
    #nullable enable
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "1.1.1.0")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0008")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Usage", "CA2243:Attribute string literals should parse correctly", Justification = "Incorrect attribute parameter generated from CsWinRT.")]
    [Guid("8F729AC2-C046-51CA-97C1-9954A2F04271")]
    internal interface IUserStateMigrationItem : global::WindowsUdk.System.UserProfile.IUserStateMigrationItem
    {
        /// <summary>
        /// Set once in the static constructor, and exposed to other code through
        /// IUserStateMigrationItemMethods.AbiToProjectionVftablePtr.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IUserStateMigrationItem()
        {
            // Six custom pointers follow the IInspectable entries: DisplayName 6, IsFile 7, Path
            // 8, SizeInBytes 9, ExclusionKind 10 and GetChildren 11. The Methods class calls these
            // exact indices, so reordering here without changing it would route native calls to
            // the wrong getter.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationItem), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 6);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_DisplayName_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_IsFile_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Path_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_SizeInBytes_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.System.UserProfile.UserStateMigrationExclusionKind*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_ExclusionKind_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_GetChildren_5;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetChildren_5(global::System.IntPtr thisPtr, int* __resultSize, global::System.IntPtr* result)
        {
            // Both out parameters are zeroed up front, so a thrown exception leaves the caller
            // with length 0 and a null pointer.
            global::WindowsUdk.System.UserProfile.UserStateMigrationItem[] __result = default;
            *__resultSize = default;
            *result = default;
            try
            {
                // The children array is converted by FromManagedArray into a (length, pointer)
                // pair. For an item with two children, the caller receives 2 and a buffer of two
                // native entries.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationItem>(thisPtr).GetChildren();
                (*__resultSize, *result) = global::ABI.WindowsUdk.System.UserProfile.UserStateMigrationItem.FromManagedArray(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions are not allowed to leave an UnmanagedCallersOnly method, so the
                // failure is reported as error info and an HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_DisplayName_0(IntPtr thisPtr, IntPtr* value)
        {
            string? __value = default;
            *value = default;
            try
            {
                // The managed DisplayName string is handed to the native caller as a newly created
                // string handle.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationItem>(thisPtr).DisplayName;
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
        unsafe private static int Do_Abi_get_ExclusionKind_4(IntPtr thisPtr, global::WindowsUdk.System.UserProfile.UserStateMigrationExclusionKind* value)
        {
            // The managed starting value is Included, but the native output is cleared to default
            // separately on the next line.
            global::WindowsUdk.System.UserProfile.UserStateMigrationExclusionKind __value = global::WindowsUdk.System.UserProfile.UserStateMigrationExclusionKind.Included;
            *value = default;
            try
            {
                // The exclusion kind is written as its enum value, and the cast to the same enum
                // type changes nothing.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationItem>(thisPtr).ExclusionKind;
                *value = (global::WindowsUdk.System.UserProfile.UserStateMigrationExclusionKind)(__value);
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_IsFile_1(IntPtr thisPtr, byte* value)
        {
            // WinRT booleans cross as one byte, so the out pointer is byte-typed even though the
            // managed property is bool.
            bool __value = default;
            *value = default;
            try
            {
                // True is written as 1 and false as 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationItem>(thisPtr).IsFile;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Path_2(IntPtr thisPtr, IntPtr* value)
        {
            string? __value = default;
            *value = default;
            try
            {
                // The managed Path string is passed to the native caller as a new string handle
                // through the out pointer.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationItem>(thisPtr).Path;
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
        unsafe private static int Do_Abi_get_SizeInBytes_3(IntPtr thisPtr, IntPtr* value)
        {
            // A Nullable<ulong> has no flat native form here. It crosses as an interface pointer
            // produced by MarshalInterface, which is why this stub's out type is IntPtr rather
            // than ulong.
            global::System.Nullable<ulong> __value = default;
            *value = default;
            try
            {
                // The nullable size is boxed into a native interface pointer by MarshalInterface
                // before being written for the caller.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationItem>(thisPtr).SizeInBytes;
                *value = global::WinRT.MarshalInterface<global::System.Nullable<ulong>>.FromManaged(__value);
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
    }
    public static class IUserStateMigrationItemMethods
    {
        public static unsafe global::WindowsUdk.System.UserProfile.UserStateMigrationItem[] GetChildren(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval_length = default;
            global::System.IntPtr __retval_data = default;
            try
            {
                // Entry 11 is GetChildren, which returns a count and an array pointer through two
                // out parameters. A failing HRESULT throws before any conversion, and the finally
                // block still runs.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, &__retval_length, &__retval_data));
                // Keeps the object reference alive until the native call has returned, so its
                // pointer stays valid for the whole call.
                global::System.GC.KeepAlive(_obj);
                // Child entries are converted into managed UserStateMigrationItem objects while
                // the native buffer is still live.
                return global::ABI.WindowsUdk.System.UserProfile.UserStateMigrationItem.FromAbiArray((__retval_length, __retval_data));
            }
            finally
            {
                // Passes the native array to DisposeAbiArray on every path. When the call failed
                // before filling it, the pair is still (0, null).
                global::ABI.WindowsUdk.System.UserProfile.UserStateMigrationItem.DisposeAbiArray((__retval_length, __retval_data));
            }
        }

        public static IntPtr AbiToProjectionVftablePtr { get => IUserStateMigrationItem.AbiToProjectionVftablePtr; }

        /// <summary>
        /// Must equal the Guid attribute on the internal interface, because it identifies this
        /// interface when one is requested from native code.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("8F729AC2-C046-51CA-97C1-9954A2F04271");
        public static unsafe string? get_DisplayName(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Entry 6 is DisplayName. The returned string handle is freed in the finally block
                // after conversion.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Releases the string handle whether conversion ran or an exception was thrown.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe bool get_IsFile(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // Entry 7 writes a single byte.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte reads as true, so 1 gives true and 0 gives false.
            return __retval != 0;
        }
        public static unsafe string? get_Path(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Entry 8 is Path, handled the same way as DisplayName.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Frees the native string handle for Path on every path out of the method.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe global::System.Nullable<ulong> get_SizeInBytes(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Entry 9 returns the size as an interface pointer rather than as a number.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // MarshalInterface unboxes the interface pointer back into a Nullable<ulong>.
                return global::WinRT.MarshalInterface<global::System.Nullable<ulong>>.FromAbi(__retval);
            }
            finally
            {
                // Disposes the interface pointer received from entry 9 whether or not the
                // conversion succeeded.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static unsafe global::WindowsUdk.System.UserProfile.UserStateMigrationExclusionKind get_ExclusionKind(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.System.UserProfile.UserStateMigrationExclusionKind __retval = default;
            // Entry 10 returns the exclusion kind by value, so nothing needs to be freed
            // afterwards.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.System.UserProfile.UserStateMigrationExclusionKind*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
    #nullable restore
}
