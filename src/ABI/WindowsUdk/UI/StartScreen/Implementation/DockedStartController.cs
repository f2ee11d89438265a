/*
 * Converts between managed DockedStartController objects and raw WinRT ABI pointers for interop
 * calls, and supplies the factory that wraps incoming native objects. Single values go out through
 * CreateMarshaler or CreateMarshaler2, are read with GetAbi and are released with
 * DisposeMarshaler. FromManaged instead hands a detached pointer to the caller, to be freed with
 * DisposeAbi. Arrays follow the same pairings through MarshalInterfaceHelper, and inbound pointers
 * become managed objects through FromAbi.
 */
namespace ABI.WindowsUdk.UI.StartScreen.Implementation
{
    using global::System;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DockedStartController
    {
        /// <summary>
        /// A null object yields a null reference instead of a marshaler; otherwise the object is
        /// marshaled against the interface identified by IDockedStartControllerMethods.IID.
        /// </summary>
        public unsafe static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IDockedStartControllerMethods.IID, true);
        /// <summary>
        /// Unlike CreateMarshaler, there is no null check here, so null is passed straight to
        /// MarshalInspectable.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IDockedStartControllerMethods.IID, true);

        /// <summary>
        /// A null reference yields a zero pointer.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default(global::System.IntPtr) : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// The fully qualified name is needed: an unqualified FromAbi inside this struct would call
        /// this method and recurse forever.
        /// </summary>
        public static global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController FromAbi(IntPtr thisPtr) => global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController.FromAbi(thisPtr);

        /// <summary>
        /// Detach takes the pointer out of the temporary value so it is not released here, and the
        /// caller owns that reference afterwards.
        /// </summary>
        public unsafe static IntPtr FromManaged(global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController obj) => obj is null ? default(global::System.IntPtr) : (IntPtr)CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Each element goes through CreateMarshaler2; the result is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public unsafe static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController>.GetAbiArray(box);

        public unsafe static global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Elements go through FromManaged, so each non-null entry holds a detached reference that
        /// DisposeAbiArray releases.
        /// </summary>
        public unsafe static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public unsafe static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DockedStartControllerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed wrapper around the inspectable's existing object reference rather
        /// than creating a new native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController(inspectable.ObjRef);
    }
}
