/*
 * Marshals PackagedTileIdInfo objects across the WinRT boundary in both directions, and registers
 * a factory that turns a native inspectable into a new PackagedTileIdInfo. Conversions of single
 * values use the IPackagedTileIdInfoMethods.IID interface. The array methods repeat those
 * conversions element by element through the shared MarshalInterfaceHelper. Anything created for
 * the native side has to be freed through the matching Dispose method once that side is done with
 * it.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 0420
#pragma warning disable 0067
namespace ABI.WindowsUdk.UI.StartScreen
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Collections.Generic;
    using global::WinRT;
    using global::WinRT.Interop;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PackagedTileIdInfo
    {
        /// <summary>
        /// A null input produces null. A non-null one gets a marshaler that DisposeMarshaler
        /// releases later.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::WindowsUdk.UI.StartScreen.PackagedTileIdInfo obj) => obj is null ? null : MarshalInspectable<global::WindowsUdk.UI.StartScreen.PackagedTileIdInfo>.CreateMarshaler<IUnknownVftbl>(obj, IPackagedTileIdInfoMethods.IID, true);
        public static ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.StartScreen.PackagedTileIdInfo obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IPackagedTileIdInfoMethods.IID, true);

        /// <summary>
        /// Guards against a null reference by returning IntPtr.Zero, so callers can pass the result
        /// of CreateMarshaler directly, even for a null object.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::WindowsUdk.UI.StartScreen.PackagedTileIdInfo FromAbi(IntPtr thisPtr) => global::WindowsUdk.UI.StartScreen.PackagedTileIdInfo.FromAbi(thisPtr);
        /// <summary>
        /// Detach transfers the pointer out of the short-lived marshaler, so ownership of that
        /// reference passes to whoever receives the IntPtr.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.UI.StartScreen.PackagedTileIdInfo obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// The lambda sends each element through CreateMarshaler2. DisposeMarshalerArray frees the
        /// resulting collection.
        /// </summary>
        public static MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.PackagedTileIdInfo>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.StartScreen.PackagedTileIdInfo[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.PackagedTileIdInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.PackagedTileIdInfo>.GetAbiArray(box);
        public static global::WindowsUdk.UI.StartScreen.PackagedTileIdInfo[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.PackagedTileIdInfo>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.UI.StartScreen.PackagedTileIdInfo[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.PackagedTileIdInfo>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged for each element, so a null element yields IntPtr.Zero and the others
        /// yield detached references to release later.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.UI.StartScreen.PackagedTileIdInfo[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.PackagedTileIdInfo>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Frees all the marshalers that CreateMarshalerArray created for the elements.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.PackagedTileIdInfo>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.PackagedTileIdInfo>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Uses the type-independent MarshalInspectable&lt;object&gt; path to release a native
        /// array produced by FromManagedArray.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PackagedTileIdInfoRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected PackagedTileIdInfo directly on the inspectable's ObjRef, without
        /// marshaling again.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::WindowsUdk.UI.StartScreen.PackagedTileIdInfo(inspectable.ObjRef);
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 0420
#pragma warning restore 0067
