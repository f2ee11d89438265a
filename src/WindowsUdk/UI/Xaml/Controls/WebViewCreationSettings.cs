/*
 * WebView creation flags that can be combined, so DisableSmartScreen | DisableServiceWorker is 3
 * and None (0) sets neither flag.
 */
using System;
using Windows.Foundation.Metadata;
using WinRT;

namespace WindowsUdk.UI.Xaml.Controls;

[WindowsRuntimeType("windowsudk")]
[WinRTExposedType(typeof(EnumTypeDetails<WebViewCreationSettings>))]
[ContractVersion(typeof(ControlsContract), 0x10000)]
[Flags]
public enum WebViewCreationSettings : uint
{
    None = 0,
    DisableSmartScreen = 1,
    DisableServiceWorker = 2,
}
