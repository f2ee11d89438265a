/*
 * Describes a factory interface that adds no methods of its own, so its vtable is only the
 * IInspectable part. ICopilotNudgesAnchorFactoryMethods exposes the table address and the
 * interface identifier.
 */
#pragma warning disable CS0169
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WindowsUdk.UI.Shell;

    [Guid("9A331113-11F3-5F71-8A4E-4C3EFA894C2E")]
    internal unsafe interface ICopilotNudgesAnchorFactory : global::WindowsUdk.UI.Shell.ICopilotNudgesAnchorFactory
    {
        public static readonly nint AbiToProjectionVftablePtr;
        static unsafe ICopilotNudgesAnchorFactory()
        {
            // The zero-slot term means the allocation holds exactly one IInspectable vtable; slot
            // 6 and beyond do not exist here.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICopilotNudgesAnchorFactory), sizeof(global::WinRT.IInspectable.Vftbl) + (0 * sizeof(IntPtr)));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    public static unsafe class ICopilotNudgesAnchorFactoryMethods
    {
        public static nint AbiToProjectionVftablePtr => ICopilotNudgesAnchorFactory.AbiToProjectionVftablePtr;

        /// <summary>
        /// Matches the Guid attribute on the interface above.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("9A331113-11F3-5F71-8A4E-4C3EFA894C2E");
    }
}
