/*
 * Supplies interop support for a factory interface that declares no members of its own. The
 * Methods class exposes the interface identifier and the vtable pointer, and the ABI interface
 * builds a vtable containing only the IInspectable entries.
 */
#pragma warning disable 1591
namespace ABI.WindowsUdk.Speech
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Diagnostics.Contracts;
    using global::System.Runtime;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsUdk.Speech;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::Windows.Foundation;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.Collections.ObjectModel;
    using global::Windows.Foundation.Collections;
    using global::System.Runtime.Versioning;

    public static class ISpeechSynthesizerExtensionFactoryMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => ISpeechSynthesizerExtensionFactory.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("272B4EB5-672D-55C1-B600-A1686B9A944E");
    }

    [Guid("272B4EB5-672D-55C1-B600-A1686B9A944E")]
    internal interface ISpeechSynthesizerExtensionFactory : global::WindowsUdk.Speech.ISpeechSynthesizerExtensionFactory
    {
        
          public static readonly IntPtr AbiToProjectionVftablePtr;
        
        static unsafe ISpeechSynthesizerExtensionFactory()
        {
            // The + 0 means no slots follow the IInspectable entries, so a native caller that
            // obtains this interface can use only the standard IInspectable members.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(ISpeechSynthesizerExtensionFactory), sizeof(global::WinRT.IInspectable.Vftbl) + 0);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}

namespace WindowsUdk.Speech
{
    /// <summary>
    /// Empty projected interface, kept internal; its Guid matches the IID above.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("272B4EB5-672D-55C1-B600-A1686B9A944E")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Speech.ISpeechSynthesizerExtensionFactory))]
    internal interface ISpeechSynthesizerExtensionFactory
    {
    }
}
