/*
 * Provides marshaling helpers and an RCW factory for the hardware keyboard settings class; this
 * file defines no vtable of its own. The struct converts single objects and arrays between managed
 * and native form, tags each reference with the IID from IHardwareKeyboardSettingsMethods, and
 * frees what it produced. The factory attribute wraps a native IInspectable in the projected
 * class.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;

namespace ABI.WindowsUdk.UI.Input.Text
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct HardwareKeyboardSettings
    {
        /// <summary>
        /// A null object yields a null reference; otherwise obj is wrapped as a reference for the
        /// settings interface's IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::WindowsUdk.UI.Input.Text.HardwareKeyboardSettings obj) => obj is null ? default : MarshalInspectable<global::WindowsUdk.UI.Input.Text.HardwareKeyboardSettings>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.WindowsUdk.UI.Input.Text.IHardwareKeyboardSettingsMethods.IID);
        /// <summary>
        /// Has no null check of its own; FromManaged checks for null before calling it.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Input.Text.HardwareKeyboardSettings obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ABI.WindowsUdk.UI.Input.Text.IHardwareKeyboardSettingsMethods.IID);
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::WindowsUdk.UI.Input.Text.HardwareKeyboardSettings FromAbi(IntPtr thisPtr) => global::WindowsUdk.UI.Input.Text.HardwareKeyboardSettings.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes IntPtr.Zero; otherwise Detach gives the reference to the receiver, so it is
        /// not released when the temporary marshaler is dropped.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.UI.Input.Text.HardwareKeyboardSettings obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Marshals each array element with CreateMarshaler2, the same path used for single values.
        /// </summary>
        public static MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.HardwareKeyboardSettings>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Input.Text.HardwareKeyboardSettings[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.HardwareKeyboardSettings>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.HardwareKeyboardSettings>.GetAbiArray(box);
        /// <summary>
        /// FromAbi runs on each element, so every native pointer in the box becomes a projected
        /// object.
        /// </summary>
        public static global::WindowsUdk.UI.Input.Text.HardwareKeyboardSettings[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.HardwareKeyboardSettings>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.UI.Input.Text.HardwareKeyboardSettings[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.HardwareKeyboardSettings>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.UI.Input.Text.HardwareKeyboardSettings[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.HardwareKeyboardSettings>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.HardwareKeyboardSettings>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.HardwareKeyboardSettings>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single native pointer, such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class HardwareKeyboardSettingsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the IInspectable's existing object reference in the projected class, so no new
        /// native object is created.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::WindowsUdk.UI.Input.Text.HardwareKeyboardSettings(inspectable.ObjRef);
        }
    }
}
