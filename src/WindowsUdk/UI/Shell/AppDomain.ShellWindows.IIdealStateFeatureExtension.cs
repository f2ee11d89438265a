/*
 * Declares the WinRT ideal state feature extension at ValueBannerContract 1.0: a XAML UIElement
 * view, a read-only IsVisible flag and a VisibilityChanged event with an untyped argument, so
 * handlers read IsVisible for the new state.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WinRT;

namespace WindowsUdk.UI.Shell
{
    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("7B059F73-877E-58A1-9AEC-2D1CA1982586")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.IIdealStateFeatureExtension))]
    [ContractVersion(typeof(ValueBannerContract), 65536)]
    public interface IIdealStateFeatureExtension
    {
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.IdealStateFeatureExtension, object> VisibilityChanged;
        bool IsVisible { get; }
        Windows.UI.Xaml.UIElement View { get; }
    }
}
