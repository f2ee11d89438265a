/*
 * Lets the WinRT runtime produce a managed SuggestedAction from a native object by wrapping the
 * IInspectable's existing object reference in the projected class.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.Specialized;
using global::System.ComponentModel;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.ComTypes;
using global::System.Threading;
using global::System.Threading.Tasks;
using global::WinRT;
using global::Windows.Foundation;
using global::Windows.Foundation.Collections;
using global::WindowsUdk.UI.Shell;
#pragma warning disable 67

namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SuggestedActionRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes inspectable.ObjRef directly to the SuggestedAction constructor.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::WindowsUdk.UI.Shell.SuggestedAction(inspectable.ObjRef);
        }
    }
}
