/*
 * Converts five projected classes between managed objects and native WinRT interface pointers, and
 * builds their managed wrappers from native objects. Each struct is a static marshaling helper for
 * one class. Its create and convert methods produce native references, and its Dispose methods
 * release them, so every create has a matching dispose. Array helpers run the single-element
 * converters, either FromAbi or CreateMarshaler2/FromManaged, over each element. Each RCW factory
 * attribute wraps an incoming IInspectable's object reference in a new instance of its projected
 * class.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'xxx'

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace ABI.WindowsUdk.UI.Input.Text
{

    /// <summary>
    /// Static marshaling helpers for TouchKeyboardSettings. EditorBrowsable(Never) hides the struct
    /// from IntelliSense, but it stays public so other marshaling code can call it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct TouchKeyboardSettings
    {
        /// <summary>
        /// A null object gives a null reference instead of throwing. Otherwise it returns a
        /// reference typed with the plain IUnknown vtable for the interface IID taken from
        /// ITouchKeyboardSettingsMethods. The caller must release that reference with
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Input.Text.TouchKeyboardSettings obj) => obj is null ? default : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.TouchKeyboardSettings>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ITouchKeyboardSettingsMethods.IID);
        /// <summary>
        /// Unlike CreateMarshaler, this does not check for null here and passes obj straight to the
        /// object-typed helper. It returns an ObjectReferenceValue, and FromManaged and
        /// CreateMarshalerArray both rely on it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Input.Text.TouchKeyboardSettings obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ITouchKeyboardSettingsMethods.IID);
        /// <summary>
        /// A null reference gives IntPtr.Zero. Otherwise the pointer is read from the reference, so
        /// the reference must stay alive for as long as the pointer is used.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Hands the work to the projected class's own static FromAbi. FromAbiArray and
        /// CopyAbiArray also pass this method as their per-element converter.
        /// </summary>
        public static global::WindowsUdk.UI.Input.Text.TouchKeyboardSettings FromAbi(IntPtr thisPtr) => global::WindowsUdk.UI.Input.Text.TouchKeyboardSettings.FromAbi(thisPtr);
        /// <summary>
        /// A null object gives IntPtr.Zero. Otherwise Detach takes the pointer out of the
        /// ObjectReferenceValue, so the caller owns that reference and must free it, for example
        /// with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.UI.Input.Text.TouchKeyboardSettings obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2. Free the result with
        /// DisposeMarshalerArray so that each element's reference is released.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TouchKeyboardSettings>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Input.Text.TouchKeyboardSettings[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TouchKeyboardSettings>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Returns the element count and native data pointer held in the boxed array, as a tuple.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TouchKeyboardSettings>.GetAbiArray(box);
        /// <summary>
        /// Builds a new managed array by turning each native element back into a projected object
        /// through FromAbi.
        /// </summary>
        public static global::WindowsUdk.UI.Input.Text.TouchKeyboardSettings[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TouchKeyboardSettings>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the given existing managed array from the box instead of allocating a new one,
        /// using FromAbi for each element.
        /// </summary>
        public static void CopyAbiArray(global::WindowsUdk.UI.Input.Text.TouchKeyboardSettings[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TouchKeyboardSettings>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Runs FromManaged on each element, so each non-null element becomes an owned native
        /// pointer and a null element becomes IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.UI.Input.Text.TouchKeyboardSettings[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TouchKeyboardSettings>.FromManagedArray(array, (o) => FromManaged(o));


        /// <summary>
        /// The release helpers need only the reference or pointer, not the element type. That is
        /// why these four call the object-typed MarshalInspectable helper.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TouchKeyboardSettings>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TouchKeyboardSettings>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer obtained from FromManaged. Calling it twice on the same pointer would
        /// release one reference twice.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Applied so that WinRT activation builds a TouchKeyboardSettings wrapper directly from a
    /// native object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification="Parameter needed to match ctor(System.IntPtr) for ComWrappers")]
    internal sealed class TouchKeyboardSettingsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing ObjRef rather than querying for a new interface, so the
        /// wrapper shares that reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.Input.Text.TouchKeyboardSettings(inspectable.ObjRef);
    }
    /// <summary>
    /// Same helper set as TouchKeyboardSettings, member for member. Only the projected type and the
    /// IID source, ITextServicesSettingsMethods, differ.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct TextServicesSettings
    {
        /// <summary>
        /// Returns null for a null object. Otherwise it returns a reference for the IID from
        /// ITextServicesSettingsMethods, to be released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Input.Text.TextServicesSettings obj) => obj is null ? default : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.TextServicesSettings>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ITextServicesSettingsMethods.IID);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Input.Text.TextServicesSettings obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ITextServicesSettingsMethods.IID);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::WindowsUdk.UI.Input.Text.TextServicesSettings FromAbi(IntPtr thisPtr) => global::WindowsUdk.UI.Input.Text.TextServicesSettings.FromAbi(thisPtr);
        /// <summary>
        /// Detaches ownership of the new reference to the caller. Pair it with DisposeAbi, or a
        /// reference will stay held on the native object.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.UI.Input.Text.TextServicesSettings obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextServicesSettings>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Input.Text.TextServicesSettings[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextServicesSettings>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextServicesSettings>.GetAbiArray(box);
        public static global::WindowsUdk.UI.Input.Text.TextServicesSettings[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextServicesSettings>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.UI.Input.Text.TextServicesSettings[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextServicesSettings>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element through FromManaged, so null elements become IntPtr.Zero while
        /// every other element carries a reference the caller owns.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.UI.Input.Text.TextServicesSettings[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextServicesSettings>.FromManagedArray(array, (o) => FromManaged(o));


        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextServicesSettings>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextServicesSettings>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Creates TextServicesSettings wrappers from native objects through the ComWrappers activation
    /// path.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification="Parameter needed to match ctor(System.IntPtr) for ComWrappers")]
    internal sealed class TextServicesSettingsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reuses the inspectable's ObjRef as is, so the new wrapper and the inspectable share one
        /// native reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.Input.Text.TextServicesSettings(inspectable.ObjRef);
    }
    /// <summary>
    /// Marshaling helpers for TextInputSettings that follow the same create, convert and dispose
    /// pattern as the structs above. The interface IID comes from ITextInputSettingsMethods.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct TextInputSettings
    {
        /// <summary>
        /// A null object short-circuits to a null reference. A non-null object gets a reference for
        /// the ITextInputSettingsMethods IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Input.Text.TextInputSettings obj) => obj is null ? default : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.TextInputSettings>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ITextInputSettingsMethods.IID);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Input.Text.TextInputSettings obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ITextInputSettingsMethods.IID);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::WindowsUdk.UI.Input.Text.TextInputSettings FromAbi(IntPtr thisPtr) => global::WindowsUdk.UI.Input.Text.TextInputSettings.FromAbi(thisPtr);
        /// <summary>
        /// Like the other FromManaged methods, it gives IntPtr.Zero for null, and otherwise an
        /// owned pointer that the caller must release.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.UI.Input.Text.TextInputSettings obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextInputSettings>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Input.Text.TextInputSettings[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextInputSettings>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextInputSettings>.GetAbiArray(box);
        /// <summary>
        /// Turns native elements back into managed objects through FromAbi, which in turn calls
        /// TextInputSettings.FromAbi.
        /// </summary>
        public static global::WindowsUdk.UI.Input.Text.TextInputSettings[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextInputSettings>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.UI.Input.Text.TextInputSettings[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextInputSettings>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.UI.Input.Text.TextInputSettings[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextInputSettings>.FromManagedArray(array, (o) => FromManaged(o));


        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextInputSettings>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextInputSettings>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Lets ComWrappers build a TextInputSettings wrapper from a native object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification="Parameter needed to match ctor(System.IntPtr) for ComWrappers")]
    internal sealed class TextInputSettingsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the wrapper on the inspectable's existing object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.Input.Text.TextInputSettings(inspectable.ObjRef);
    }
    /// <summary>
    /// Marshaling helpers for TextServicesWindowContentInfo, with the interface IID taken from
    /// ITextServicesWindowContentInfoMethods.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct TextServicesWindowContentInfo
    {
        /// <summary>
        /// Null in gives null out. Otherwise it returns a typed reference that must be released
        /// with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Input.Text.TextServicesWindowContentInfo obj) => obj is null ? default : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.TextServicesWindowContentInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ITextServicesWindowContentInfoMethods.IID);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Input.Text.TextServicesWindowContentInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ITextServicesWindowContentInfoMethods.IID);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::WindowsUdk.UI.Input.Text.TextServicesWindowContentInfo FromAbi(IntPtr thisPtr) => global::WindowsUdk.UI.Input.Text.TextServicesWindowContentInfo.FromAbi(thisPtr);
        /// <summary>
        /// Hands ownership of the detached reference to the caller, or gives IntPtr.Zero for a null
        /// object.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.UI.Input.Text.TextServicesWindowContentInfo obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextServicesWindowContentInfo>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Input.Text.TextServicesWindowContentInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextServicesWindowContentInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextServicesWindowContentInfo>.GetAbiArray(box);
        public static global::WindowsUdk.UI.Input.Text.TextServicesWindowContentInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextServicesWindowContentInfo>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes the converted elements into the caller's existing array rather than returning a
        /// new one.
        /// </summary>
        public static void CopyAbiArray(global::WindowsUdk.UI.Input.Text.TextServicesWindowContentInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextServicesWindowContentInfo>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.UI.Input.Text.TextServicesWindowContentInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextServicesWindowContentInfo>.FromManagedArray(array, (o) => FromManaged(o));


        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextServicesWindowContentInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextServicesWindowContentInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Lets ComWrappers build a TextServicesWindowContentInfo wrapper from a native object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification="Parameter needed to match ctor(System.IntPtr) for ComWrappers")]
    internal sealed class TextServicesWindowContentInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef directly, without an extra interface query here.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.Input.Text.TextServicesWindowContentInfo(inspectable.ObjRef);
    }
    /// <summary>
    /// Marshaling helpers for TraditionalChineseBopomofoSettings, with the interface IID taken from
    /// ITraditionalChineseBopomofoSettingsMethods. This is the same pattern as the four structs
    /// above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct TraditionalChineseBopomofoSettings
    {
        /// <summary>
        /// Returns null for null input. Otherwise it returns a reference for this struct's IID,
        /// which the caller frees with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Input.Text.TraditionalChineseBopomofoSettings obj) => obj is null ? default : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.TraditionalChineseBopomofoSettings>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ITraditionalChineseBopomofoSettingsMethods.IID);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Input.Text.TraditionalChineseBopomofoSettings obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ITraditionalChineseBopomofoSettingsMethods.IID);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::WindowsUdk.UI.Input.Text.TraditionalChineseBopomofoSettings FromAbi(IntPtr thisPtr) => global::WindowsUdk.UI.Input.Text.TraditionalChineseBopomofoSettings.FromAbi(thisPtr);
        /// <summary>
        /// Detaches an owned pointer for the caller, or returns IntPtr.Zero for null. Release the
        /// pointer with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.UI.Input.Text.TraditionalChineseBopomofoSettings obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Creates per-element marshalers through CreateMarshaler2. Pair the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TraditionalChineseBopomofoSettings>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Input.Text.TraditionalChineseBopomofoSettings[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TraditionalChineseBopomofoSettings>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TraditionalChineseBopomofoSettings>.GetAbiArray(box);
        public static global::WindowsUdk.UI.Input.Text.TraditionalChineseBopomofoSettings[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TraditionalChineseBopomofoSettings>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.UI.Input.Text.TraditionalChineseBopomofoSettings[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TraditionalChineseBopomofoSettings>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.UI.Input.Text.TraditionalChineseBopomofoSettings[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TraditionalChineseBopomofoSettings>.FromManagedArray(array, (o) => FromManaged(o));


        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TraditionalChineseBopomofoSettings>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TraditionalChineseBopomofoSettings>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases an array that was marshaled into a box, through the object-typed helper.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Lets ComWrappers build a TraditionalChineseBopomofoSettings wrapper from a native object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification="Parameter needed to match ctor(System.IntPtr) for ComWrappers")]
    internal sealed class TraditionalChineseBopomofoSettingsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs the projected object on the inspectable's existing ObjRef, so both share one
        /// native reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.Input.Text.TraditionalChineseBopomofoSettings(inspectable.ObjRef);
    }
}
