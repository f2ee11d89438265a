/*
 * Marshals two WinRT interfaces for an input switcher extension. IInputSwitcherExtensionFactory
 * gets a vtable holding only the IInspectable entries, with no methods of its own.
 * IInputSwitcherExtensionStatics gets a vtable whose slot 6 lets native callers invoke GetDefault
 * on a managed object. IInputSwitcherExtensionStaticsMethods.GetDefault calls that same slot on a
 * native object, converting the model argument and the returned extension between managed objects
 * and raw pointers.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;

    using global::System.Runtime.InteropServices;

    using global::WinRT;

    [global::System.Runtime.InteropServices.GuidAttribute("27E1AE5E-4462-5BD9-8363-D6A4DAFD92E7")]
    internal interface IInputSwitcherExtensionFactory : global::WindowsUdk.UI.Shell.IInputSwitcherExtensionFactory
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        static unsafe IInputSwitcherExtensionFactory()
        {
            // The "+ 0" means no slots beyond the six IInspectable ones.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IInputSwitcherExtensionFactory), sizeof(global::WinRT.IInspectable.Vftbl) + 0);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    [global::System.Runtime.InteropServices.Guid("52E5BA68-9491-5599-A629-ADFCCD02529C")]
    internal interface IInputSwitcherExtensionStatics : global::WindowsUdk.UI.Shell.IInputSwitcherExtensionStatics
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IInputSwitcherExtensionStatics()
        {
            // One extra pointer slot, for GetDefault.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IInputSwitcherExtensionStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetDefault_0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDefault_0(IntPtr thisPtr, IntPtr model, IntPtr* result)
        {
            global::WindowsUdk.UI.Shell.InputSwitcherExtension __result = default;
            *result = default;
            try
            {
                // The model is converted from its raw pointer before the call, and the managed
                // result is converted back with FromManaged into the pointer the native caller
                // receives.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IInputSwitcherExtensionStatics>(thisPtr).GetDefault(global::ABI.WindowsUdk.UI.Shell.InputExperienceHostModel.FromAbi(model));
                *result = global::ABI.WindowsUdk.UI.Shell.InputSwitcherExtension.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Same rule as the getters: record the error info and return a failing HRESULT
                // rather than letting the exception escape.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;

    using global::System.Runtime.InteropServices;

    using global::WinRT;

    public static class IInputSwitcherExtensionStaticsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IInputSwitcherExtensionStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calling side: converts model to an ABI pointer, calls slot 6 and turns the returned
        /// pointer into a managed InputSwitcherExtension.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.InputSwitcherExtension GetDefault(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.InputExperienceHostModel model)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __model = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Converted inside the try block so the finally block disposes it even if the call
                // fails.
                __model = global::ABI.WindowsUdk.UI.Shell.InputExperienceHostModel.FromManaged(model);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __model, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The return value is computed before the finally block runs, so FromAbi reads
                // __retval before it is disposed.
                return global::ABI.WindowsUdk.UI.Shell.InputSwitcherExtension.FromAbi(__retval);
            }
            finally
            {
                // Both ABI values are disposed whether the call succeeds or throws; on failure
                // __retval may still be its zero default.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__model);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Must match the Guid on IInputSwitcherExtensionStatics.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("52E5BA68-9491-5599-A629-ADFCCD02529C");
    }
}
