/*
 * Marshaling support for the projected WebSearchProvider class. An attribute lets the runtime wrap
 * a native inspectable in the projected class, and a helper struct converts single objects and
 * arrays to and from native pointers against the IWebSearchProvider IID. Each array method hands
 * the per-element work to CreateMarshaler2, FromManaged or FromAbi, so arrays and single values
 * are converted the same way.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Linq;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class WebSearchProviderRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Given an already resolved inspectable, wraps its ObjRef in a new projected
        /// WebSearchProvider.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) { return new global::WindowsUdk.UI.Shell.WebSearchProvider(inspectable.ObjRef); }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct WebSearchProvider
    {
        /// <summary>
        /// Null yields a null reference here, while CreateMarshaler2 on the next line passes its
        /// argument to the helper without a null check.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.WebSearchProvider obj) => obj is not null ? MarshalInspectable<global::WindowsUdk.UI.Shell.WebSearchProvider>.CreateMarshaler<IUnknownVftbl>(obj, global::ABI.WindowsUdk.UI.Shell.IWebSearchProviderMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.WebSearchProvider obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.UI.Shell.IWebSearchProviderMethods.IID, true);
        /// <summary>
        /// A null reference maps to IntPtr.Zero instead of reaching the helper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::WindowsUdk.UI.Shell.WebSearchProvider FromAbi(IntPtr thisPtr) => global::WindowsUdk.UI.Shell.WebSearchProvider.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer belongs to the caller, who releases it with DisposeAbi; null gives
        /// a zero pointer and nothing to release.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::WindowsUdk.UI.Shell.WebSearchProvider obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2; pairs with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.WebSearchProvider>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.WebSearchProvider[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.WebSearchProvider>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.WebSearchProvider>.GetAbiArray(box);
        public static unsafe global::WindowsUdk.UI.Shell.WebSearchProvider[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.WebSearchProvider>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.UI.Shell.WebSearchProvider[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.WebSearchProvider>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces a length and a data pointer with FromManaged applied to each element; pairs
        /// with DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.UI.Shell.WebSearchProvider[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.WebSearchProvider>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.WebSearchProvider>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.WebSearchProvider>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }





}
