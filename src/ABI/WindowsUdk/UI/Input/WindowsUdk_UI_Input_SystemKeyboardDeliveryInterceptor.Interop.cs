/*
 * Defines the WinRT interface for SystemKeyboardDeliveryInterceptor, which adds no members of its
 * own, so the vtable it exposes to native callers holds only the six IInspectable slots. The
 * Methods class publishes that vtable pointer and the interface ID.
 */
namespace ABI.WindowsUdk.UI.Input
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::WindowsUdk.UI.Input;

    [Guid("2FCAABC3-3F39-5248-98EE-1355178A3E6C")]
    internal interface ISystemKeyboardDeliveryInterceptor : global::WindowsUdk.UI.Input.ISystemKeyboardDeliveryInterceptor
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        static unsafe ISystemKeyboardDeliveryInterceptor()
        {
            // No extra slots are reserved, so the copied IInspectable table is the whole vtable.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ISystemKeyboardDeliveryInterceptor), sizeof(global::WinRT.IInspectable.Vftbl) + 0);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    public static class ISystemKeyboardDeliveryInterceptorMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Input.ISystemKeyboardDeliveryInterceptor.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("2FCAABC3-3F39-5248-98EE-1355178A3E6C");
    }
}
