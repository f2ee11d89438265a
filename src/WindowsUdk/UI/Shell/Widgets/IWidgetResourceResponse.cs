/*
 * Projects the read-only response to WidgetInstance.GetResourceAsync: an HTTP-style integer status
 * code and reason phrase, a header dictionary and a content stream reference.
 */
namespace WindowsUdk.UI.Shell.Widgets
{
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.Storage.Streams;
    using global::WindowsUdk.UI.Shell;
    using System;
    using global::System.Collections.Generic;
    using WinRT;

    [global::System.Runtime.InteropServices.Guid("BEB33E9F-13B6-5D3A-9B98-7F78BE9D0AF7")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetResourceResponse))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.Widgets.WidgetsContract), 0x040000)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IWidgetResourceResponse
    {
        IRandomAccessStreamReference Content
        {
            get;
        }

        /// <summary>
        /// Headers come back as a .NET IDictionary of string pairs, while the request side passes a
        /// StringMap.
        /// </summary>
        IDictionary<string,string> Headers
        {
            get;
        }

        string ReasonPhrase
        {
            get;
        }

        int StatusCode
        {
            get;
        }
    }
}
