/*
 * Declares the WinRT background service interface for live captions, with argument-free Start and
 * Stop methods, at LiveCaptionsContract 65537, which the contract encoding reads as 1.1.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WinRT;

#nullable enable

namespace WindowsUdk.UI.Shell
{
    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("C3C382EE-FD0D-5302-B0C4-416D68CFA6FD")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.ILiveCaptionsBackgroundServiceExtension))]
    [ContractVersion(typeof(LiveCaptionsContract), 65537)]
    public interface ILiveCaptionsBackgroundServiceExtension
    {
        void Start();
        void Stop();
    }
}
