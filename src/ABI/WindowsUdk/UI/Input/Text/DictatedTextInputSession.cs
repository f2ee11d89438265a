/*
 * Converts WinRT DictatedTextInputSession objects between managed instances and native interface
 * pointers, one at a time or as arrays, for interop calls. Outgoing objects are marshaled against
 * the session interface's IID. Incoming pointers are wrapped through the projected type's own
 * FromAbi. The attribute class turns an inspectable reference into a managed session wrapper.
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
    public struct DictatedTextInputSession
    {
        /// <summary>
        /// A null object gives a default (null) reference instead of a marshaler. Any other object
        /// is marshaled as the session interface identified by its IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::WindowsUdk.UI.Input.Text.DictatedTextInputSession obj) => obj is null ? default : MarshalInspectable<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.WindowsUdk.UI.Input.Text.IDictatedTextInputSessionMethods.IID);
        /// <summary>
        /// Unlike CreateMarshaler, this method has no null check of its own, so a null argument
        /// goes straight to MarshalInspectable.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Input.Text.DictatedTextInputSession obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ABI.WindowsUdk.UI.Input.Text.IDictatedTextInputSessionMethods.IID);
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::WindowsUdk.UI.Input.Text.DictatedTextInputSession FromAbi(IntPtr thisPtr) => global::WindowsUdk.UI.Input.Text.DictatedTextInputSession.FromAbi(thisPtr);
        /// <summary>
        /// A null object maps to a zero pointer. Otherwise Detach takes the raw pointer out of the
        /// marshaled value, and it is the pointer that DisposeAbi frees.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.UI.Input.Text.DictatedTextInputSession obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Each element goes through CreateMarshaler2, so array elements get the same IID-based
        /// marshaling as single objects.
        /// </summary>
        public static MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Input.Text.DictatedTextInputSession[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned back into a managed session through FromAbi above.
        /// </summary>
        public static global::WindowsUdk.UI.Input.Text.DictatedTextInputSession[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.UI.Input.Text.DictatedTextInputSession[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.UI.Input.Text.DictatedTextInputSession[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class DictatedTextInputSessionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing object reference in the projected session type rather
        /// than creating a new native object.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::WindowsUdk.UI.Input.Text.DictatedTextInputSession(inspectable.ObjRef);
        }
    }
}
