/*
 * Supplies the factory that turns a native inspectable object into a managed EthernetEapMethod
 * wrapper when the WinRT runtime needs one.
 */
using global::System;
using global::System.ComponentModel;
using global::System.Runtime.InteropServices;
using global::WinRT;
using ABI.WindowsUdk.UI.Networking;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;

namespace ABI.WindowsUdk.UI.Networking
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class EthernetEapMethodRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Hands the inspectable's existing object reference straight to the wrapper's constructor.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.Networking.EthernetEapMethod(inspectable.ObjRef);
    }
}
