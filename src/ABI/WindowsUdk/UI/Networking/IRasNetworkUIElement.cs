/*
 * Connects a RAS network UI element between managed and native code in both directions, over ten
 * slots numbered 6 to 15. The internal interface's static constructor builds a table whose entries
 * forward native calls to the managed implementation found for thisPtr: two setters taking a byte
 * flag, GetStatistics, six boolean getters and two string getters. IRasNetworkUIElementMethods
 * does the reverse, calling the same slot numbers on a native object. Booleans cross as bytes,
 * strings as HSTRING handles through MarshalString, and the statistics object as an inspectable
 * pointer. Each side must use the same slot and signature as the other.
 */
#pragma warning disable CA1416
namespace ABI.WindowsUdk.UI.Networking
{
    [global::System.Runtime.InteropServices.Guid("0D10AF9B-D36B-5DB7-B62A-2A6D235D9930")]
    internal unsafe interface IRasNetworkUIElement : global::WindowsUdk.UI.Networking.IRasNetworkUIElement
    {
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        static IRasNetworkUIElement()
        {
            // Ten extra pointers give slots 6 to 15. In a 64-bit process that is 16 pointers of 8
            // bytes each, 128 bytes in all.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IRasNetworkUIElement), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 10);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_SetAutoConnect_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_SetSupportCustomUI_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_GetStatistics_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_IsAdvancedEditEnabled_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_IsDeviceTunnelProfile_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_get_IsDisconnectEnabled_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_IsPhonebookForAllUsers_6;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_get_PhonebookPath_7;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_get_ShowAutoConnect_8;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_get_StoreProductPageUri_9;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetAutoConnect_0(global::System.IntPtr thisPtr, byte autoConnect)
        {
            try
            {
                // Only byte 0 means false, so 1 and any other nonzero value both reach
                // SetAutoConnect as true. With no return value, there is no out pointer to clear.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IRasNetworkUIElement>(thisPtr).SetAutoConnect(autoConnect != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The setter's exception is reported as an HRESULT, and the managed state may or
                // may not have changed.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetSupportCustomUI_1(global::System.IntPtr thisPtr, byte supportCustomUI)
        {
            try
            {
                // The same byte rule as SetAutoConnect applies: any nonzero value becomes true.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IRasNetworkUIElement>(thisPtr).SetSupportCustomUI(supportCustomUI != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_GetStatistics_2(global::System.IntPtr thisPtr, global::System.IntPtr* result)
        {
            // result is cleared before the call, so a thrown exception leaves a zero pointer for
            // the native caller.
            global::Windows.Networking.Connectivity.NetworkUsage __result = default;
            *result = default;
            try
            {
                // The NetworkUsage returned by the managed implementation is handed out as an
                // inspectable pointer.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IRasNetworkUIElement>(thisPtr).GetStatistics();
                *result = global::WinRT.MarshalInspectable<global::Windows.Networking.Connectivity.NetworkUsage>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Errors from GetStatistics or from marshalling its result both come back as the
                // HRESULT here.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_IsAdvancedEditEnabled_3(global::System.IntPtr thisPtr, byte* value)
        {
            // Defaults to false. The flag is written as byte 1 or 0 only after the getter
            // succeeds.
            bool __value = default;
            *value = default;
            try
            {
                // FindObject resolves thisPtr to the managed element. The catch below covers a
                // failed lookup and a throwing getter alike.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IRasNetworkUIElement>(thisPtr).IsAdvancedEditEnabled;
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
        private static int Do_Abi_get_IsDeviceTunnelProfile_4(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // Slot 10 reports whether the profile is a device tunnel, using the same 1-or-0
                // byte encoding.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IRasNetworkUIElement>(thisPtr).IsDeviceTunnelProfile;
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
        private static int Do_Abi_get_IsDisconnectEnabled_5(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // Slot 11, with the same byte conversion as the other flag getters.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IRasNetworkUIElement>(thisPtr).IsDisconnectEnabled;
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
        private static int Do_Abi_get_IsPhonebookForAllUsers_6(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // Slot 12. Like every flag getter here, a failure leaves the caller's byte at 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IRasNetworkUIElement>(thisPtr).IsPhonebookForAllUsers;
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
        private static int Do_Abi_get_PhonebookPath_7(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            // Starts null, and the out handle is cleared before the getter runs.
            string __value = default;
            *value = default;
            try
            {
                // MarshalString.FromManaged creates a native string handle, which the native
                // caller receives through value.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IRasNetworkUIElement>(thisPtr).PhonebookPath;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // If the getter or the string conversion throws, value stays zero and only the
                // HRESULT reports the error.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_ShowAutoConnect_8(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // ShowAutoConnect is slot 14, between the two string getters at 13 and 15.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IRasNetworkUIElement>(thisPtr).ShowAutoConnect;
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
        private static int Do_Abi_get_StoreProductPageUri_9(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                // StoreProductPageUri is returned as a plain string, not a Uri object, so it takes
                // the same string path as PhonebookPath.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IRasNetworkUIElement>(thisPtr).StoreProductPageUri;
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

    /// <summary>
    /// Managed-side callers for a native RAS element. Each method reads ThisPtr from the object
    /// reference, calls its slot and throws on a failing HRESULT.
    /// </summary>
    public static class IRasNetworkUIElementMethods
    {
        /// <summary>
        /// Forwards the table pointer of the internal interface above, so reading it runs that
        /// interface's static constructor if needed.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr => IRasNetworkUIElement.AbiToProjectionVftablePtr;

        /// <summary>
        /// Slot 8. FromAbi wraps the returned pointer as a NetworkUsage, and the finally block
        /// releases the received pointer whether or not the HRESULT check threw.
        /// </summary>
        public static unsafe global::Windows.Networking.Connectivity.NetworkUsage GetStatistics(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                // Holds _obj until after the native call, so the pointer in ThisPtr stays valid
                // throughout.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Windows.Networking.Connectivity.NetworkUsage>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Matches the Guid attribute on the internal interface, so both directions use one
        /// interface identity.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("0D10AF9B-D36B-5DB7-B62A-2A6D235D9930");
        public static unsafe void SetAutoConnect(global::WinRT.IObjectReference _obj, bool autoConnect)
        {
            var ThisPtr = _obj.ThisPtr;
            // true goes out as byte 1 and false as 0, which is the form the Do_Abi side reads with
            // a nonzero test.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[6](ThisPtr, (byte)(autoConnect ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void SetSupportCustomUI(global::WinRT.IObjectReference _obj, bool supportCustomUI)
        {
            var ThisPtr = _obj.ThisPtr;
            // Slot 7 takes the same byte encoding as SetAutoConnect in slot 6.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[7](ThisPtr, (byte)(supportCustomUI ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 9. Any nonzero byte from the native side becomes true.
        /// </summary>
        public static unsafe bool get_IsAdvancedEditEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 10, decoded with the same nonzero test.
        /// </summary>
        public static unsafe bool get_IsDeviceTunnelProfile(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 11. A native byte of 0 is the only value that yields false.
        /// </summary>
        public static unsafe bool get_IsDisconnectEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[11](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 12, read into a local byte that needs no release.
        /// </summary>
        public static unsafe bool get_IsPhonebookForAllUsers(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 13 returns a string handle. FromAbi reads it into a managed string, and DisposeAbi
        /// then frees the handle in finally.
        /// </summary>
        public static unsafe string get_PhonebookPath(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[13](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 14 sits between the two string getters.
        /// </summary>
        public static unsafe bool get_ShowAutoConnect(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[14](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 15 uses the same string handling as get_PhonebookPath, and the handle is freed even
        /// when the HRESULT check throws.
        /// </summary>
        public static unsafe string get_StoreProductPageUri(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[15](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }
}
