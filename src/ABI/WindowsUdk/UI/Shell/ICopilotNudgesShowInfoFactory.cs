/*
 * Gives ICopilotNudgesShowInfoFactory a native vtable holding only the six IInspectable entries.
 * It also provides caller-side access to the Payload string of a native
 * IDashboardWidgetEntryPointPayloadChangedEventArgs, which is read from slot 6 as an HSTRING and
 * returned as a managed string.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::System.Threading;
    using global::System.Diagnostics.CodeAnalysis;
    using global::WindowsUdk.UI.Shell;
    using global::WinRT;

    [global::System.Runtime.InteropServices.Guid("E5F87628-C394-56E7-A5F3-79D1FAEDFDF6")]
    unsafe interface ICopilotNudgesShowInfoFactory : global::WindowsUdk.UI.Shell.ICopilotNudgesShowInfoFactory
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        static unsafe ICopilotNudgesShowInfoFactory()
        {
            // No method slots: the allocation is just sizeof(IInspectable.Vftbl), so indices above
            // 5 do not exist.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(ICopilotNudgesShowInfoFactory), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    /// <summary>
    /// Payload getter in slot 6; the IID equals the Guid attribute on the ABI interface.
    /// </summary>
    public static class IDashboardWidgetEntryPointPayloadChangedEventArgsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IDashboardWidgetEntryPointPayloadChangedEventArgs.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("C01F6EDF-177A-5FBC-B041-B1D355E0597C");

        /// <summary>
        /// The callee hands back an HSTRING. A managed string is built from it, and the finally
        /// frees the HSTRING even if the HRESULT check throws.
        /// </summary>
        public static unsafe string get_Payload(global::WinRT.IObjectReference _obj)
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
