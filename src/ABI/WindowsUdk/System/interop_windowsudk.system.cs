/*
 * Marshals four projected runtime classes, ShutdownManager, ShutdownMenuCommand, ShutdownReasons
 * and User, between managed objects and native WinRT interface pointers. Each class has a struct
 * of static methods that forward to the WinRT MarshalInspectable and MarshalInterfaceHelper
 * helpers, passing the IID from that class's Methods type whenever a pointer is created. Each
 * class also has an internal attribute whose CreateInstance wraps a native inspectable in the
 * projected class. The outbound paths (CreateMarshaler, CreateMarshaler2, FromManaged and their
 * array forms) produce references that the matching Dispose method must free. The inbound paths
 * (FromAbi, FromAbiArray and CopyAbiArray) all end in the projected class's own FromAbi.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;

#pragma warning disable

namespace ABI.WindowsUdk.System
{
    // WindowsUdk.System.ShutdownManager
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ShutdownManager
    {
        /// <summary>
        /// Returns an IObjectReference for the IShutdownManagerMethods IID, or null for a null
        /// manager. The reference stays with the caller until it is passed to DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.System.ShutdownManager obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.System.ShutdownManager>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.System.IShutdownManagerMethods.IID) : null;

        /// <summary>
        /// Variant that returns a value; FromManaged and CreateMarshalerArray call it, and null
        /// filtering is left to FromManaged.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.System.ShutdownManager obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.System.IShutdownManagerMethods.IID);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// A native pointer becomes a ShutdownManager only through the projected class's FromAbi,
        /// so any wrapping rules live there.
        /// </summary>
        public static global::WindowsUdk.System.ShutdownManager FromAbi(nint thisPtr) => global::WindowsUdk.System.ShutdownManager.FromAbi(thisPtr);

        /// <summary>
        /// A non-null manager yields a detached pointer that the caller now owns and frees with
        /// DisposeAbi, while a null manager yields 0 and leaves nothing to free.
        /// </summary>
        public static unsafe nint FromManaged(global::WindowsUdk.System.ShutdownManager obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element's marshaler comes from CreateMarshaler2, and the whole set is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.ShutdownManager>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.System.ShutdownManager[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.ShutdownManager>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.ShutdownManager>.GetAbiArray(box);

        public static unsafe global::WindowsUdk.System.ShutdownManager[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.ShutdownManager>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::WindowsUdk.System.ShutdownManager[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.ShutdownManager>.CopyAbiArray(array, box, FromAbi);

        public static unsafe (int length, nint data) FromManagedArray(global::WindowsUdk.System.ShutdownManager[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.ShutdownManager>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Takes the IObjectReference produced by CreateMarshaler, and because it uses the
        /// object-typed helper it does not depend on the ShutdownManager type.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.ShutdownManager>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.ShutdownManager>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Factory attribute for ShutdownManager, whose CreateInstance hands the inspectable's ObjRef
    /// to the ShutdownManager constructor to produce the managed wrapper for a native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ShutdownManagerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.System.ShutdownManager(inspectable.ObjRef);
    }

    // WindowsUdk.System.ShutdownMenuCommand
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ShutdownMenuCommand
    {
        /// <summary>
        /// A null command returns null before any helper is called. Otherwise the marshaler is
        /// keyed to IShutdownMenuCommandMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.System.ShutdownMenuCommand obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.System.ShutdownMenuCommand>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.System.IShutdownMenuCommandMethods.IID) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.System.ShutdownMenuCommand obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.System.IShutdownMenuCommandMethods.IID);

        /// <summary>
        /// Borrows the pointer held by an existing marshaler without transferring it, so the
        /// marshaler still owns it and the value must not go to DisposeAbi. A null marshaler gives
        /// 0.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::WindowsUdk.System.ShutdownMenuCommand FromAbi(nint thisPtr) => global::WindowsUdk.System.ShutdownMenuCommand.FromAbi(thisPtr);

        /// <summary>
        /// If FromManaged is later followed by FromAbi on the same pointer, the result is a
        /// ShutdownMenuCommand, and the pointer itself still needs exactly one DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::WindowsUdk.System.ShutdownMenuCommand obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.ShutdownMenuCommand>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.System.ShutdownMenuCommand[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.ShutdownMenuCommand>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.ShutdownMenuCommand>.GetAbiArray(box);

        /// <summary>
        /// Converts each native element with FromAbi into a newly returned array, whereas
        /// CopyAbiArray below writes into an array the caller supplies.
        /// </summary>
        public static unsafe global::WindowsUdk.System.ShutdownMenuCommand[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.ShutdownMenuCommand>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::WindowsUdk.System.ShutdownMenuCommand[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.ShutdownMenuCommand>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Because each element goes through FromManaged, null entries become 0 rather than
        /// failing. The returned pair is freed with DisposeAbiArray.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::WindowsUdk.System.ShutdownMenuCommand[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.ShutdownMenuCommand>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.ShutdownMenuCommand>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.ShutdownMenuCommand>.DisposeMarshalerArray(array);

        /// <summary>
        /// Release goes through MarshalInspectable&lt;object&gt; and does not depend on the
        /// ShutdownMenuCommand type.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Lets the runtime create a ShutdownMenuCommand wrapper from an IInspectable by using its
    /// ObjRef.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ShutdownMenuCommandRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.System.ShutdownMenuCommand(inspectable.ObjRef);
    }

    // WindowsUdk.System.ShutdownReasons
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ShutdownReasons
    {
        /// <summary>
        /// Outbound marshaler for a single ShutdownReasons object, using
        /// IShutdownReasonsMethods.IID. It is paired with DisposeMarshaler and returns null for a
        /// null argument.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.System.ShutdownReasons obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.System.ShutdownReasons>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.System.IShutdownReasonsMethods.IID) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.System.ShutdownReasons obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.System.IShutdownReasonsMethods.IID);

        /// <summary>
        /// A null reference gives default, which is 0 for nint.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::WindowsUdk.System.ShutdownReasons FromAbi(nint thisPtr) => global::WindowsUdk.System.ShutdownReasons.FromAbi(thisPtr);

        /// <summary>
        /// Detaching takes the reference out of the ObjectReferenceValue, so afterwards the caller
        /// owns it, not the marshaler.
        /// </summary>
        public static unsafe nint FromManaged(global::WindowsUdk.System.ShutdownReasons obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Creates marshalers one element at a time with CreateMarshaler2, and the returned
        /// MarshalerArray holds them until DisposeMarshalerArray is called.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.ShutdownReasons>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.System.ShutdownReasons[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.ShutdownReasons>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.ShutdownReasons>.GetAbiArray(box);

        public static unsafe global::WindowsUdk.System.ShutdownReasons[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.ShutdownReasons>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the caller's array from the boxed native elements, converting each element with
        /// FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::WindowsUdk.System.ShutdownReasons[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.ShutdownReasons>.CopyAbiArray(array, box, FromAbi);

        public static unsafe (int length, nint data) FromManagedArray(global::WindowsUdk.System.ShutdownReasons[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.ShutdownReasons>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Releases the marshalers built by CreateMarshalerArray, while buffers from
        /// FromManagedArray go to DisposeAbiArray instead.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.ShutdownReasons>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.ShutdownReasons>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Runtime factory that wraps an IInspectable as a ShutdownReasons through the constructor that
    /// takes its ObjRef.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ShutdownReasonsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.System.ShutdownReasons(inspectable.ObjRef);
    }

    // WindowsUdk.System.User
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct User
    {
        /// <summary>
        /// Marshals a WindowsUdk.System.User to a reference for the IUserMethods IID. This type is
        /// separate from AccountSwitcherUser in the UserProfile namespace.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.System.User obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.System.User>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.System.IUserMethods.IID) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.System.User obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.System.IUserMethods.IID);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Forwards to User.FromAbi, and FromAbiArray and CopyAbiArray pass this method as their
        /// converter for each element.
        /// </summary>
        public static global::WindowsUdk.System.User FromAbi(nint thisPtr) => global::WindowsUdk.System.User.FromAbi(thisPtr);

        /// <summary>
        /// The returned nint carries a reference that DisposeAbi must release once, and a 0
        /// returned for a null User needs no release.
        /// </summary>
        public static unsafe nint FromManaged(global::WindowsUdk.System.User obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.User>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.System.User[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.User>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.User>.GetAbiArray(box);

        public static unsafe global::WindowsUdk.System.User[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.User>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::WindowsUdk.System.User[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.User>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element passes through FromManaged, so every non-null User contributes one owned
        /// reference that DisposeAbiArray must free.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::WindowsUdk.System.User[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.User>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// The Dispose methods pair with the creators: DisposeMarshaler with CreateMarshaler,
        /// DisposeMarshalerArray with CreateMarshalerArray, DisposeAbi with FromManaged, and
        /// DisposeAbiArray with FromManagedArray.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.User>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.User>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Builds a User wrapper from a native inspectable by passing its ObjRef to the User
    /// constructor.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UserRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.System.User(inspectable.ObjRef);
    }
}
