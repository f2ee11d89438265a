/*
 * Marshals SuggestedActionCollection, which crosses the WinRT boundary as a read-only list of
 * SuggestedAction rather than through an interface of its own. The create methods therefore use
 * MarshalInterface<IReadOnlyList<SuggestedAction>> and the IReadOnlyList IID for that element
 * type. Lookup from a pointer goes through the projected class's FromAbi, and disposal goes
 * through MarshalInspectable<object>. The array members apply those single-value conversions to
 * each element.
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
    /// Holds only static members and no state.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SuggestedActionCollection
    {
        /// <summary>
        /// Null yields null; otherwise the collection is marshaled as
        /// IReadOnlyList&lt;SuggestedAction&gt;, with no IID argument passed here, unlike
        /// CreateMarshaler2.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.SuggestedActionCollection obj) => obj is not null ? MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.SuggestedAction>>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Passes the IReadOnlyList&lt;SuggestedAction&gt; IID explicitly, so FromManaged and
        /// CreateMarshalerArray hand out that list interface.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.SuggestedActionCollection obj) => MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.SuggestedAction>>.CreateMarshaler2(obj, ABI.System.Collections.Generic.IReadOnlyListMethods<global::WindowsUdk.UI.Shell.SuggestedAction>.IID);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Delegates to the projected class, which turns the pointer into a
        /// SuggestedActionCollection.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.SuggestedActionCollection FromAbi(IntPtr thisPtr) => global::WindowsUdk.UI.Shell.SuggestedActionCollection.FromAbi(thisPtr);
        /// <summary>
        /// Returns IntPtr.Zero for null; otherwise the detached pointer is owned by the caller
        /// until DisposeAbi frees it.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.UI.Shell.SuggestedActionCollection obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SuggestedActionCollection>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.SuggestedActionCollection[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SuggestedActionCollection>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SuggestedActionCollection>.GetAbiArray(box);
        public static global::WindowsUdk.UI.Shell.SuggestedActionCollection[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SuggestedActionCollection>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's array from box, with FromAbi per element, instead of allocating a new
        /// array.
        /// </summary>
        public static void CopyAbiArray(global::WindowsUdk.UI.Shell.SuggestedActionCollection[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SuggestedActionCollection>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.UI.Shell.SuggestedActionCollection[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SuggestedActionCollection>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SuggestedActionCollection>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SuggestedActionCollection>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees the ABI array held in box.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
