/*
 * Lets native WinRT code call a managed implementation of the activation-configuration factory.
 * The static constructor builds one unmanaged function table. It copies in the six standard
 * IInspectable entries, then adds a single entry at slot 6 that points to Do_Abi_CreateInstance_0.
 * When native code calls that slot, the handler finds the managed object behind the interface
 * pointer and turns the incoming visual pointer into a managed Visual. It then calls
 * CreateInstance and returns the result to the caller as a native pointer.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1734
namespace ABI.WindowsUdk.UI.Input
{
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;

    [global::System.Runtime.InteropServices.Guid("04AB885E-B96A-5D50-B9E9-A4C945968BCF")]
    internal interface IActivationConfigurationInputObjectFactory : global::WindowsUdk.UI.Input.IActivationConfigurationInputObjectFactory
    {
        public static readonly new nint AbiToProjectionVftablePtr;
        unsafe static IActivationConfigurationInputObjectFactory()
        {
            // Room for the six IInspectable slots plus one pointer-sized slot for CreateInstance;
            // adding a method would need a larger count here and a new slot assignment below.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.IActivationConfigurationInputObjectFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::System.IntPtr, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateInstance_0;
        }
        /// <summary>
        /// Native callers reach this through slot 6; errors have to leave as HRESULTs because an
        /// exception escaping an UnmanagedCallersOnly method ends the process.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_CreateInstance_0(nint thisPtr, global::System.IntPtr visual, nint* value)
        {
            // The out slot is cleared before any work, so a failing call leaves the native caller
            // a null pointer rather than whatever was in its memory.
            global::WindowsUdk.UI.Input.ActivationConfigurationInputObject __value = default;
            *value = default;
            try
            {
                *value = global::ABI.WindowsUdk.UI.Input.ActivationConfigurationInputObject.FromManaged(__value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.IActivationConfigurationInputObjectFactory>(thisPtr)
                .CreateInstance((ABI.Windows.UI.Composition.Visual.FromAbi(visual))));
                return 0;
            }
            catch (Exception __exception)
            {
                // Records the exception as error info for the native caller before converting it
                // to a failing HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        }
    }
}
