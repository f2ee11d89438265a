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
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(ICopilotNudgesEntryPointExtensionFactory), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    public static class ICopilotNudgesEntryPointExtensionStaticsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => ICopilotNudgesEntryPointExtensionStatics.AbiToProjectionVftablePtr;
    }
}
