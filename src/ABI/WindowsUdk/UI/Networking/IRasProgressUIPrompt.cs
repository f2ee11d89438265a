/*
 * Connects a progress prompt between native WinRT callers and managed code; the prompt has four
 * read-only values: three flags and a server name. Native calls land in slots 6 to 9 of the table
 * built by the internal interface. Static entry points there read the property from the managed
 * object and write it to the caller's out pointer, with flags travelling as a single byte, 1 or 0.
 * The static Methods class reads the same slots from a native object and turns the byte back into
 * a bool. Neither half keeps any state beyond the shared table pointer.
 */
#pragma warning disable CA1416
namespace ABI.WindowsUdk.UI.Networking
{
    [global::System.Runtime.InteropServices.Guid("2CB33D5D-9BB9-5248-88CC-D5DF6B123C7A")]
    internal unsafe interface IRasProgressUIPrompt : global::WindowsUdk.UI.Networking.IRasProgressUIPrompt
    {
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        static IRasProgressUIPrompt()
        {
            // Four pointers follow the six IInspectable slots: 6 IsAuthenticating, 7 IsConnecting,
            // 8 IsProjecting, 9 ServerName.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IRasProgressUIPrompt), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_IsAuthenticating_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_IsConnecting_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_IsProjecting_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_ServerName_3;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_IsAuthenticating_0(global::System.IntPtr thisPtr, byte* value)
        {
            // The byte is zeroed first, so a throwing getter leaves the caller reading false
            // alongside a failing HRESULT.
            bool __value = default;
            *value = default;
            try
            {
                // The slot signature uses byte*, not bool, so the value is written on the next
                // line as 1 for true and 0 for false.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IRasProgressUIPrompt>(thisPtr).IsAuthenticating;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception from the lookup or the getter is reported as an HRESULT instead of
                // escaping into native code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_IsConnecting_1(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // Same byte convention as IsAuthenticating; only the property read differs.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IRasProgressUIPrompt>(thisPtr).IsConnecting;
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
        private static int Do_Abi_get_IsProjecting_2(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IRasProgressUIPrompt>(thisPtr).IsProjecting;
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
        private static int Do_Abi_get_ServerName_3(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            // The out handle is cleared first, so it stays null if the getter throws.
            string __value = default;
            *value = default;
            try
            {
                // The new HSTRING made on the next line is not disposed here; it is handed to the
                // native caller through the out pointer.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IRasProgressUIPrompt>(thisPtr).ServerName;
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

    public static class IRasProgressUIPromptMethods
    {
        /// <summary>
        /// Reading this runs the internal interface's static constructor if the table has not been
        /// built yet.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr => IRasProgressUIPrompt.AbiToProjectionVftablePtr;

        /// <summary>
        /// Must equal the Guid attribute on the internal interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("2CB33D5D-9BB9-5248-88CC-D5DF6B123C7A");
        /// <summary>
        /// The result is a plain byte, so there is nothing to free and no try/finally is needed.
        /// </summary>
        public static unsafe bool get_IsAuthenticating(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // Slot 6 is IsAuthenticating; a failing HRESULT throws before __retval is read.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps _obj alive until the call returns, so its native reference cannot be released
            // mid-call.
            global::System.GC.KeepAlive(_obj);
            // Any non-zero byte counts as true, so a callee writing 1 or 255 both yield true, and
            // 0 yields false.
            return __retval != 0;
        }
        public static unsafe bool get_IsConnecting(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // Slot 7 is IsConnecting; otherwise this matches get_IsAuthenticating.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool get_IsProjecting(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // Slot 8 is IsProjecting.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe string get_ServerName(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 9 is ServerName; the callee writes an HSTRING handle into __retval.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The string is built before the finally block runs and disposes that handle.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }
}
