/*
 * Carries two static-style native interfaces for activation. One converts general activation
 * arguments into the embedded-app argument class; the other reports a scenario string. Each has an
 * internal ABI interface whose static constructor fills a seven-slot vtable with a managed handler
 * at slot 6, and a Methods class that calls slot 6 on a native object. The projected statics
 * interface at the end ties the converter's GUID to its ABI type.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.InteropServices.ObjectiveC;
using global::System.Threading.Tasks;
using global::ABI.Microsoft.UI.Xaml.Interop;
using global::ABI.System.Collections.Generic;
using global::System.Collections.Generic;
using global::WinRT;
using global::WinRT.Interop;
namespace ABI.WindowsUdk.ApplicationModel.Activation
{
    [global::System.Runtime.InteropServices.Guid("54F6D17B-0AC8-582F-A203-6D403CFC75A8")]
    internal unsafe interface IEmbeddedAppActivatedEventArgsStatics : global::WindowsUdk.ApplicationModel.Activation.IEmbeddedAppActivatedEventArgsStatics
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IEmbeddedAppActivatedEventArgsStatics()
        {
            // Same layout as the other tables: the six IInspectable entries followed by the single
            // method at slot 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.Activation.IEmbeddedAppActivatedEventArgsStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_FromActivatedEventArgs_0;
        }
        /// <summary>
        /// Receives the activation arguments as a native interface pointer and wraps them as
        /// IActivatedEventArgs, then calls the managed statics. The result goes back through the
        /// embedded-app marshaler struct, which yields a zero pointer for a null result.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_FromActivatedEventArgs_0(IntPtr thisPtr, IntPtr activatedArgs, IntPtr* result)
        {
            var __result = default(global::WindowsUdk.ApplicationModel.Activation.EmbeddedAppActivatedEventArgs);
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.Activation.IEmbeddedAppActivatedEventArgsStatics>(thisPtr).FromActivatedEventArgs(global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.FromAbi(activatedArgs));
                *result = global::ABI.WindowsUdk.ApplicationModel.Activation.EmbeddedAppActivatedEventArgs.FromManaged(__result);
            }
            catch (Exception __exception)
            {
                // The handler may not throw back into native code, so it records error info and
                // returns the exception's HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
    }
    public static class IEmbeddedAppActivatedEventArgsStaticsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.ApplicationModel.Activation.IEmbeddedAppActivatedEventArgsStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// The argument is marshaled to an interface pointer owned by this call. That pointer and
        /// the returned one are both released in finally, once FromAbi has produced the managed
        /// wrapper.
        /// </summary>
        public static unsafe global::WindowsUdk.ApplicationModel.Activation.EmbeddedAppActivatedEventArgs FromActivatedEventArgs(global::WinRT.IObjectReference _obj, global::Windows.ApplicationModel.Activation.IActivatedEventArgs activatedArgs)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __activatedArgs = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Created inside try so that a call that throws still releases it in finally.
                __activatedArgs = global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.FromManaged(activatedArgs);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __activatedArgs, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.ApplicationModel.Activation.EmbeddedAppActivatedEventArgs.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__activatedArgs);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Must equal the Guid attribute on both IEmbeddedAppActivatedEventArgsStatics declarations
        /// in this file.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("54F6D17B-0AC8-582F-A203-6D403CFC75A8");
    }
    [global::System.Runtime.InteropServices.Guid("6B52F633-FE7E-5D1B-BCCD-F4C876D44358")]
    internal unsafe interface IKnownEmbeddedAppArgumentsStatics : global::WindowsUdk.ApplicationModel.Activation.IKnownEmbeddedAppArgumentsStatics
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IKnownEmbeddedAppArgumentsStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.Activation.IKnownEmbeddedAppArgumentsStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Scenario_0;
        }
        /// <summary>
        /// Reads Scenario from the managed implementation and hands it back as a new native string
        /// handle. The out value is cleared first, so an error returns none.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Scenario_0(IntPtr thisPtr, IntPtr* value)
        {
            var ____value = default(string);
            *value = default;
            try
            {
                ____value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.Activation.IKnownEmbeddedAppArgumentsStatics>(thisPtr).Scenario;
                *value = global::WinRT.MarshalString.FromManaged(____value);
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
    }
    public static class IKnownEmbeddedAppArgumentsStaticsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.ApplicationModel.Activation.IKnownEmbeddedAppArgumentsStatics.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("6B52F633-FE7E-5D1B-BCCD-F4C876D44358");
        /// <summary>
        /// Calls slot 6, the only method of this interface, and releases the native string once it
        /// has been converted.
        /// </summary>
        public static unsafe string get_Scenario(global::WinRT.IObjectReference _obj)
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
    }
}

namespace WindowsUdk.ApplicationModel.Activation
{
    /// <summary>
    /// The helper-type attribute links this projected interface to its ABI counterpart, and its
    /// Guid matches the IID in IEmbeddedAppActivatedEventArgsStaticsMethods.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.Activation.IEmbeddedAppActivatedEventArgsStatics))]
    [global::System.Runtime.InteropServices.Guid("54F6D17B-0AC8-582F-A203-6D403CFC75A8")]
    internal interface IEmbeddedAppActivatedEventArgsStatics
    {
        global::WindowsUdk.ApplicationModel.Activation.EmbeddedAppActivatedEventArgs FromActivatedEventArgs(global::Windows.ApplicationModel.Activation.IActivatedEventArgs activatedArgs);
    }
}
