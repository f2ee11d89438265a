/*
 * Describes a factory interface for the version object that adds no methods of its own. The
 * internal interface's static constructor allocates exactly the IInspectable vtable size and
 * copies the standard entries in. The public Methods class exposes that vtable pointer and the
 * IID.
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

    public static class IWindowsCopilotWindowVersionInfoFactoryMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IWindowsCopilotWindowVersionInfoFactory.AbiToProjectionVftablePtr;

        /// <summary>
        /// Same value as the Guid attribute on the internal interface, so both identify one native
        /// interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("2A4C7035-30B8-583A-B07F-0178E0281A9D");
    }
}
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Diagnostics;
    using global::System.Reflection;
    using global::System.Runtime.InteropServices;

    [Guid("2A4C7035-30B8-583A-B07F-0178E0281A9D")]
    internal interface IWindowsCopilotWindowVersionInfoFactory : global::WindowsUdk.UI.Shell.IWindowsCopilotWindowVersionInfoFactory
    {
        static readonly IntPtr AbiToProjectionVftablePtr;

        static unsafe IWindowsCopilotWindowVersionInfoFactory()
        {
            // Nothing is written past the copied base entries, since the extra size is zero.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IWindowsCopilotWindowVersionInfoFactory), sizeof(global::WinRT.IInspectable.Vftbl) + 0);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
