/*
 * Bridges a vendor custom-authentication prompt between native WinRT callers and managed code. The
 * prompt has two read-only values (a default user name and a retry flag), a deferral getter, and
 * two setters that push credentials in. The internal interface builds the function table; its
 * slots 6 to 10 point at static entry points. These resolve the managed object from the native
 * this pointer, convert HSTRING, byte and inspectable values, and turn exceptions into HRESULTs.
 * The static Methods class calls the same slots on a native object, making HSTRINGs and releasing
 * them afterwards, so slot numbers on both sides must agree.
 */
#pragma warning disable CA1416
namespace ABI.WindowsUdk.UI.Networking
{
    [global::System.Runtime.InteropServices.Guid("96C853DB-F490-5F90-8418-2073A7BE13C3")]
    internal unsafe interface IRasVendorCustomAuthenticationUIPrompt : global::WindowsUdk.UI.Networking.IRasVendorCustomAuthenticationUIPrompt
    {
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        static IRasVendorCustomAuthenticationUIPrompt()
        {
            // Five pointers follow the six IInspectable slots: 6 DefaultUserName, 7 IsRetry, 8
            // GetDeferral, 9 SetUsernameAndPassword, 10 SetCustomInput. Each function-pointer type
            // in the casts must match the signature of the static method whose address is stored,
            // or the assignment does not compile.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IRasVendorCustomAuthenticationUIPrompt), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 5);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_DefaultUserName_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_IsRetry_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_GetDeferral_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_SetUsernameAndPassword_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_SetCustomInput_4;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_DefaultUserName_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            // The out handle is cleared first, so if the getter throws, the caller gets a null
            // handle with the failing HRESULT.
            string __value = default;
            *value = default;
            try
            {
                // The HSTRING made on the next line is handed to the native caller and not
                // disposed on this side.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IRasVendorCustomAuthenticationUIPrompt>(thisPtr).DefaultUserName;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_IsRetry_1(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // The flag crosses as one byte, 1 for true and 0 for false, matching the byte*
                // slot type.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IRasVendorCustomAuthenticationUIPrompt>(thisPtr).IsRetry;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_GetDeferral_2(global::System.IntPtr thisPtr, global::System.IntPtr* result)
        {
            // Cleared before the call, so a throwing GetDeferral leaves a null pointer in the
            // caller's slot.
            global::Windows.Foundation.Deferral __result = default;
            *result = default;
            try
            {
                // The Deferral is wrapped as an inspectable pointer for the native caller; that
                // pointer is not disposed here.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IRasVendorCustomAuthenticationUIPrompt>(thisPtr).GetDeferral();
                *result = global::WinRT.MarshalInspectable<global::Windows.Foundation.Deferral>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetUsernameAndPassword_3(global::System.IntPtr thisPtr, global::System.IntPtr userName, global::System.IntPtr password)
        {
            try
            {
                // Both HSTRINGs come from the native caller and are only read; this side creates
                // no native values, so no finally block is needed.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IRasVendorCustomAuthenticationUIPrompt>(thisPtr).SetUsernameAndPassword(global::WinRT.MarshalString.FromAbi(userName), global::WinRT.MarshalString.FromAbi(password));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetCustomInput_4(global::System.IntPtr thisPtr, global::System.IntPtr userName, global::System.IntPtr pin, global::System.IntPtr token)
        {
            try
            {
                // The three HSTRING arguments are read into managed strings and passed on in
                // parameter order: user name, pin, token.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IRasVendorCustomAuthenticationUIPrompt>(thisPtr).SetCustomInput(global::WinRT.MarshalString.FromAbi(userName), global::WinRT.MarshalString.FromAbi(pin), global::WinRT.MarshalString.FromAbi(token));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Reached only when SetCustomInput returned without throwing.
            return 0;
        }
    }

    public static class IRasVendorCustomAuthenticationUIPromptMethods
    {
        /// <summary>
        /// Forwards to the table pointer on the internal interface; reading it runs that
        /// interface's static constructor if needed.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr => IRasVendorCustomAuthenticationUIPrompt.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls slot 8. The callee writes an inspectable pointer into __retval, which is wrapped
        /// and then disposed.
        /// </summary>
        public static unsafe global::Windows.Foundation.Deferral GetDeferral(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The wrapper is created from __retval before the finally block disposes that
                // pointer, because a return value is evaluated before finally runs.
                return global::WinRT.MarshalInspectable<global::Windows.Foundation.Deferral>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Must equal the Guid attribute on the internal interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("96C853DB-F490-5F90-8418-2073A7BE13C3");
        public static unsafe void SetCustomInput(global::WinRT.IObjectReference _obj, string userName, string pin, string token)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __userName = default;
            global::System.IntPtr __pin = default;
            global::System.IntPtr __token = default;
            try
            {
                // Conversions follow the argument order. If a later one throws, the handles
                // already made are still disposed in the finally block, because the rest remain at
                // default.
                __userName = global::WinRT.MarshalString.FromManaged(userName);
                __pin = global::WinRT.MarshalString.FromManaged(pin);
                __token = global::WinRT.MarshalString.FromManaged(token);
                // Slot 10 is SetCustomInput. A failing HRESULT becomes a managed exception before
                // KeepAlive runs, but the native call has already finished by then.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[10](ThisPtr, __userName, __pin, __token));
                // Keeps _obj reachable through the native call, so its native reference is not
                // released while ThisPtr is in use.
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Frees all three HSTRINGs created above, whether the call succeeded or threw.
                global::WinRT.MarshalString.DisposeAbi(__userName);
                global::WinRT.MarshalString.DisposeAbi(__pin);
                global::WinRT.MarshalString.DisposeAbi(__token);
            }
        }
        public static unsafe void SetUsernameAndPassword(global::WinRT.IObjectReference _obj, string userName, string password)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __userName = default;
            global::System.IntPtr __password = default;
            try
            {
                // Same pattern as SetCustomInput with two strings; slot 9 receives them in the
                // order user name, then password.
                __userName = global::WinRT.MarshalString.FromManaged(userName);
                __password = global::WinRT.MarshalString.FromManaged(password);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr, __userName, __password));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Both handles are disposed even when the native call fails.
                global::WinRT.MarshalString.DisposeAbi(__userName);
                global::WinRT.MarshalString.DisposeAbi(__password);
            }
        }
        public static unsafe string get_DefaultUserName(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 6 is DefaultUserName; the callee writes an HSTRING into __retval.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The managed string exists before the finally block disposes the returned handle.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// The flag comes back as a byte, so no native value needs freeing and there is no
        /// try/finally.
        /// </summary>
        public static unsafe bool get_IsRetry(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // Slot 7 is IsRetry.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Any non-zero byte reads as true: 1 gives true, 0 gives false.
            return __retval != 0;
        }
    }
}
