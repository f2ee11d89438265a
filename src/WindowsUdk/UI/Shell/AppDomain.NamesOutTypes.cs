/*
 * Declares WinRT projection interfaces for shell surfaces. Network icon info is exposed as three
 * glyph strings plus alt and tooltip text, and a notification area controller extension exposes a
 * XAML view. A notification area icon has its input and tooltip callbacks spread over three
 * interfaces. Each is a windowsudk runtime type with its interface ID and ABI marshaling helper.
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
    [global::System.Runtime.InteropServices.Guid("17332906-4607-544D-9509-45CF42383EFC")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.INetworkIconInfo))]
    [ContractVersion(typeof(NetworkIconContract), 65536)]
    public interface INetworkIconInfo
    {
        string AltText { get; }
        string BackgroundGlyph { get; }
        string ForegroundGlyph { get; }
        string MiddleGlyph { get; }
        string ToolTipText { get; }
    }

    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("9B9AB462-EEDB-5E11-9CA6-471B6E503B63")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.INotificationAreaControllerExtension))]
    [ContractVersion(typeof(NotificationAreaContract), 65536)]
    public interface INotificationAreaControllerExtension
    {
        Windows.UI.Xaml.FrameworkElement View { get; }
    }

    /// <summary>
    /// The icon interfaces stack by contract version: 131072 (2.0) for the base members, 196608
    /// (3.0) adding DoubleClicked and 262144 (4.0) adding MousePointerMoved, each later interface
    /// adding one method.
    /// </summary>
    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("6130D2BF-470D-5859-A5AF-9517EB7D37E7")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.INotificationAreaIcon))]
    [ContractVersion(typeof(NotificationAreaContract), 131072)]
    public interface INotificationAreaIcon
    {
        void ToolTipRequested(bool show, Windows.Foundation.Point point);
        void MouseInteracted(Windows.UI.Input.PointerUpdateKind updateKind, Windows.Foundation.Point interactionPoint);
        /// <summary>
        /// Clicked and ContextRequested carry a flag that tells whether the action came from the
        /// keyboard, alongside the point where it was invoked.
        /// </summary>
        void Clicked(bool fromKeyboard, Windows.Foundation.Point invocationPoint);
        void ContextRequested(bool fromKeyboard, Windows.Foundation.Point invocationPoint);
        bool AppOwnsToolTips { get; }
        /// <summary>
        /// Bounds is the only settable member of this interface; the other three properties are
        /// read-only.
        /// </summary>
        Windows.Foundation.Rect Bounds { get; set; }
        Windows.Graphics.Imaging.SoftwareBitmap Icon { get; }
        string ToolTipText { get; }
    }

    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("A28815EF-846A-5081-BEA9-D1B0896C8D89")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.INotificationAreaIcon2))]
    [ContractVersion(typeof(NotificationAreaContract), 196608)]
    public interface INotificationAreaIcon2
    {
        void DoubleClicked(bool fromKeyboard, Windows.Foundation.Point invocationPoint);
    }

    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("C6B02C4B-0F3A-5B2E-B9D5-9DA5C74B6917")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.INotificationAreaIcon3))]
    [ContractVersion(typeof(NotificationAreaContract), 262144)]
    public interface INotificationAreaIcon3
    {
        void MousePointerMoved(Windows.Foundation.Point point);
    }
}
