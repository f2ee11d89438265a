/*
 * Declares static WinRT members for the effective search appearance: a synchronous getter and an
 * IAsyncOperation of the same type. The Changed event uses plain EventHandler with an object
 * argument, so handlers call a getter to learn the new value.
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
    [global::System.Runtime.InteropServices.Guid("2090D6CD-0212-5F03-9E18-B843E964ADBF")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.ISearchAppearanceExtensionStatics))]
    [ContractVersion(typeof(SearchContract), 655360)]
    public interface ISearchAppearanceExtensionStatics
    {
        global::WindowsUdk.UI.Shell.EffectiveSearchAppearance GetEffective();
        global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Shell.EffectiveSearchAppearance> GetEffectiveAsync();
        event EventHandler<object> Changed;
    }
}
