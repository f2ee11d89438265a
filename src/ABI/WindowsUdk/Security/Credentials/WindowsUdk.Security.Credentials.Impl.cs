/*
 * Bridges a Windows Runtime web-account interface between managed and native code in both
 * directions. IWebAccountMethods reads three string properties from a native object by calling its
 * vtable slots directly, builds a managed string from each returned handle, and then releases the
 * handle. The internal IWebAccount interface builds a vtable once in its static constructor so
 * that native callers can reach managed implementations through the same slots. Both sides must
 * agree on the slot layout: 6 is Username, 7 is AccountId and 8 is FlowToken.
 * IWebAccountFactoryMethods exposes only an identifier and a forwarded vtable pointer.
 */
namespace ABI.WindowsUdk.Security.Credentials
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Linq;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::WinRT;

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2257:MembersDefinedOnTypeWithNativeTypeAttributes", Justification = "Microsoft.Windows.SDK.NET is a support package for app developers.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Minor Code Smell", "S101:Types should be named in PascalCase", Justification = "Interface type")]
    public static class IWebAccountMethods
    {
        /// <summary>
        /// Forwards to the field set by IWebAccount's static constructor, so the first read here
        /// also triggers the construction of that vtable.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr => ABI.WindowsUdk.Security.Credentials.IWebAccount.AbiToProjectionVftablePtr;

        /// <summary>
        /// Must equal the Guid attribute on the internal IWebAccount interface, because both
        /// describe the same native interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("91AA4196-9675-5544-8ABC-B39E3B2A70D6");
        public static unsafe global::System.String get_AccountId(global::WinRT.IObjectReference _obj)
        {
            // Only the raw pointer is used below, so the later GC.KeepAlive is what keeps the
            // wrapper, and with it the native object, alive during the call.
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 7 follows the six IUnknown and IInspectable entries. A failing HRESULT
                // throws here before any conversion, and the finally block still runs on __retval,
                // which keeps its zero default unless the callee wrote to it.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                // Without this, _obj could be collected as soon as ThisPtr is read, possibly
                // releasing the native object while slot 7 is still running.
                global::System.GC.KeepAlive(_obj);
                // The managed string is built before the finally block frees the native handle, so
                // the caller receives no native resource to clean up.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe global::System.String get_FlowToken(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Same pattern as get_AccountId, but through slot 8.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe global::System.String get_Username(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 6 is the first slot after the IInspectable entries.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Minor Code Smell", "S101:Types should be named in PascalCase", Justification = "Interop type")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Parameters used in native method calls")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Minor Code Smell", "S1172:Unused method parameters should be removed", Justification = "Parameters used in native method calls")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Minor Code Smell", "S100:Methods should be named in PascalCase", Justification = "Interop type")]
    [Guid("91AA4196-9675-5544-8ABC-B39E3B2A70D6")]
    internal interface IWebAccount : global::WindowsUdk.Security.Credentials.IWebAccount
    {
        /// <summary>
        /// Points to native memory holding the IInspectable entries followed by this interface's
        /// three getters, and is handed out through IWebAccountMethods.
        /// </summary>
        public static readonly unsafe global::System.IntPtr AbiToProjectionVftablePtr;
        unsafe static IWebAccount()
        {
            // The size is the IInspectable table plus three pointers, which covers exactly slots 6
            // to 8. Adding a member means growing this size and the indices together.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Security.Credentials.IWebAccount), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Username_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_AccountId_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_FlowToken_2;
        }
        /// <summary>
        /// Native code calls this directly: thisPtr identifies the managed object's native wrapper,
        /// and FindObject maps it back to the implementing object.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AccountId_1(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            // *value is cleared before any work, so a failure returns a null handle rather than
            // leftover memory.
            global::System.String __value = default;
            *value = default;
            try
            {
                // A null or failed lookup, or a throwing getter, lands in the catch block below.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Credentials.IWebAccount>(thisPtr).AccountId;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                // Records the exception so the native caller can retrieve rich error details. An
                // exception escaping an UnmanagedCallersOnly method would terminate the process,
                // so it is converted here.
                ExceptionHelpers.SetErrorInfo(__exception__);
return ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, and *value then holds a new string handle that the native caller is
            // responsible for releasing.
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FlowToken_2(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::System.String __value = default;
            *value = default;
            try
            {
                // Mirrors Do_Abi_get_AccountId_1, reading FlowToken, which is stored in slot 8.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Credentials.IWebAccount>(thisPtr).FlowToken;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Username_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::System.String __value = default;
            *value = default;
            try
            {
                // Mirrors Do_Abi_get_AccountId_1, reading Username, which is stored in slot 6.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Credentials.IWebAccount>(thisPtr).Username;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2257:MembersDefinedOnTypeWithNativeTypeAttributes", Justification = "Microsoft.Windows.SDK.NET is a support package for app developers.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Minor Code Smell", "S101:Types should be named in PascalCase", Justification = "Interface type")]
    public static class IWebAccountFactoryMethods
    {
        /// <summary>
        /// Only forwards the pointer, and reading it runs the static initialization of the
        /// IWebAccountFactory type it names.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr => ABI.WindowsUdk.Security.Credentials.IWebAccountFactory.AbiToProjectionVftablePtr;

        /// <summary>
        /// Identifies the factory interface, and differs from the IWebAccount identifier above.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("65BD7A77-B6FD-5A87-9EF7-9C87286B706A");
    }
}
