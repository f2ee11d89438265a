/*
 * Converts MenuItemGetOptions objects between managed instances and native interface pointers,
 * singly or as arrays, and releases what those conversions produce. Each helper forwards to
 * MarshalInterfaceHelper or MarshalInspectable, and those that create a reference use
 * IMenuItemGetOptionsMethods.IID. Array helpers pass FromManaged, FromAbi or CreateMarshaler2 as
 * per-element callbacks, so arrays follow the same rules as single objects.
 * MenuItemGetOptionsRcwFactoryAttribute wraps an existing native object's reference in a new
 * MenuItemGetOptions.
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
    public unsafe struct MenuItemGetOptions
    {
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.MenuItemGetOptions>.GetAbiArray(box);
        /// <summary>
        /// Each element goes through FromManaged below.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.UI.MenuItemGetOptions[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.MenuItemGetOptions>.FromManagedArray(array, (o) => FromManaged(o));
        public static global::WindowsUdk.UI.MenuItemGetOptions[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.MenuItemGetOptions>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::WindowsUdk.UI.MenuItemGetOptions[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.MenuItemGetOptions>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Returns null for a null object; otherwise creates a marshaler for
        /// IMenuItemGetOptionsMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.MenuItemGetOptions obj) => obj is not null ? MarshalInspectable<global::WindowsUdk.UI.MenuItemGetOptions>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IMenuItemGetOptionsMethods.IID) : null;
        /// <summary>
        /// Passes obj to MarshalInspectable without the null check CreateMarshaler makes.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.MenuItemGetOptions obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IMenuItemGetOptionsMethods.IID);
        public static MarshalInterfaceHelper<global::WindowsUdk.UI.MenuItemGetOptions>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.MenuItemGetOptions[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.MenuItemGetOptions>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
        /// <summary>
        /// Yields a zero pointer for a null reference, otherwise the pointer MarshalInterfaceHelper
        /// reports.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::WindowsUdk.UI.MenuItemGetOptions FromAbi(nint thisPtr) => global::WindowsUdk.UI.MenuItemGetOptions.FromAbi(thisPtr);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.UI.MenuItemGetOptions>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.UI.MenuItemGetOptions>.DisposeMarshalerArray(array);
        /// <summary>
        /// Null becomes zero; otherwise the marshaler's reference is detached and returned, leaving
        /// its release to the receiver, for example through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.UI.MenuItemGetOptions obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MenuItemGetOptionsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the object reference of the given IInspectable in a new managed
        /// MenuItemGetOptions.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.MenuItemGetOptions(inspectable.ObjRef); 
    }
}
