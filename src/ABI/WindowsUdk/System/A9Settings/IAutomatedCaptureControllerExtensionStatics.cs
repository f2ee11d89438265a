/*
 * Obtains the default controller instance through the statics interface, in both directions.
 * GetDefault in the extension class calls vtable slot 6 and wraps the returned pointer as an
 * AutomatedCaptureControllerExtension. The ABI interface builds a 7-slot vtable whose slot 6 entry
 * calls GetDefault on a managed implementation and converts the result for the native caller. The
 * internal interface at the end declares the method.
 */
#pragma warning disable 0169 // warning CS0169: The field 'xxx' is never used
#pragma warning disable 0649 // warning CS0649: Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable CS0108
#nullable enable

namespace ABI.WindowsUdk.System.A9Settings
{
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Threading;
    using global::Windows.Foundation.Collections;
    using global::WinRT;

    public static class IAutomatedCaptureControllerExtensionStaticsMethods
    {

        // Get the pointer to the abi delegate vftable.
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtensionStatics.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("0690CDDB-46FB-593C-9611-2C6D661DAA86");

        /// <summary>
        /// The native reference returned through the out pointer is wrapped with FromAbi, then
        /// released in finally, both on success and on a failing HRESULT.
        /// </summary>
        public static unsafe global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension GetDefault(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    [DynamicInterfaceCastableImplementation]
    [Guid("0690CDDB-46FB-593C-9611-2C6D661DAA86")]
    unsafe interface IAutomatedCaptureControllerExtensionStatics : global::WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtensionStatics
    {
        // Setup AbiToProjectionVftablePtr.
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IAutomatedCaptureControllerExtensionStatics()
        {
            // The six IInspectable slots plus 1, with GetDefault at 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtensionStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetDefault_0;
        }

        // Adding method table entries.
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static global::System.Int32 Do_Abi_GetDefault_0(IntPtr thisPtr, IntPtr* result)
        {
            // Clears the result pointer so a failure hands back null. On success, FromManaged
            // produces the native pointer written to it.
            global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtensionStatics>(thisPtr).GetDefault();
                *result = global::ABI.WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension.FromManaged(__result);
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
    }
}

namespace WindowsUdk.System.A9Settings
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("0690CDDB-46FB-593C-9611-2C6D661DAA86")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtensionStatics))]
    internal interface IAutomatedCaptureControllerExtensionStatics
    {
        /// <summary>
        /// Reached from native code through slot 6 of the ABI vtable built above.
        /// </summary>
        global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension GetDefault();
    }
}
