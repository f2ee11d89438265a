/*
 * Gives ICopilotNudgesEntryPointExtensionFactory a native vtable that holds only the six
 * IInspectable entries and no method slots. It also provides caller-side access to
 * ICopilotNudgesEntryPointExtensionStatics.GetDefault, which fetches a native default instance and
 * wraps it as a projected CopilotNudgesEntryPointExtension.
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

    [global::System.Runtime.InteropServices.Guid("349A91B0-8444-5A54-A2FB-61A49F6EC3E2")]
    unsafe interface ICopilotNudgesEntryPointExtensionFactory : global::WindowsUdk.UI.Shell.ICopilotNudgesEntryPointExtensionFactory
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        static unsafe ICopilotNudgesEntryPointExtensionFactory()
        {
            // The size is exactly sizeof(IInspectable.Vftbl): there are no slots past index 5, so
            // nothing may be written or called beyond them.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(ICopilotNudgesEntryPointExtensionFactory), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    public static class ICopilotNudgesEntryPointExtensionStaticsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => ICopilotNudgesEntryPointExtensionStatics.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("312FDEDC-92A2-512C-B91E-13DED8AFF454");
        /// <summary>
        /// Calls slot 6 to fetch the default instance and wraps it as a
        /// CopilotNudgesEntryPointExtension. The finally releases the raw pointer whether or not
        /// the call failed.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.CopilotNudgesEntryPointExtension GetDefault(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.CopilotNudgesEntryPointExtension.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
