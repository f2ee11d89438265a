/*
 * Exposes a static Current property that yields a modifier-state object. Managed callers use
 * get_Current, which calls native slot 6 and turns the returned pointer into a
 * KeyboardModifiersState. Native callers reach the managed statics through a one-slot table that
 * turns the managed result back into a native pointer. The projected interface at the end is the
 * managed contract, linked to the ABI type by its helper-type attribute.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;
using global::WindowsUdk.ApplicationModel.OnScreenInput;
using global::WindowsUdk;
using Windows.Foundation.Metadata;

#pragma warning disable
namespace ABI.WindowsUdk.ApplicationModel.OnScreenInput
{
    public static class IKeyboardModifiersStateStaticsMethods
    {
        public static unsafe nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IKeyboardModifiersStateStatics.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("ECF92440-775F-5D5E-8264-F42EC25E51AF");
        /// <summary>
        /// Converts the pointer from slot 6 into the projected state class, then releases the
        /// native reference it received.
        /// </summary>
        public static unsafe global::WindowsUdk.ApplicationModel.OnScreenInput.KeyboardModifiersState get_Current(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // A failing HRESULT throws before FromAbi runs; the finally block still releases
                // __retval.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return KeyboardModifiersState.FromAbi(__retval);
            }
            finally
            {
                // Runs on both success and failure, so the reference this call received is never
                // left held.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
    [global::System.Runtime.InteropServices.Guid("ECF92440-775F-5D5E-8264-F42EC25E51AF")]
    internal unsafe interface IKeyboardModifiersStateStatics : global::WindowsUdk.ApplicationModel.OnScreenInput.IKeyboardModifiersStateStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IKeyboardModifiersStateStatics()
        {
            // One extra pointer past IInspectable leaves room for slot 6 only.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IKeyboardModifiersStateStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Current_0;
        }

        /// <summary>
        /// Finds the managed statics behind thisPtr, reads Current and writes its native pointer to
        /// value. The out value is zeroed first, so a failure returns no pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Current_0(nint thisPtr, nint* value)
        {
            global::WindowsUdk.ApplicationModel.OnScreenInput.KeyboardModifiersState __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IKeyboardModifiersStateStatics>(thisPtr).Current;
                *value = KeyboardModifiersState.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Turns any exception into error info plus a failing HRESULT, so none crosses into
                // native code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}

namespace WindowsUdk.ApplicationModel.OnScreenInput
{
    /// <summary>
    /// Its GUID matches the ABI interface above, and the helper-type attribute points at the type
    /// that builds the table.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("ECF92440-775F-5D5E-8264-F42EC25E51AF")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IKeyboardModifiersStateStatics))]
    internal interface IKeyboardModifiersStateStatics
    {
        global::WindowsUdk.ApplicationModel.OnScreenInput.KeyboardModifiersState Current { get; }
    }
}
