/*
 * Converts WebAccountManager objects between their managed projection and native interface
 * pointers, one at a time or as arrays. Marshalers are built with the IWebAccountManagerMethods
 * interface ID. Pointers are turned back into managed objects through the projected type's own
 * FromAbi. Array methods hand the single-item converters to MarshalInterfaceHelper as callbacks,
 * so per-element behaviour matches the scalar methods. The Dispose methods release what the Create
 * and FromManaged methods produce. The attribute class builds projected objects from an
 * inspectable's object reference.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591
#pragma warning disable CS0108
#pragma warning disable 0169

namespace ABI.WindowsUdk.Security.Authentication.Web.Provider
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct WebAccountManager
    {
        /// <summary>
        /// A null object yields a null reference rather than a marshaler. Otherwise the object is
        /// wrapped against IUnknownVftbl under the interface ID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::WindowsUdk.Security.Authentication.Web.Provider.WebAccountManager obj) => obj is not null ? MarshalInspectable<global::WindowsUdk.Security.Authentication.Web.Provider.WebAccountManager>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.Security.Authentication.Web.Provider.IWebAccountManagerMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null check of its own and passes the object straight
        /// to MarshalInspectable.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.Security.Authentication.Web.Provider.WebAccountManager obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.Security.Authentication.Web.Provider.IWebAccountManagerMethods.IID, true);
        /// <summary>
        /// A null reference maps to IntPtr.Zero, so callers get a zero pointer instead of an
        /// exception.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::WindowsUdk.Security.Authentication.Web.Provider.WebAccountManager FromAbi(IntPtr thisPtr) => global::WindowsUdk.Security.Authentication.Web.Provider.WebAccountManager.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the pointer out of the temporary marshaler value, so it is not released
        /// with it. The caller then owns it and releases it through DisposeAbi. Null maps to
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.Security.Authentication.Web.Provider.WebAccountManager obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler2. The result is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::WindowsUdk.Security.Authentication.Web.Provider.WebAccountManager>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.Security.Authentication.Web.Provider.WebAccountManager[] array) => MarshalInterfaceHelper<global::WindowsUdk.Security.Authentication.Web.Provider.WebAccountManager>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.Security.Authentication.Web.Provider.WebAccountManager>.GetAbiArray(box);
        public static global::WindowsUdk.Security.Authentication.Web.Provider.WebAccountManager[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.Security.Authentication.Web.Provider.WebAccountManager>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.Security.Authentication.Web.Provider.WebAccountManager[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.Security.Authentication.Web.Provider.WebAccountManager>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so a null entry becomes a zero pointer in the
        /// native array.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::WindowsUdk.Security.Authentication.Web.Provider.WebAccountManager[] array) => MarshalInterfaceHelper<global::WindowsUdk.Security.Authentication.Web.Provider.WebAccountManager>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Authentication.Web.Provider.WebAccountManager>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.Security.Authentication.Web.Provider.WebAccountManager>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class WebAccountManagerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The inspectable's existing object reference is handed straight to the projected class's
        /// constructor.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.Security.Authentication.Web.Provider.WebAccountManager(inspectable.ObjRef);
    }
}
