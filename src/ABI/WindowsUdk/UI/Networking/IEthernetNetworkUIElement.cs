/*
 * Connects an Ethernet UI element between native Windows Runtime callers and managed code, in both
 * directions. The internal interface builds a native function table whose slots point at static
 * entry points. Each entry point finds the managed object behind the incoming pointer, calls its
 * member, converts the result to its native form and turns any exception into an HRESULT. The
 * static methods class runs the opposite path: it reads a slot from a native object's table, calls
 * it, throws on a failing HRESULT and converts the native result back to a managed value. Both
 * sides must use the same slots, 6 through 11, for the same members, and platform-compatibility
 * analyzer warnings are silenced for the file.
 */
#pragma warning disable CA1416
namespace ABI.WindowsUdk.UI.Networking
{
    /// <summary>
    /// This GUID is the interface identity native callers ask for, and it must equal
    /// IEthernetNetworkUIElementMethods.IID because both name the same native interface.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("42557B97-62F2-57A3-AB56-7D7C0F8DD1DA")]
    internal unsafe interface IEthernetNetworkUIElement : global::WindowsUdk.UI.Networking.IEthernetNetworkUIElement
    {
        /// <summary>
        /// Holds the address of the native function table that the static constructor builds once;
        /// because the field is readonly, the address cannot change after that.
        /// </summary>
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        static IEthernetNetworkUIElement()
        {
            // The table holds the six standard IUnknown and IInspectable slots followed by six
            // pointer-sized slots for this interface, so on a 64-bit process it is 48 + 48 = 96
            // bytes, or slots 0 through 11. Copying the base table first fills slots 0 to 5, so
            // the custom entries start at index 6 and must follow the order in which the native
            // interface declares its members.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IEthernetNetworkUIElement), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 6);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Networking.EthernetAuthenticationStatus*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_AuthenticationStatus_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_IsConnectionMetered_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_put_IsConnectionMetered_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_GetConfigurableEapMethods_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_GetEapConfiguration_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_SetEapConfiguration_5;
        }

        /// <summary>
        /// Native callers reach this method through slot 6. UnmanagedCallersOnly with Stdcall makes
        /// it callable only by address, which is why the table stores &amp;Do_Abi_... rather than a
        /// delegate.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_AuthenticationStatus_0(global::System.IntPtr thisPtr, global::WindowsUdk.UI.Networking.EthernetAuthenticationStatus* value)
        {
            // The out value is cleared before the call, so a native caller reads a default value
            // rather than stale memory if the managed member throws.
            global::WindowsUdk.UI.Networking.EthernetAuthenticationStatus __value = default;
            *value = default;
            try
            {
                // FindObject maps the incoming interface pointer back to the managed object behind
                // it. The enum is written through unchanged because the pointer has the same enum
                // type on both sides.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IEthernetNetworkUIElement>(thisPtr).AuthenticationStatus;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as error info on the thread before it is reduced to a
                // code, so native code can read more detail than the HRESULT alone.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Exceptions must not escape an UnmanagedCallersOnly method into native code, so
                // every entry point in this file catches them all and returns a failure HRESULT
                // instead.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // A return of 0 is S_OK, and every entry point below follows the same success and
            // failure pattern.
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_IsConnectionMetered_1(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // The ABI carries the flag as one byte, so true is written as 1 and false as 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IEthernetNetworkUIElement>(thisPtr).IsConnectionMetered;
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
        private static int Do_Abi_put_IsConnectionMetered_2(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true, so a caller passing 1, 2 or 255 sets the
                // property to true in each case.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IEthernetNetworkUIElement>(thisPtr).IsConnectionMetered = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_GetConfigurableEapMethods_3(global::System.IntPtr thisPtr, global::System.IntPtr* result)
        {
            global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.EthernetEapMethod> __result = default;
            *result = default;
            try
            {
                // The managed list is converted into a native interface pointer for the caller. By
                // the usual COM out-parameter rule, the caller then owns that reference.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IEthernetNetworkUIElement>(thisPtr).GetConfigurableEapMethods();
                *result = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.EthernetEapMethod>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_GetEapConfiguration_4(global::System.IntPtr thisPtr, global::System.IntPtr* result)
        {
            global::WindowsUdk.UI.Networking.EthernetAuthenticationConfiguration __result = default;
            *result = default;
            try
            {
                // This follows the same pattern as the list getter, but the configuration is a
                // runtime class, so it is marshaled as an IInspectable pointer.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IEthernetNetworkUIElement>(thisPtr).GetEapConfiguration();
                *result = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.EthernetAuthenticationConfiguration>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetEapConfiguration_5(global::System.IntPtr thisPtr, global::System.IntPtr pEthernetAuthenticationConfiguration)
        {
            try
            {
                // FromAbi wraps the incoming pointer as a managed configuration object. The
                // pointer is only borrowed from the caller, so nothing is released here.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IEthernetNetworkUIElement>(thisPtr).SetEapConfiguration(global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.EthernetAuthenticationConfiguration>.FromAbi(pEthernetAuthenticationConfiguration));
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
    /// Calls this interface on a native object held by an IObjectReference. Each method reads the
    /// object's function table, invokes a fixed slot and converts the result; these slot numbers
    /// must match the ones the static constructor above sets.
    /// </summary>
    public static class IEthernetNetworkUIElementMethods
    {
        /// <summary>
        /// Exposes the same table pointer as the internal interface, so code outside the assembly
        /// can reach it through this public class.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr => IEthernetNetworkUIElement.AbiToProjectionVftablePtr;

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.EthernetEapMethod> GetConfigurableEapMethods(global::WinRT.IObjectReference _obj)
        {
            // ThisPtr is the native interface pointer. Dereferencing it gives the function table,
            // and index 9 in that table selects GetConfigurableEapMethods.
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // ThrowExceptionForHR raises a managed exception when the call returns a failing
                // HRESULT, so the conversion below runs only after success.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                // Keeps _obj reachable until the native call has returned. Without it, the
                // reference could be collected and could release the native object while the raw
                // ThisPtr is still in use.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.EthernetEapMethod>>.FromAbi(__retval);
            }
            finally
            {
                // Releases the reference returned through __retval after the managed value has
                // been built. Because this is a finally block, it also runs when the HRESULT check
                // or the conversion throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::WindowsUdk.UI.Networking.EthernetAuthenticationConfiguration GetEapConfiguration(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The configuration comes back as an IInspectable pointer, so it is unwrapped
                // through MarshalInspectable rather than MarshalInterface.
                return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.EthernetAuthenticationConfiguration>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// This is the interface identity used when querying a native object for this interface,
        /// and it matches the Guid attribute on the internal interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("42557B97-62F2-57A3-AB56-7D7C0F8DD1DA");
        public static unsafe void SetEapConfiguration(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Networking.EthernetAuthenticationConfiguration pEthernetAuthenticationConfiguration)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __pEthernetAuthenticationConfiguration = default;
            try
            {
                // The conversion happens inside the try block, so the finally releases the created
                // pointer even if the native call then fails.
                __pEthernetAuthenticationConfiguration = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.EthernetAuthenticationConfiguration>.FromManaged(pEthernetAuthenticationConfiguration);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr, __pEthernetAuthenticationConfiguration));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // The callee only borrows the argument for the duration of the call, so this
                // method releases the pointer it created, whether or not the call succeeded.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__pEthernetAuthenticationConfiguration);
            }
        }
        public static unsafe global::WindowsUdk.UI.Networking.EthernetAuthenticationStatus get_AuthenticationStatus(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Networking.EthernetAuthenticationStatus __retval = default;
            // The enum result is written straight into a local and holds no native reference, so
            // no try/finally release is needed.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Networking.EthernetAuthenticationStatus*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe bool get_IsConnectionMetered(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte returned by native code is read as true.
            return __retval != 0;
        }
        public static unsafe void set_IsConnectionMetered(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // The flag is sent as 1 or 0, the same byte form that the entry point above decodes
            // with value != 0.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[8](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
    }
}
