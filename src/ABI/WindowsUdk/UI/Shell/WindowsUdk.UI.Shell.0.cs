namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Numerics;
    using global::WinRT;

    using DIM = global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute;
    using EventRegistrationTokenTable = global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellContentHost, global::WindowsUdk.UI.Shell.MessageReceivedEventArgs>>;
    using global::WinRT.Interop;

}
