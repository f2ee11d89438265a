using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable CS0649

#nullable enable

namespace WindowsUdk.Security.Isolation
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [Guid("D65A81B9-DC23-51F5-8FBE-A1597657E5A7")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Security.Isolation.IManagedWindowsVM))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.Security.Isolation.IsolationContract), 131072u)]
    public interface IManagedWindowsVM
    {
        void Terminate();
        global::Windows.Foundation.IAsyncAction TerminateAsync();
        global::System.Guid Id { get; }
        global::WindowsUdk.Security.Isolation.VMTerminatedReason TerminatedReason { get; }
        event EventHandler<object> TerminatedReasonChanged;
    }
}
