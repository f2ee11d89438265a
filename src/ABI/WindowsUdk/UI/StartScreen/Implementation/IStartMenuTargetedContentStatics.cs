/*
 * Exposes a managed implementation of the start-menu targeted-content statics interface to native
 * callers through a hand-built vtable. The static constructor allocates that vtable, copies in the
 * standard IInspectable entries and then fills its one extra slot. When native code calls that
 * slot, the entry point finds the managed object behind the native pointer and runs
 * GetIrisDefaultPinsJsonStringAsync. It then hands the returned async operation back as a native
 * interface pointer. Any exception is turned into a failing HRESULT. The public Methods class only
 * forwards the vtable pointer.
 */
#pragma warning disable
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Threading;
using global::WinRT;
namespace ABI.WindowsUdk.UI.StartScreen.Implementation
{
    public static class IStartMenuTargetedContentStaticsMethods
    {
        /// <summary>
        /// Reading this forwards to the interface's static field, which runs the interface's static
        /// constructor first, so the returned pointer always refers to a fully populated vtable.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => ABI.WindowsUdk.UI.StartScreen.Implementation.IStartMenuTargetedContentStatics.AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.Guid("DD7937C8-7F84-5BE2-9013-E2FCAEDAE031")]
    internal interface IStartMenuTargetedContentStatics : global::WindowsUdk.UI.StartScreen.Implementation.IStartMenuTargetedContentStatics
    {
        static readonly nint AbiToProjectionVftablePtr;
        unsafe static IStartMenuTargetedContentStatics()
        {
            // The block holds the six IInspectable entries, which are the IUnknown and
            // IInspectable methods, followed by one interface method, so the only custom slot is
            // index 6, directly after the copied base table.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.StartScreen.Implementation.IStartMenuTargetedContentStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetIrisDefaultPinsJsonStringAsync_0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetIrisDefaultPinsJsonStringAsync_0(nint thisPtr, nint* operation)
        {
            // Registers the IAsyncOperation<string> instantiation before it is marshalled, so that
            // FromManaged below can produce a native pointer for that generic type.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_String.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<string> __return_value__ = null;
            *operation = default;
            try
            {
                __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.Implementation.IStartMenuTargetedContentStatics>(thisPtr).GetIrisDefaultPinsJsonStringAsync();

                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromManaged(__return_value__);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed, so the native caller can
                // read details about the failure; the out pointer stays zero in that case.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
