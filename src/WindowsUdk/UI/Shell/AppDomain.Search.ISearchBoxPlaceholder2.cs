/*
 * Declares a WinRT addition to the search box placeholder at SearchContract 2.0 (131072), exposing
 * the target surface as a SearchBoxPlaceholderTargetSurface value.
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
    [global::System.Runtime.InteropServices.Guid("910C8584-3946-53FC-962D-4791432DEC65")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.ISearchBoxPlaceholder2))]
    [ContractVersion(typeof(SearchContract), 131072)]
    public interface ISearchBoxPlaceholder2
    {
        SearchBoxPlaceholderTargetSurface TargetSurface { get; }
    }
}
