// EngagementManager.cs
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;
using Windows.Foundation;
using Windows.Foundation.Collections;

#pragma warning disable 0169 // is never used
#pragma warning disable 0649 // Field is never assigned to, and will always have its default value
#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable CS0169

#nullable enable

namespace ABI.WindowsUdk.System.UserProfile
{
    /// <summary>
    /// Static marshaling helpers that convert EngagementManager objects to and from native WinRT
    /// interface pointers, singly and in arrays.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct EngagementManager
    {
        /// <summary>
        /// A null object maps to a null reference. Otherwise the object is queried for the
        /// interface whose IID IEngagementManagerMethods supplies, and the reference must be
        /// released with DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::WindowsUdk.System.UserProfile.EngagementManager obj) => obj is not null ? MarshalInspectable<global::WindowsUdk.System.UserProfile.EngagementManager>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.System.UserProfile.IEngagementManagerMethods.IID, true) : null;
        /// <summary>
        /// Returns a value-type reference used by FromManaged and CreateMarshalerArray.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.System.UserProfile.EngagementManager obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.System.UserProfile.IEngagementManagerMethods.IID, true);
        /// <summary>
        /// A null reference gives a zero pointer.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Wraps a native pointer by delegating to the projected type's own FromAbi.
        /// </summary>
        public static global::WindowsUdk.System.UserProfile.EngagementManager FromAbi(nint thisPtr) => global::WindowsUdk.System.UserProfile.EngagementManager.FromAbi(thisPtr);

        /// <summary>
        /// Detach moves ownership of the pointer to the caller, who releases it with DisposeAbi; a
        /// null object gives zero.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.System.UserProfile.EngagementManager obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Every element goes through CreateMarshaler2, and the result is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.EngagementManager>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.System.UserProfile.EngagementManager[] array) => MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.EngagementManager>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.EngagementManager>.GetAbiArray(box);

        /// <summary>
        /// FromAbi converts each native pointer in the box back to a managed wrapper.
        /// </summary>
        public static global::WindowsUdk.System.UserProfile.EngagementManager[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.EngagementManager>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Copies the boxed native data into the caller's existing array, converting each element
        /// through FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::WindowsUdk.System.UserProfile.EngagementManager[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.EngagementManager>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so each native pointer in the result carries its
        /// own reference, released by DisposeAbiArray.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::WindowsUdk.System.UserProfile.EngagementManager[] array) => MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.EngagementManager>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.EngagementManager>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.EngagementManager>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class EngagementManagerRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed EngagementManager over the object reference of an already-wrapped
        /// native object.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::WindowsUdk.System.UserProfile.EngagementManager(inspectable.ObjRef);
        }
    }
}
