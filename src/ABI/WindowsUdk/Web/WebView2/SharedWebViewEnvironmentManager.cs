/*
 * Marshals projected SharedWebViewEnvironmentManager objects to and from raw WinRT interface
 * pointers, one at a time or as arrays, with each operation forwarded to the WinRT marshaling
 * helpers. Values leave managed code through FromManaged or the CreateMarshaler pair and return
 * through FromAbi, which defers to the projected type's own FromAbi. The array methods wrap those
 * single-value converters, and each kind of output has a Dispose counterpart that releases it.
 */
using System;
using System.CodeDom.Compiler;

namespace ABI.WindowsUdk.Web.WebView2
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SharedWebViewEnvironmentManager
    {
        /// <summary>
        /// Uses the interface ID from ISharedWebViewEnvironmentManagerMethods.IID; a null object
        /// returns a null reference before any helper is called.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISharedWebViewEnvironmentManagerMethods.IID, true) : null;
        /// <summary>
        /// Without a null check here, null handling falls to the helper; FromManaged tests for null
        /// first.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ISharedWebViewEnvironmentManagerMethods.IID, true);

        /// <summary>
        /// Returns a zero pointer for a null reference rather than passing null on to the helper.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager FromAbi(IntPtr thisPtr) => global::WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the pointer out of the marshaler value, so whoever receives it becomes
        /// responsible for releasing it, for example via DisposeAbi; null maps to a zero pointer.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager>.GetAbiArray(box);
        public static global::WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array from the boxed ABI array, converting each element with
        /// FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart to FromManaged: releases a pointer that was detached there.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
