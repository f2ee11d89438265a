/*
 * Converts SuggestedAction objects between managed code and native WinRT interface pointers. For
 * single values and arrays, the static struct wraps MarshalInspectable and MarshalInterfaceHelper
 * with the ISuggestedAction IID, while FromAbi defers to the projected class. The factory that
 * builds a SuggestedAction from an IInspectable is declared separately, in
 * SuggestedActionRcwFactoryAttribute.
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
    /// <summary>
    /// Static-only helper; it stores nothing between calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SuggestedAction
    {
        /// <summary>
        /// Skips MarshalInspectable for a null action and returns null; otherwise it marshals
        /// against the ISuggestedAction IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.SuggestedAction obj) => obj is not null ? MarshalInspectable<global::WindowsUdk.UI.Shell.SuggestedAction>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.WindowsUdk.UI.Shell.ISuggestedActionMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.SuggestedAction obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ABI.WindowsUdk.UI.Shell.ISuggestedActionMethods.IID);
        /// <summary>
        /// Gives IntPtr.Zero for a null reference, which keeps null and zero in step with
        /// CreateMarshaler.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::WindowsUdk.UI.Shell.SuggestedAction FromAbi(IntPtr thisPtr) => global::WindowsUdk.UI.Shell.SuggestedAction.FromAbi(thisPtr);
        /// <summary>
        /// Ownership of the detached pointer moves to the caller, who frees it with DisposeAbi;
        /// null yields IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.UI.Shell.SuggestedAction obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Calls CreateMarshaler2 once per element; dispose the resulting set with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SuggestedAction>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.SuggestedAction[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SuggestedAction>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SuggestedAction>.GetAbiArray(box);
        /// <summary>
        /// Builds a new SuggestedAction array from box, using FromAbi on each entry.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.SuggestedAction[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SuggestedAction>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.UI.Shell.SuggestedAction[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SuggestedAction>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Maps elements with FromManaged, so a null element becomes a zero pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.UI.Shell.SuggestedAction[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SuggestedAction>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SuggestedAction>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SuggestedAction>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one pointer returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
