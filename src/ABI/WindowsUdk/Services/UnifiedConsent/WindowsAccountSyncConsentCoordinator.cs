/*
 * Marshals WindowsAccountSyncConsentCoordinator objects between the managed projection and raw
 * WinRT interface pointers, one at a time or as arrays. Every member of the struct is static.
 * Single objects pass through MarshalInspectable, keyed by the IID from
 * IWindowsAccountSyncConsentCoordinatorMethods. Arrays pass through MarshalInterfaceHelper, which
 * calls back into CreateMarshaler2 or FromManaged for each element and into the projected FromAbi
 * when reading. What CreateMarshaler, CreateMarshalerArray, FromManaged and FromManagedArray
 * produce is released by DisposeMarshaler, DisposeMarshalerArray, DisposeAbi and DisposeAbiArray
 * respectively.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.WindowsUdk.Services.UnifiedConsent
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct WindowsAccountSyncConsentCoordinator
    {
        /// <summary>
        /// Returns null when given null, so nothing is allocated for an absent object.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentCoordinator obj) { return obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentCoordinator>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IWindowsAccountSyncConsentCoordinatorMethods.IID, true) : null; }
        /// <summary>
        /// Has no null guard, unlike CreateMarshaler. It returns an ObjectReferenceValue built
        /// through the object-typed MarshalInspectable path.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentCoordinator obj) { return global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, IWindowsAccountSyncConsentCoordinatorMethods.IID, true); }
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) { return value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default; }
        /// <summary>
        /// Delegates entirely to the projected class's own FromAbi. FromAbiArray and CopyAbiArray
        /// reuse that same method per element.
        /// </summary>
        public static global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentCoordinator FromAbi(IntPtr thisPtr) { return global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentCoordinator.FromAbi(thisPtr); }
        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise Detach hands the pointer out of the temporary value,
        /// and the caller must later release it through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentCoordinator obj) { return obj is not null ? CreateMarshaler2(obj).Detach() : default; }
        /// <summary>
        /// Builds one marshaler per element via CreateMarshaler2. The returned MarshalerArray must
        /// be passed to DisposeMarshalerArray once the native call is done.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentCoordinator>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentCoordinator[] array) { return global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentCoordinator>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o)); }
        public static (int length, IntPtr data) GetAbiArray(object box) { return global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentCoordinator>.GetAbiArray(box); }
        public static unsafe global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentCoordinator[] FromAbiArray(object box) { return global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentCoordinator>.FromAbiArray(box, global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentCoordinator.FromAbi); }
        public static unsafe void CopyAbiArray(global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentCoordinator[] array, object box) { global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentCoordinator>.CopyAbiArray(array, box, global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentCoordinator.FromAbi); }
        /// <summary>
        /// Per-element FromManaged means null entries become zero pointers and non-null entries are
        /// detached references owned by the caller.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentCoordinator[] array) { return global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentCoordinator>.FromManagedArray(array, (o) => FromManaged(o)); }
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentCoordinator>.MarshalerArray array) { global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentCoordinator>.DisposeMarshalerArray(array); }
        public static unsafe void DisposeAbi(IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static unsafe void DisposeAbiArray(object box) { global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
namespace ABI.WindowsUdk.Services.UnifiedConsent
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class WindowsAccountSyncConsentCoordinatorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Used when the runtime hands back a native object: its ObjRef is wrapped in a new
        /// projected WindowsAccountSyncConsentCoordinator.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => 
            new global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentCoordinator(inspectable.ObjRef);
    }
}
