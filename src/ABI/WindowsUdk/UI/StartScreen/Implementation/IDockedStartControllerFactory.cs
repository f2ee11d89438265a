/*
 * Lets native code call a managed factory that creates docked Start controllers, and declares that
 * factory's managed interface. The ABI interface's static constructor builds a function table of
 * the six IInspectable slots plus one slot for CreateInstance, and a public helper class
 * republishes the table pointer and the IID. CreateInstance follows the Windows Runtime
 * composition pattern. It takes an outer object and returns both the new controller and an inner
 * object.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Windows.Foundation;
using global::WindowsUdk.UI.StartScreen.Implementation;
using global::WinRT;

#pragma warning disable CS0169, CS0649

namespace ABI.WindowsUdk.UI.StartScreen.Implementation
{
    /// <summary>
    /// A public entry to the table pointer and IID, while the ABI interface itself stays internal.
    /// </summary>
    public static class IDockedStartControllerFactoryMethods
    {
        public static nint AbiToProjectionVftablePtr => IDockedStartControllerFactory.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("9747D6FC-0F94-5722-85C0-B1C9A4DCEFE5");
    }

    [global::System.Runtime.InteropServices.GuidAttribute("9747D6FC-0F94-5722-85C0-B1C9A4DCEFE5")]
    internal interface IDockedStartControllerFactory : global::WindowsUdk.UI.StartScreen.Implementation.IDockedStartControllerFactory
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IDockedStartControllerFactory()
        {
            // Six IInspectable slots plus one: seven pointers, which is 56 bytes in a 64-bit
            // process.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.StartScreen.Implementation.IDockedStartControllerFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateInstance_0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateInstance_0(IntPtr thisPtr, IntPtr baseInterface, IntPtr* innerInterface, IntPtr* value)
        {
            // Both native out pointers are cleared before the try, so a failed call leaves them
            // null rather than holding stale values.
            global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController __value = default;
            *innerInterface = default;
            *value = default;
            object __innerInterface = default;
            try
            {
                // The native outer pointer is converted to a managed object before the call. The
                // inner object and the controller are converted back to native pointers only after
                // CreateInstance returns, so an exception leaves both outputs zeroed.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.Implementation.IDockedStartControllerFactory>((IntPtr)thisPtr).CreateInstance(MarshalInspectable<object>.FromAbi(baseInterface), out __innerInterface);
                *innerInterface = MarshalInspectable<object>.FromManaged(__innerInterface, true);
                *value = DockedStartController.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                // Records the error info before returning the HRESULT, in the same way as the
                // other non-event entries.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}

namespace WindowsUdk.UI.StartScreen.Implementation
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("9747D6FC-0F94-5722-85C0-B1C9A4DCEFE5")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.Implementation.IDockedStartControllerFactory))]
    internal interface IDockedStartControllerFactory
    {
        /// <summary>
        /// The composition factory contract: baseInterface carries the outer object, and
        /// innerInterface receives the inner object produced alongside the controller.
        /// </summary>
        global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController CreateInstance(object baseInterface, out object innerInterface);
    }
}
