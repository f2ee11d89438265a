/*
 * Declares the controller's factory interface, which has no members of its own, along with its
 * projection support: the IID and a vtable holding only the six IInspectable entries.
 */
#pragma warning disable 0169 // warning CS0169: The field 'xxx' is never used
#pragma warning disable 0649 // warning CS0649: Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable CS0108
#nullable enable

namespace ABI.WindowsUdk.System.A9Settings
{
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Threading;
    using global::Windows.Foundation.Collections;
    using global::WinRT;

    public static class IAutomatedCaptureControllerExtensionFactoryMethods
    {

        // Get the pointer to the abi delegate vftable.
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtensionFactory.AbiToProjectionVftablePtr;

        /// <summary>
        /// Same GUID as on both interface declarations below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("2A01E011-0A2B-53DF-AA89-270303B2FA28");
    }

    [DynamicInterfaceCastableImplementation]
    [Guid("2A01E011-0A2B-53DF-AA89-270303B2FA28")]
    unsafe interface IAutomatedCaptureControllerExtensionFactory : global::WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtensionFactory
    {
        // Setup AbiToProjectionVftablePtr.
        public static readonly IntPtr AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtensionFactory), sizeof(global::WinRT.IInspectable.Vftbl));
        /// <summary>
        /// Runs after the field initializer has allocated the memory, so the copy writes the
        /// IInspectable entries into a buffer that already exists. The vtable has no slots beyond
        /// index 5.
        /// </summary>
        static IAutomatedCaptureControllerExtensionFactory()
        {
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}

namespace WindowsUdk.System.A9Settings
{
    /// <summary>
    /// Internal with no members, so managed code can name the type but can call nothing through it.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("2A01E011-0A2B-53DF-AA89-270303B2FA28")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtensionFactory))]
    internal interface IAutomatedCaptureControllerExtensionFactory
    {
    }
}
