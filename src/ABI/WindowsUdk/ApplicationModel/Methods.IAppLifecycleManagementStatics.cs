/*
 * Connects the CompleteActivation method of a WinRT statics interface in both directions. Native
 * callers reach a managed implementation through the vtable that the internal interface's static
 * constructor builds. That vtable's slot 6 dispatcher converts any thrown exception into an
 * HRESULT. Managed callers use the static Methods class, which calls slot 6 on a native object and
 * turns a failing HRESULT back into an exception. Both sides depend on CompleteActivation living
 * in slot 6.
 */
namespace ABI.WindowsUdk.ApplicationModel
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;

    using global::WindowsUdk.ApplicationModel;

    using global::WinRT;

    [Guid("4EDF711F-9ABB-5B81-BFE3-AAEE19EB11B5")]
    internal interface IAppLifecycleManagementStatics : global::WindowsUdk.ApplicationModel.IAppLifecycleManagementStatics
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IAppLifecycleManagementStatics()
        {
            // The block is sized as the IInspectable vtable plus one pointer. The six IUnknown and
            // IInspectable slots take indexes 0 to 5, and CompleteActivation adds index 6, so the
            // extra count must grow before any higher index is written.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.IAppLifecycleManagementStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CompleteActivation_0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_CompleteActivation_0(IntPtr thisPtr)
        {
            // Exceptions must not escape an UnmanagedCallersOnly method, so every failure is
            // caught here and reported as a return code instead.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.IAppLifecycleManagementStatics>(thisPtr).CompleteActivation();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, the success HRESULT.
            return 0;
        }
    }

    public static partial class IAppLifecycleManagementStaticsMethods
    {
        /// <summary>
        /// Reading this forwards to the interface's static field, which runs the static constructor
        /// first, so the vtable is built before the pointer is handed out.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => IAppLifecycleManagementStatics.AbiToProjectionVftablePtr;

        public static unsafe void CompleteActivation(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // The first pointer-sized value at ThisPtr is the object's vtable. Slot 6 is called
            // with ThisPtr as the implicit this argument, and a failure HRESULT is thrown as an
            // exception.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr));
            // Keeps _obj reachable until the native call has returned, so it cannot be collected
            // while the raw pointer taken from it is still in use.
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Matches the Guid attribute on the internal interface; the two must stay identical.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("4EDF711F-9ABB-5B81-BFE3-AAEE19EB11B5");
    }
}
