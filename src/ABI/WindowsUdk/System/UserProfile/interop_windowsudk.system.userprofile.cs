/*
 * Converts the projected AccountSwitcherAction and AccountSwitcherUser objects to and from raw
 * native WinRT interface pointers, using one marshaler struct per class that holds only static
 * methods. Each struct hands every step to the WinRT MarshalInspectable and MarshalInterfaceHelper
 * helpers, and passes its class's interface IID whenever a pointer is created. Single values and
 * arrays follow parallel paths. Managed objects become marshalers or detached pointers, and native
 * pointers come back through the projected class's own FromAbi. Each creating call has a matching
 * Dispose call that releases what it produced, and a companion attribute per class lets the
 * runtime build the projected wrapper around a native object.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;

#pragma warning disable

namespace ABI.WindowsUdk.System.UserProfile
{
    // WindowsUdk.System.UserProfile.AccountSwitcherAction
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AccountSwitcherAction
    {
        /// <summary>
        /// A null action maps to a null reference, so callers must handle null. Otherwise the
        /// marshaler is keyed to IAccountSwitcherActionMethods.IID and must later be released
        /// through DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.System.UserProfile.AccountSwitcherAction obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.System.UserProfile.AccountSwitcherAction>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.System.UserProfile.IAccountSwitcherActionMethods.IID) : null;

        /// <summary>
        /// Unlike CreateMarshaler, this method does no null check of its own and returns an
        /// ObjectReferenceValue. FromManaged filters out null before it calls this method.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.System.UserProfile.AccountSwitcherAction obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.System.UserProfile.IAccountSwitcherActionMethods.IID);

        /// <summary>
        /// Reads the raw pointer out of an existing marshaler without taking ownership of it, so
        /// this value is not passed to DisposeAbi. A null marshaler yields 0.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// In the inbound direction, wrapping a native pointer is left entirely to the projected
        /// class's FromAbi, which the array readers below also use for each element.
        /// </summary>
        public static global::WindowsUdk.System.UserProfile.AccountSwitcherAction FromAbi(nint thisPtr) => global::WindowsUdk.System.UserProfile.AccountSwitcherAction.FromAbi(thisPtr);

        /// <summary>
        /// Detach moves the pointer out of the temporary marshaler, so the returned reference
        /// belongs to the caller and is freed with DisposeAbi. A null action gives 0 and creates no
        /// marshaler at all.
        /// </summary>
        public static unsafe nint FromManaged(global::WindowsUdk.System.UserProfile.AccountSwitcherAction obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2. The result is released with
        /// DisposeMarshalerArray, not DisposeAbiArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.AccountSwitcherAction>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.System.UserProfile.AccountSwitcherAction[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.AccountSwitcherAction>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.AccountSwitcherAction>.GetAbiArray(box);

        /// <summary>
        /// FromAbiArray and CopyAbiArray both convert each native element with FromAbi.
        /// FromAbiArray returns a new array, while CopyAbiArray fills the array the caller passes
        /// in.
        /// </summary>
        public static unsafe global::WindowsUdk.System.UserProfile.AccountSwitcherAction[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.AccountSwitcherAction>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::WindowsUdk.System.UserProfile.AccountSwitcherAction[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.AccountSwitcherAction>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so a null element becomes 0 instead of a
        /// marshaler. The resulting length and data pair is released with DisposeAbiArray.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::WindowsUdk.System.UserProfile.AccountSwitcherAction[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.AccountSwitcherAction>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// All three release paths use the object-typed MarshalInspectable helper, so freeing does
        /// not depend on the AccountSwitcherAction type.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.AccountSwitcherAction>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.AccountSwitcherAction>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Derives from the WinRT RCW factory attribute, and its CreateInstance builds the projected
    /// AccountSwitcherAction around the inspectable's object reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AccountSwitcherActionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.System.UserProfile.AccountSwitcherAction(inspectable.ObjRef);
    }

    // WindowsUdk.System.UserProfile.AccountSwitcherUser
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AccountSwitcherUser
    {
        /// <summary>
        /// Same marshaling contract as AccountSwitcherAction, keyed to
        /// IAccountSwitcherUserMethods.IID. A null user gives a null reference here and 0 from
        /// FromManaged.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.System.UserProfile.AccountSwitcherUser obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.System.UserProfile.AccountSwitcherUser>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.System.UserProfile.IAccountSwitcherUserMethods.IID) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.System.UserProfile.AccountSwitcherUser obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.System.UserProfile.IAccountSwitcherUserMethods.IID);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::WindowsUdk.System.UserProfile.AccountSwitcherUser FromAbi(nint thisPtr) => global::WindowsUdk.System.UserProfile.AccountSwitcherUser.FromAbi(thisPtr);

        /// <summary>
        /// The detached pointer must be released exactly once through DisposeAbi. A 0 result for a
        /// null user needs no release.
        /// </summary>
        public static unsafe nint FromManaged(global::WindowsUdk.System.UserProfile.AccountSwitcherUser obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.AccountSwitcherUser>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.System.UserProfile.AccountSwitcherUser[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.AccountSwitcherUser>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.AccountSwitcherUser>.GetAbiArray(box);

        public static unsafe global::WindowsUdk.System.UserProfile.AccountSwitcherUser[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.AccountSwitcherUser>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::WindowsUdk.System.UserProfile.AccountSwitcherUser[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.AccountSwitcherUser>.CopyAbiArray(array, box, FromAbi);

        public static unsafe (int length, nint data) FromManagedArray(global::WindowsUdk.System.UserProfile.AccountSwitcherUser[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.AccountSwitcherUser>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.AccountSwitcherUser>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.AccountSwitcherUser>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AccountSwitcherUserRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes the inspectable's existing ObjRef to the AccountSwitcherUser constructor to
        /// produce the managed wrapper.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.System.UserProfile.AccountSwitcherUser(inspectable.ObjRef);
    }
}
