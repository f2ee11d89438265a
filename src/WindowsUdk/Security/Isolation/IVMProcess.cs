/*
 * Declares the Windows Runtime handle to a process running inside a virtual machine. Callers wait
 * for it to exit, either blocking or asynchronously, and then try to read its exit code.
 * StartTermination requires a VMRunningReference.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable CS0649

#nullable enable

namespace WindowsUdk.Security.Isolation
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [Guid("A2B1FBAD-7998-56EB-8A52-FC6C6BB342D3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Security.Isolation.IVMProcess))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.Security.Isolation.IsolationContract), 131072u)]
    public interface IVMProcess
    {
        bool TryGetExitCode(out uint exitCode);
        void WaitForExit();
        global::Windows.Foundation.IAsyncAction WaitForExitAsync();
        void StartTermination(global::WindowsUdk.Security.Isolation.VMRunningReference runningReference);
    }
}
