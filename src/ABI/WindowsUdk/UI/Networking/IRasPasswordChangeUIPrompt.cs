/*
 * Lets native WinRT code call a managed implementation of the password-change prompt, and lets
 * managed code call a native one. The internal interface fills a function table: the standard
 * IInspectable table, then three slots holding static entry points. Each entry point finds the
 * managed object behind the incoming pointer, calls the member, and hands back ABI values and an
 * HRESULT. The static Methods class calls the same slots in the other direction, so the slot
 * numbers in both halves (6 GetDeferral, 7 ChangePassword, 8 PreviousPassword) must stay in step.
 */
#pragma warning disable CA1416
namespace ABI.WindowsUdk.UI.Networking
{
    [global::System.Runtime.InteropServices.Guid("4095B833-98CC-5B43-BE9C-6BD6EB180140")]
    internal unsafe interface IRasPasswordChangeUIPrompt : global::WindowsUdk.UI.Networking.IRasPasswordChangeUIPrompt
    {
        /// <summary>
        /// Written once by the static constructor below and exposed again through the Methods
        /// class's forwarding property; reading either one runs that constructor first.
        /// </summary>
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        static IRasPasswordChangeUIPrompt()
        {
            // The IInspectable table takes six pointer slots, so adding three pointers gives slots
            // 6, 7 and 8. Adding a method means raising this count and filling the next index.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IRasPasswordChangeUIPrompt), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetDeferral_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_ChangePassword_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_PreviousPassword_2;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_GetDeferral_0(global::System.IntPtr thisPtr, global::System.IntPtr* result)
        {
            // The out slot is cleared before the try, so a native caller sees a null deferral
            // rather than leftover memory when the lookup or the call throws.
            global::Windows.Foundation.Deferral __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IRasPasswordChangeUIPrompt>(thisPtr).GetDeferral();
                *result = global::WinRT.MarshalInspectable<global::Windows.Foundation.Deferral>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions cannot unwind into native frames, so the error details are recorded
                // and the exception becomes a failing HRESULT for the caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, reached only when the call and the marshalling both succeeded.
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ChangePassword_1(global::System.IntPtr thisPtr, global::System.IntPtr currentPassword, global::System.IntPtr newPassword)
        {
            try
            {
                // The two HSTRING arguments are read into managed strings and are not disposed
                // here, because this side did not create them.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IRasPasswordChangeUIPrompt>(thisPtr).ChangePassword(global::WinRT.MarshalString.FromAbi(currentPassword), global::WinRT.MarshalString.FromAbi(newPassword));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_PreviousPassword_2(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IRasPasswordChangeUIPrompt>(thisPtr).PreviousPassword;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class IRasPasswordChangeUIPromptMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => IRasPasswordChangeUIPrompt.AbiToProjectionVftablePtr;

        public static unsafe void ChangePassword(global::WinRT.IObjectReference _obj, string currentPassword, string newPassword)
        {
            // ThisPtr points at the native object, whose first field points at its function table;
            // the casts below index that table.
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __currentPassword = default;
            global::System.IntPtr __newPassword = default;
            try
            {
                // Both locals start at default, so if the second conversion throws, the finally
                // block still disposes the first HSTRING.
                __currentPassword = global::WinRT.MarshalString.FromManaged(currentPassword);
                __newPassword = global::WinRT.MarshalString.FromManaged(newPassword);
                // Slot 7 is ChangePassword in the table above; a failing HRESULT is rethrown as a
                // managed exception.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, __currentPassword, __newPassword));
                // Keeps _obj reachable until the native call has returned, so its native reference
                // is not released while ThisPtr is in use.
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__currentPassword);
                global::WinRT.MarshalString.DisposeAbi(__newPassword);
            }
        }
        public static unsafe global::Windows.Foundation.Deferral GetDeferral(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 6 is GetDeferral; the callee writes a reference into __retval.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The return expression runs before the finally block, so the Deferral wrapper is
                // built before __retval is disposed.
                return global::WinRT.MarshalInspectable<global::Windows.Foundation.Deferral>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Must match the Guid attribute on the internal interface above.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("4095B833-98CC-5B43-BE9C-6BD6EB180140");
        public static unsafe string get_PreviousPassword(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The managed string is created before the finally block disposes the HSTRING that
                // slot 8 returned.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }
}
