/*
 * Describes a factory interface with no methods of its own beyond the IInspectable entries. The
 * internal interface's static constructor allocates a vtable of exactly the IInspectable size,
 * because the added size is zero, and copies the standard entries into it. The public Methods
 * class hands out that pointer and the interface IID.
 */
using System;
using WindowsUdk.UI.Shell;
using WinRT;
using WinRT.Interop;

namespace ABI.WindowsUdk.UI.Shell
{
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Diagnostics;
    using global::System.Reflection;

    public static class IWindowsCopilotWindowFactoryMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IWindowsCopilotWindowFactory.AbiToProjectionVftablePtr;

        /// <summary>
        /// Must equal the Guid attribute on the internal interface below, since both name the same
        /// native interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("43082384-2CE0-575C-8D37-AD870977C1D8");
    }
}
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Diagnostics;
    using global::System.Reflection;
    using global::System.Runtime.InteropServices;

    [Guid("43082384-2CE0-575C-8D37-AD870977C1D8")]
    internal interface IWindowsCopilotWindowFactory : global::WindowsUdk.UI.Shell.IWindowsCopilotWindowFactory
    {
        static readonly IntPtr AbiToProjectionVftablePtr;

        static unsafe IWindowsCopilotWindowFactory()
        {
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IWindowsCopilotWindowFactory), sizeof(global::WinRT.IInspectable.Vftbl) + 0);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
