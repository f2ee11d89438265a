/*
 * Provides marshaling helpers for the projected OneDriveEngagementManager class and a factory that
 * wraps native objects in it. Single objects are converted to and from native interface pointers
 * using the IOneDriveEngagementManager IID, and the array helpers use (length, data) pairs or
 * boxed arrays. Whatever the helpers return has to be released through the matching Dispose
 * method. The factory attribute builds the projected class from an inspectable's object reference.
 */
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0168
#pragma warning disable CS0219

namespace ABI.WindowsUdk.System.UserProfile
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct OneDriveEngagementManager
    {

        /// <summary>
        /// A null object gives a null reference instead of a marshaler; otherwise it is marshaled
        /// as the IOneDriveEngagementManager interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::WindowsUdk.System.UserProfile.OneDriveEngagementManager obj) => obj is not null ? MarshalInspectable<global::WindowsUdk.System.UserProfile.OneDriveEngagementManager>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IOneDriveEngagementManagerMethods.IID, true) : null;
        /// <summary>
        /// The object is passed straight to the helper, with no null check at this level.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.System.UserProfile.OneDriveEngagementManager obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IOneDriveEngagementManagerMethods.IID, true);

        /// <summary>
        /// A null reference gives a zero pointer.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::WindowsUdk.System.UserProfile.OneDriveEngagementManager FromAbi(nint thisPtr) => global::WindowsUdk.System.UserProfile.OneDriveEngagementManager.FromAbi(thisPtr);

        /// <summary>
        /// Detach hands the native reference to the caller, who must free it later with DisposeAbi;
        /// a null object gives 0.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.System.UserProfile.OneDriveEngagementManager obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element goes through CreateMarshaler2; the result is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.OneDriveEngagementManager>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.System.UserProfile.OneDriveEngagementManager[] array) => MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.OneDriveEngagementManager>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.OneDriveEngagementManager>.GetAbiArray(box);
        public static global::WindowsUdk.System.UserProfile.OneDriveEngagementManager[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.OneDriveEngagementManager>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::WindowsUdk.System.UserProfile.OneDriveEngagementManager[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.OneDriveEngagementManager>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null elements become 0 entries in the native
        /// data.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.System.UserProfile.OneDriveEngagementManager[] array) => MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.OneDriveEngagementManager>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.OneDriveEngagementManager>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.OneDriveEngagementManager>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer produced by FromManaged or returned by native code.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.WindowsUdk.System.UserProfile
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class OneDriveEngagementManagerRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected class from the inspectable's object reference instead of creating a
        /// generic wrapper.
        /// </summary>
        public override global::System.Object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::WindowsUdk.System.UserProfile.OneDriveEngagementManager(inspectable.ObjRef);
        }
    }
}
