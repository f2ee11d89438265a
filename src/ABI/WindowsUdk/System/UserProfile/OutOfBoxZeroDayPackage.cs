/*
 * Converts instances of the projected runtime class between managed objects and native WinRT
 * pointers, for use wherever the class crosses the ABI as a parameter, return value or array. The
 * struct holds no state and only forwards to the WinRT marshaling helpers, passing the IID from
 * IOutOfBoxZeroDayPackageMethods wherever a native reference is built. The factory attribute wraps
 * an incoming native object in a new managed instance. FromManaged detaches its reference, so the
 * receiver owns that pointer until DisposeAbi releases it.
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
    public struct OutOfBoxZeroDayPackage
    {

        /// <summary>
        /// A null object yields null instead of a marshaler. Otherwise the reference is requested
        /// for the IOutOfBoxZeroDayPackageMethods IID and should later go to DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::WindowsUdk.System.UserProfile.OutOfBoxZeroDayPackage obj) => obj is not null ? MarshalInspectable<global::WindowsUdk.System.UserProfile.OutOfBoxZeroDayPackage>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IOutOfBoxZeroDayPackageMethods.IID, true) : null;
        /// <summary>
        /// Builds the value form used by FromManaged and CreateMarshalerArray. It has no null check
        /// of its own before calling MarshalInspectable.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.System.UserProfile.OutOfBoxZeroDayPackage obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IOutOfBoxZeroDayPackageMethods.IID, true);

        /// <summary>
        /// A null reference gives a zero pointer.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::WindowsUdk.System.UserProfile.OutOfBoxZeroDayPackage FromAbi(nint thisPtr) => global::WindowsUdk.System.UserProfile.OutOfBoxZeroDayPackage.FromAbi(thisPtr);

        /// <summary>
        /// Detach passes ownership of the reference to the caller, so nothing is released here. A
        /// null object maps to zero.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.System.UserProfile.OutOfBoxZeroDayPackage obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Every element is marshaled through CreateMarshaler2. The resulting MarshalerArray is
        /// released with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.OutOfBoxZeroDayPackage>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.System.UserProfile.OutOfBoxZeroDayPackage[] array) => MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.OutOfBoxZeroDayPackage>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.OutOfBoxZeroDayPackage>.GetAbiArray(box);
        public static global::WindowsUdk.System.UserProfile.OutOfBoxZeroDayPackage[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.OutOfBoxZeroDayPackage>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::WindowsUdk.System.UserProfile.OutOfBoxZeroDayPackage[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.OutOfBoxZeroDayPackage>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element becomes a caller-owned pointer through FromManaged, and null elements
        /// become zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.System.UserProfile.OutOfBoxZeroDayPackage[] array) => MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.OutOfBoxZeroDayPackage>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.OutOfBoxZeroDayPackage>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.OutOfBoxZeroDayPackage>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer such as one produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.WindowsUdk.System.UserProfile
{
    /// <summary>
    /// Lets the WinRT runtime produce the managed wrapper for a native object of this class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class OutOfBoxZeroDayPackageRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override global::System.Object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the incoming object's existing reference, so no new native object is made.
            return new global::WindowsUdk.System.UserProfile.OutOfBoxZeroDayPackage(inspectable.ObjRef);
        }
    }
}
