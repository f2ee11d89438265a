/*
 * Makes the native vtable pointer for ISearchQueryHelperStatics reachable through a static class
 * by reading it from the matching ABI type on each access. The class holds no state and needs no
 * call order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;
using Windows.Foundation.Collections;
using global::WindowsUdk.UI.Themes;
using global::Windows.Storage.Streams;
using global::Windows.Foundation;
#nullable enable

#pragma warning disable CSWINRT3001

#pragma warning disable CS0169


namespace ABI.WindowsUdk.UI.Shell
{
    /// <summary>
    /// These suppressions silence style suggestions about unused parameters and collection
    /// initializers and do not change runtime behavior.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = global::WinRT.Interop.InteropGeneratedStaticDispatchRemarks.Justification)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0300:Simplify collection initialization", Justification = global::WinRT.Interop.InteropGeneratedStaticDispatchRemarks.Justification)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0305:Simplify collection initialization", Justification = global::WinRT.Interop.InteropGeneratedStaticDispatchRemarks.Justification)]
    public static class ISearchQueryHelperStaticsMethods
    {
        /// <summary>
        /// Each read forwards to ISearchQueryHelperStatics.AbiToProjectionVftablePtr, so the
        /// property returns whatever that member returns and stores no value of its own.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ISearchQueryHelperStatics.AbiToProjectionVftablePtr;
    }
}


namespace ABI.WindowsUdk.UI.Shell
{
}


namespace ABI.WindowsUdk.UI.Shell
{
}

#pragma warning restore CS0169

#pragma warning restore CSWINRT3001
