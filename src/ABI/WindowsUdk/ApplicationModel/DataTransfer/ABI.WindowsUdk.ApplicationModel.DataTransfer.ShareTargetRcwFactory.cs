/*
 * Supplies the attribute that turns a WinRT IInspectable into a managed ShareTarget wrapper when a
 * projected object is built.
 */
using System.ComponentModel;
using WinRT;

namespace ABI.WindowsUdk.ApplicationModel.DataTransfer
{
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class ShareTargetRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes the inspectable's ObjRef directly to the ShareTarget constructor, with no further
        /// query.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.ApplicationModel.DataTransfer.ShareTarget(inspectable.ObjRef);
    }
}
