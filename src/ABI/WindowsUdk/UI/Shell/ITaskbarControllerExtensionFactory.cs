/*
 * Lets native code call a managed factory that builds composable TaskbarControllerExtension
 * objects. The static constructor fills a native-callable vtable whose slot 6 points at
 * Do_Abi_CreateInstance_0, and ITaskbarControllerExtensionFactoryMethods exposes that table and
 * the interface ID. The entry point finds the managed factory behind the native pointer, converts
 * the arguments and marshals both results back as native pointers.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Diagnostics;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;

    [Guid("6F1102F1-F5B2-5379-B1B7-A16168891FE0")]
    internal interface ITaskbarControllerExtensionFactory : global::WindowsUdk.UI.Shell.ITaskbarControllerExtensionFactory
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ITaskbarControllerExtensionFactory()
        {
            // Reserves the six IInspectable slots plus one for CreateInstance; the standard
            // entries are copied in first, so slot 6 is the first custom one.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarControllerExtensionFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint, nint*, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateInstance_0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateInstance_0(nint thisPtr, nint model, nint baseInterface, nint* innerInterface, nint* value)
        {
            // Both out pointers are cleared before the call, so if anything throws, native code
            // receives null pointers alongside the failing HRESULT.
            global::WindowsUdk.UI.Shell.TaskbarControllerExtension __value = default;
            *innerInterface = default;
            *value = default;
            object __innerInterface = default;
            try
            {
                // baseInterface is passed to the factory as an object, and the factory hands back
                // the inner object through an out argument, which is marshaled out separately from
                // the new instance.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarControllerExtensionFactory>(thisPtr).CreateInstance(global::ABI.WindowsUdk.UI.Shell.TaskbarModel.FromAbi(model), global::WinRT.MarshalInspectable<object>.FromAbi(baseInterface), out __innerInterface);
                *innerInterface = global::WinRT.MarshalInspectable<object>.FromManaged(__innerInterface, true);
                *value = global::ABI.WindowsUdk.UI.Shell.TaskbarControllerExtension.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                // The exception is recorded as error info for the native caller and mapped to an
                // HRESULT; the 0 below means success.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class ITaskbarControllerExtensionFactoryMethods
    {
        public static nint AbiToProjectionVftablePtr => ITaskbarControllerExtensionFactory.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("6F1102F1-F5B2-5379-B1B7-A16168891FE0");
    }
}
