/*
 * Moves the projected UserStateMigrationState class across the WinRT boundary as raw interface
 * pointers, for single values and arrays. The work is delegated to the CsWinRT MarshalInspectable
 * and MarshalInterfaceHelper helpers, with IUserStateMigrationStateMethods.IID naming the
 * interface requested. The struct has no state; its static members form the marshaling entry
 * points. DisposeMarshaler, DisposeMarshalerArray and DisposeAbi undo CreateMarshaler,
 * CreateMarshalerArray and FromManaged respectively.
 */
using System;

namespace ABI.WindowsUdk.System.UserProfile
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Poject generated source sometimes requires use of var for non anonymous types.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UserStateMigrationState
    {
        /// <summary>
        /// Returns null rather than a marshaler when the object is null. Otherwise the marshaler
        /// references the object's interface with the given IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.System.UserProfile.UserStateMigrationState obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.System.UserProfile.UserStateMigrationState>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IUserStateMigrationStateMethods.IID) : null;
        /// <summary>
        /// Skips the null check that CreateMarshaler makes. This is the form FromManaged and the
        /// array marshaler call.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.System.UserProfile.UserStateMigrationState obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IUserStateMigrationStateMethods.IID);
        /// <summary>
        /// Maps a null reference to IntPtr.Zero, so the null from CreateMarshaler round-trips to a
        /// zero pointer.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Hands the pointer to the projected class's static FromAbi, which is also the per-element
        /// converter for FromAbiArray and CopyAbiArray.
        /// </summary>
        public static global::WindowsUdk.System.UserProfile.UserStateMigrationState FromAbi(IntPtr thisPtr) => global::WindowsUdk.System.UserProfile.UserStateMigrationState.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes IntPtr.Zero. For any other object, Detach transfers the marshaler's
        /// reference to the returned pointer, which the caller then owns and must release, for
        /// example with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.System.UserProfile.UserStateMigrationState obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Runs CreateMarshaler2 on each element. Release the result with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.UserStateMigrationState>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.System.UserProfile.UserStateMigrationState[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.UserStateMigrationState>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.UserStateMigrationState>.GetAbiArray(box);
        public static global::WindowsUdk.System.UserProfile.UserStateMigrationState[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.UserStateMigrationState>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.System.UserProfile.UserStateMigrationState[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.UserStateMigrationState>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.System.UserProfile.UserStateMigrationState[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.UserStateMigrationState>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.UserStateMigrationState>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.UserStateMigrationState>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
