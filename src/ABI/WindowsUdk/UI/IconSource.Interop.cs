/*
 * Gives marshaling code one place to convert IconSource objects, single or in arrays, between
 * managed instances and native interface pointers, and to free what those conversions produce.
 * Every helper forwards to MarshalInterfaceHelper or MarshalInspectable, and those that create a
 * native reference name IIconSourceMethods.IID. IconSourceRcwFactoryAttribute covers the other
 * direction, wrapping an existing native object's reference in a new IconSource.
 */
#pragma warning disable CS0169, CS8500, CS8981, IDE0004, IDE0008, IDE0051, IDE0060, IDE1006

using global::System;
using global::System.ComponentModel;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Windows.Foundation.Collections;
using global::WinRT;
using global::WinRT.Interop;

namespace ABI.WindowsUdk.UI
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct IconSource
    {
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.IconSource>.GetAbiArray(box);
        /// <summary>
        /// Each element is converted through FromManaged below, so array and single-object
        /// marshaling share the same rule.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.UI.IconSource[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.IconSource>.FromManagedArray(array, (o) => FromManaged(o));
        public static global::WindowsUdk.UI.IconSource[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.IconSource>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::WindowsUdk.UI.IconSource[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.IconSource>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Returns null for a null object instead of creating a reference; otherwise the marshaler
        /// is built for IIconSourceMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.IconSource obj) => obj is not null ? MarshalInspectable<global::WindowsUdk.UI.IconSource>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IIconSourceMethods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, no null check happens here; obj goes to MarshalInspectable as it
        /// is.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.IconSource obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IIconSourceMethods.IID);
        public static MarshalInterfaceHelper<global::WindowsUdk.UI.IconSource>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.IconSource[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.IconSource>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
        /// <summary>
        /// Returns zero for a null reference, otherwise asks MarshalInterfaceHelper for the native
        /// pointer.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::WindowsUdk.UI.IconSource FromAbi(nint thisPtr) => global::WindowsUdk.UI.IconSource.FromAbi(thisPtr);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.UI.IconSource>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.UI.IconSource>.DisposeMarshalerArray(array);
        /// <summary>
        /// Null becomes a zero pointer; otherwise the marshaler's reference is detached and
        /// returned, so it must later be released, for example with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.UI.IconSource obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class IconSourceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed IconSource around the object reference carried by the given
        /// IInspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.IconSource(inspectable.ObjRef); 
    }
}
