/*
 * Declares static WinRT methods that run live captions with an int show command and close them;
 * both hand back an error as an Exception value, so callers inspect the return.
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
    [global::System.Runtime.InteropServices.Guid("45AE9C36-9025-589F-BF6A-9B178B26B208")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.ILiveCaptionsExtensionStatics))]
    [ContractVersion(typeof(LiveCaptionsContract), 65536)]
    public interface ILiveCaptionsExtensionStatics
    {
        Exception RunLiveCaptions(int showCommand);
        Exception CloseLiveCaptions();
    }
}
