/*
 * Declares the Windows Runtime interface for a managed virtual machine. ShareFolder,
 * UnshareFolder, CreateProcessInVM and GetNetworkInformation each take a VMRunningReference, so a
 * caller first gets one from a CreateRunningReference overload. Those overloads come with or
 * without a priority, and in synchronous or asynchronous form. Terminate and TerminateAsync end
 * the machine, and TerminatedReason exposes a VMTerminatedReason value with an event tied to its
 * changes.
 */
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
        /// <summary>
        /// Unlike the TypedEventHandler events in the other interfaces here, this event's sender is
        /// a plain object and its argument is untyped.
        /// </summary>
        event EventHandler<object> TerminatedReasonChanged;
        global::WindowsUdk.Security.Isolation.VMRunningReference CreateRunningReference();
        global::WindowsUdk.Security.Isolation.VMRunningReference CreateRunningReference(global::WindowsUdk.Security.Isolation.VMRunningReferencePriority priority);
        global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Security.Isolation.VMRunningReference> CreateRunningReferenceAsync();
        global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Security.Isolation.VMRunningReference> CreateRunningReferenceAsync(global::WindowsUdk.Security.Isolation.VMRunningReferencePriority priority);
        global::WindowsUdk.Security.Isolation.VMShareFolderResult ShareFolder(global::WindowsUdk.Security.Isolation.VMRunningReference runningReference, string hostFolder, string guestFolder, global::WindowsUdk.Security.Isolation.VMShareFolderOptions options);
        /// <summary>
        /// Sharing maps a host path to a guest path, but unsharing takes only the guest path, so
        /// that path alone names the share to remove.
        /// </summary>
        global::WindowsUdk.Security.Isolation.VMUnshareFolderResult UnshareFolder(global::WindowsUdk.Security.Isolation.VMRunningReference runningReference, string guestFolder);
        global::WindowsUdk.Security.Isolation.VMCreateProcessResult CreateProcessInVM(global::WindowsUdk.Security.Isolation.VMRunningReference runningReference, string commandLine, global::WindowsUdk.Security.Isolation.VMCreateProcessOptions options);
        global::WindowsUdk.Security.Isolation.VMNetworkInformation GetNetworkInformation(global::WindowsUdk.Security.Isolation.VMRunningReference runningReference);
    }
}
