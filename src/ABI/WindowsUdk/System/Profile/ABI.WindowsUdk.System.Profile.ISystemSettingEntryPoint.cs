/*
 * Projects ISystemSettingEntryPoint across the Windows Runtime ABI. The static constructor builds
 * an eight-slot vtable, slots 6 to 13, over the Do_Abi_* entry points so native code can call a
 * managed implementation; ISystemSettingEntryPointMethods calls the same slots on a native object
 * from managed code. Each entry point looks up the managed object, calls the member, marshals the
 * result to an out pointer and converts exceptions to HRESULTs. The caller-side helpers marshal
 * any User argument to a native pointer, invoke the slot, turn a failing HRESULT into an exception
 * and wrap the returned pointer. They then release native temporaries in a finally block. Results
 * include strings, a keyword list, an icon source, booleans and IAsyncOperation<bool> launch
 * operations.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using global::WinRT;
namespace ABI.WindowsUdk.System.Profile
{
    [Guid("F9F3B94C-04CC-55F3-A57A-70C106696304")]
    internal unsafe interface ISystemSettingEntryPoint : global::WindowsUdk.System.Profile.ISystemSettingEntryPoint
    {
        /// <summary>
        /// Slot 10. The result byte is cleared first and then set to 1 or 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_IsCurrentlyApplicable_4(IntPtr thisPtr, byte* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.ISystemSettingEntryPoint>(thisPtr).IsCurrentlyApplicable();
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_IsCurrentlyApplicableForUser_5(IntPtr thisPtr, IntPtr user, byte* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                // The incoming User pointer is wrapped as a managed Windows.System.User before the
                // call. This entry point does not release that pointer, because an in-parameter
                // stays owned by the native caller.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.ISystemSettingEntryPoint>(thisPtr).IsCurrentlyApplicableForUser(ABI.Windows.System.User.FromAbi(user));
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_LaunchAsync_6(IntPtr thisPtr, IntPtr* operation)
        {
            // Runs before anything is marshaled, so the IAsyncOperation<bool> instantiation is set
            // up by the time FromManaged converts the operation.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<bool> __operation = default;
            *operation = default;
            try
            {
                // The operation is handed back as soon as LaunchAsync returns it. Completion and
                // its boolean result are reported later through the operation itself, not through
                // this HRESULT.
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.ISystemSettingEntryPoint>(thisPtr).LaunchAsync();
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 13. It combines the User wrapping of slot 11 with the async marshaling of slot 12.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_LaunchForUserAsync_7(IntPtr thisPtr, IntPtr user, IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<bool> __operation = default;
            *operation = default;
            try
            {
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.ISystemSettingEntryPoint>(thisPtr).LaunchForUserAsync(ABI.Windows.System.User.FromAbi(user));
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_DisplayName_1(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.ISystemSettingEntryPoint>(thisPtr).DisplayName;
                *value = MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Icon_3(IntPtr thisPtr, IntPtr* value)
        {
            global::WindowsUdk.UI.IconSource __value = default;
            *value = default;
            try
            {
                // IconSource uses its own ABI marshaler instead of the generic MarshalInterface
                // path used for the other interface results.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.ISystemSettingEntryPoint>(thisPtr).Icon;
                *value = ABI.WindowsUdk.UI.IconSource.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Id_0(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.ISystemSettingEntryPoint>(thisPtr).Id;
                *value = MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Keywords_2(IntPtr thisPtr, IntPtr* value)
        {
            // Keywords is typed as IReadOnlyList<string> and crosses the ABI as
            // IVectorView<string>, so that instantiation is initialized before marshaling.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_String.EnsureInitialized();
            global::System.Collections.Generic.IReadOnlyList<string> __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.ISystemSettingEntryPoint>(thisPtr).Keywords;
                *value = MarshalInterface<global::System.Collections.Generic.IReadOnlyList<string>>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static ISystemSettingEntryPoint()
        {
            // Eight custom slots follow IInspectable's six, in this order: Id, DisplayName,
            // Keywords, Icon, the two applicability checks and the two launch methods. The indexes
            // must match the ones used in ISystemSettingEntryPointMethods.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.Profile.ISystemSettingEntryPoint), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 8);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Id_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_DisplayName_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Keywords_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_Icon_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_IsCurrentlyApplicable_4;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_IsCurrentlyApplicableForUser_5;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_LaunchAsync_6;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_LaunchForUserAsync_7;
        }
    }

    public static class ISystemSettingEntryPointMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => ISystemSettingEntryPoint.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("F9F3B94C-04CC-55F3-A57A-70C106696304");
        public static unsafe bool IsCurrentlyApplicable(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Marshals user to a native pointer, calls slot 11 and converts the result byte. The
        /// finally releases the marshaled user reference even when the call fails.
        /// </summary>
        public static unsafe bool IsCurrentlyApplicableForUser(global::WinRT.IObjectReference _obj, global::Windows.System.User user)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __user = default;
            byte __retval = default;
            try
            {
                __user = global::ABI.Windows.System.User.FromManaged(user);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte*, int>**)ThisPtr)[11](ThisPtr, __user, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval != 0;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__user);
            }
        }
        /// <summary>
        /// Calls slot 12 and wraps the returned pointer as a managed IAsyncOperation&lt;bool&gt;.
        /// The raw out pointer is released in the finally after FromAbi has wrapped it.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> LaunchAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 13. The finally disposes the marshaled user first and then the returned operation
        /// pointer, on success and on failure.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> LaunchForUserAsync(global::WinRT.IObjectReference _obj, global::Windows.System.User user)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __user = default;
            global::System.IntPtr __retval = default;
            try
            {
                __user = global::ABI.Windows.System.User.FromManaged(user);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[13](ThisPtr, __user, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__user);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 7, with the same string pattern as get_Id.
        /// </summary>
        public static unsafe string get_DisplayName(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 9. The icon pointer is converted by the IconSource ABI helper and then released.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.IconSource get_Icon(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.IconSource.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe string get_Id(global::WinRT.IObjectReference _obj)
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
        /// <summary>
        /// Slot 8. The returned vector view is wrapped as an IReadOnlyList&lt;string&gt;, and the
        /// raw pointer is released in the finally.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<string> get_Keywords(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<string>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
