/*
 * Converts between the managed RecallPrivacyIndicatorExtension object and raw WinRT interface
 * pointers, for single objects and for arrays. The struct's static methods hand each call to
 * WinRT.MarshalInspectable or MarshalInterfaceHelper and pass
 * IRecallPrivacyIndicatorExtensionMethods.IID, so that pointers refer to that interface. Each
 * marshaler-creating method has a matching Dispose method that releases what it holds. The
 * attribute class lets the runtime build the managed wrapper from an IInspectable it receives.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

#pragma warning disable CS0419
#nullable enable

namespace ABI.WindowsUdk.System.A9Settings
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct RecallPrivacyIndicatorExtension
    {
        /// <summary>
        /// A null object yields a null reference here, not a marshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.System.A9Settings.RecallPrivacyIndicatorExtension obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.System.A9Settings.RecallPrivacyIndicatorExtension>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtensionMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null check of its own, so null input is handled by
        /// MarshalInspectable.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.System.A9Settings.RecallPrivacyIndicatorExtension obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtensionMethods.IID, true);
        /// <summary>
        /// A null reference maps to a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::WindowsUdk.System.A9Settings.RecallPrivacyIndicatorExtension FromAbi(nint thisPtr) => global::WindowsUdk.System.A9Settings.RecallPrivacyIndicatorExtension.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the reference out of the marshaler value, so the returned pointer outlives
        /// it and must later be released, for example with DisposeAbi. A null object gives 0.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.System.A9Settings.RecallPrivacyIndicatorExtension obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element goes through CreateMarshaler2; release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.A9Settings.RecallPrivacyIndicatorExtension>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.System.A9Settings.RecallPrivacyIndicatorExtension[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.A9Settings.RecallPrivacyIndicatorExtension>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.A9Settings.RecallPrivacyIndicatorExtension>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned back into a managed object through FromAbi.
        /// </summary>
        public static global::WindowsUdk.System.A9Settings.RecallPrivacyIndicatorExtension[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.A9Settings.RecallPrivacyIndicatorExtension>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.System.A9Settings.RecallPrivacyIndicatorExtension[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.A9Settings.RecallPrivacyIndicatorExtension>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged for each element, so null elements become zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.System.A9Settings.RecallPrivacyIndicatorExtension[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.A9Settings.RecallPrivacyIndicatorExtension>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.A9Settings.RecallPrivacyIndicatorExtension>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.A9Settings.RecallPrivacyIndicatorExtension>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class RecallPrivacyIndicatorExtensionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing ObjRef rather than creating a new reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.System.A9Settings.RecallPrivacyIndicatorExtension(inspectable.ObjRef);
    }
}
