/*
 * Provides two factory attributes that the WinRT projection runtime uses to turn a native
 * inspectable object into the matching managed shell class. Each factory passes the inspectable's
 * object reference to that class's constructor.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WinRT;
    using static global::WinRT.ExceptionHelpers;

    /// <summary>
    /// Hidden from editor completion because it is meant for the projection runtime, not for direct
    /// use in code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class NotificationAreaIconRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The wrapper is built from the inspectable's object reference, not from the
            // inspectable object itself.
            return new global::WindowsUdk.UI.Shell.NotificationAreaIcon(inspectable.ObjRef);
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class NotificationAreaIconCollectionChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Follows the same pattern as the icon factory, here for the collection-changed event
            // arguments.
            return new global::WindowsUdk.UI.Shell.NotificationAreaIconCollectionChangedEventArgs(inspectable.ObjRef);
        }
    }
}
