/*
 * Converts the projected SuggestedWindowPosition runtime class between managed instances and
 * native COM interface pointers, singly and in arrays. The struct holds no instance data: every
 * member is static and forwards to the WinRT marshaling helpers, keyed to the interface IID from
 * ISuggestedWindowPositionMethods. Outgoing values go through CreateMarshaler, CreateMarshaler2 or
 * FromManaged, and each is released by the Dispose member that takes the same type. Incoming
 * pointers come back through FromAbi, which the array helpers also call for each element.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SuggestedWindowPosition
    {
        /// <summary>
        /// A null object yields a null reference without calling the helper. A non-null object is
        /// wrapped for the interface named by ISuggestedWindowPositionMethods.IID, with
        /// IUnknownVftbl as the vtable type of the reference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.SuggestedWindowPosition obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.SuggestedWindowPosition>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISuggestedWindowPositionMethods.IID, true);

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.SuggestedWindowPosition obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ISuggestedWindowPositionMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::WindowsUdk.UI.Shell.SuggestedWindowPosition FromAbi(nint thisPtr) => global::WindowsUdk.UI.Shell.SuggestedWindowPosition.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to a zero pointer. Otherwise the pointer is detached from the temporary
        /// ObjectReferenceValue, so that value no longer holds it and the returned nint carries the
        /// reference, which DisposeAbi below can release.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.UI.Shell.SuggestedWindowPosition obj) => obj is null ? (nint)0 : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Each element is converted with CreateMarshaler2, and the lambda adapts that method to
        /// the delegate the helper expects. The MarshalerArray it returns is the type
        /// DisposeMarshalerArray takes back.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SuggestedWindowPosition>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.SuggestedWindowPosition[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SuggestedWindowPosition>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SuggestedWindowPosition>.GetAbiArray(box);

        public static global::WindowsUdk.UI.Shell.SuggestedWindowPosition[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SuggestedWindowPosition>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::WindowsUdk.UI.Shell.SuggestedWindowPosition[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SuggestedWindowPosition>.CopyAbiArray(array, box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::WindowsUdk.UI.Shell.SuggestedWindowPosition[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SuggestedWindowPosition>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SuggestedWindowPosition>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SuggestedWindowPosition>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SuggestedWindowPositionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The new projected instance is constructed directly over the inspectable's existing
            // ObjRef instead of going through FromAbi.
            return new global::WindowsUdk.UI.Shell.SuggestedWindowPosition(inspectable.ObjRef);
        }
    }
}
