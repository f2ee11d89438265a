/*
 * Moves the projected recent-items manager extension type across the Windows Runtime boundary in
 * both directions. Managed objects become marshalers or detached pointers targeting the interface
 * IID, and pointers become managed objects via the projected class's FromAbi. Array conversions
 * delegate to MarshalInterfaceHelper with the single-value methods as per-element callbacks.
 * Marshalers and pointers created here must be released with the matching Dispose method. An
 * attribute class at the end supplies the managed wrapper from an inspectable object.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.ComTypes;
using global::Windows.Foundation.Collections;
using global::Windows.Storage;
using global::Windows.Storage.Streams;
using global::Windows.Foundation;
using global::Windows.UI.Xaml.Interop;
using WinRT;
#pragma warning disable CSWINRT3001 // Type or member is obsolete
namespace ABI.WindowsUdk.Storage.Provider
{
    /// <summary>
    /// Static-only helper struct with no fields, hidden from IntelliSense by EditorBrowsable Never.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MicrosoftGraphRecentItemsManagerExtension
    {
        /// <summary>
        /// Returns null for a null object; otherwise it creates a marshaler that asks for the IID
        /// from IMicrosoftGraphRecentItemsManagerExtensionMethods.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerExtension obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerExtension>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtensionMethods.IID, true) : null;
        /// <summary>
        /// No null guard is applied here; a null object is passed straight through to
        /// MarshalInspectable.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerExtension obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtensionMethods.IID, true);
        /// <summary>
        /// Yields IntPtr.Zero when the reference is null, so null objects cross as null pointers.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Forwards to the projected class's static FromAbi; the different namespace keeps this
        /// from calling itself.
        /// </summary>
        public static global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerExtension FromAbi(nint thisPtr) => global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerExtension.FromAbi(thisPtr);
        /// <summary>
        /// For a non-null object, Detach hands the pointer out of the temporary marshaler, so the
        /// receiver must release it, for example with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerExtension obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// The MarshalerArray built here, one CreateMarshaler2 per element, is the type
        /// DisposeMarshalerArray accepts.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerExtension>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerExtension[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerExtension>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and data pointer out of the boxed array form.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerExtension>.GetAbiArray(box);
        public static global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerExtension[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerExtension>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerExtension[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerExtension>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// A null element passes through FromManaged as IntPtr.Zero, so an array of two nulls gives
        /// two zero pointers.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerExtension[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerExtension>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerExtension>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerExtension>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single pointer, such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.WindowsUdk.Storage.Provider
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MicrosoftGraphRecentItemsManagerExtensionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs the projected extension object directly around the inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerExtension(inspectable.ObjRef);
    }
}
#pragma warning restore CSWINRT3001 // Type or member is obsolete
