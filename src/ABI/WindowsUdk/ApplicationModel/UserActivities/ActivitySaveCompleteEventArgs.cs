/*
 * Moves ActivitySaveCompleteEventArgs objects between their managed wrappers and native interface
 * pointers, one at a time or as arrays, so they can be passed to and from WinRT. Managed objects
 * go out through CreateMarshaler, CreateMarshaler2 or FromManaged, and native pointers come back
 * through FromAbi, which the array helpers also use for each element. Each creating method pairs
 * with a Dispose method that releases the references or buffers it produced. The attribute class
 * supplies the runtime with a way to wrap an incoming inspectable as this type.
 */
namespace ABI.WindowsUdk.ApplicationModel.UserActivities
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::WindowsUdk.ApplicationModel.UserActivities;
    using global::WinRT;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ActivitySaveCompleteEventArgs
    {
        /// <summary>
        /// Null input returns null instead of a marshaler. A non-null object is marshaled for the
        /// IID from IActivitySaveCompleteEventArgsMethods.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::WindowsUdk.ApplicationModel.UserActivities.ActivitySaveCompleteEventArgs obj)
        { if (obj is not null) { return MarshalInspectable<global::WindowsUdk.ApplicationModel.UserActivities.ActivitySaveCompleteEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>((global::WindowsUdk.ApplicationModel.UserActivities.ActivitySaveCompleteEventArgs)obj, ABI.WindowsUdk.ApplicationModel.UserActivities.IActivitySaveCompleteEventArgsMethods.IID, true); }
            return null;
        }

        /// <summary>
        /// Unlike CreateMarshaler, this returns a value type and performs no null check of its own,
        /// leaving null handling to MarshalInspectable.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.ApplicationModel.UserActivities.ActivitySaveCompleteEventArgs obj)
        { return MarshalInspectable<object>.CreateMarshaler2(obj, ABI.WindowsUdk.ApplicationModel.UserActivities.IActivitySaveCompleteEventArgsMethods.IID, true); }

        /// <summary>
        /// A null reference yields a zero pointer. Otherwise the pointer is read from the reference
        /// without changing who owns it.
        /// </summary>
        public static nint GetAbi(IObjectReference value)
        { return value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value); }

        public static global::WindowsUdk.ApplicationModel.UserActivities.ActivitySaveCompleteEventArgs FromAbi(nint thisPtr)
        { return global::WindowsUdk.ApplicationModel.UserActivities.ActivitySaveCompleteEventArgs.FromAbi(thisPtr); }

        /// <summary>
        /// Detach takes the pointer out of the marshaler value, so the caller owns it and must
        /// release it, for example through DisposeAbi. A null object gives a zero pointer.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.ApplicationModel.UserActivities.ActivitySaveCompleteEventArgs obj)
        { return obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach(); }

        /// <summary>
        /// Pairs with DisposeMarshalerArray, and each element is marshaled through
        /// CreateMarshaler2.
        /// </summary>
        public static MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.UserActivities.ActivitySaveCompleteEventArgs>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.ApplicationModel.UserActivities.ActivitySaveCompleteEventArgs[] array)
        { return MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.UserActivities.ActivitySaveCompleteEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o)); }

        public static (int length, nint data) GetAbiArray(object box)
        { return MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.UserActivities.ActivitySaveCompleteEventArgs>.GetAbiArray(box); }

        /// <summary>
        /// Each native element is turned into a managed wrapper by FromAbi.
        /// </summary>
        public static global::WindowsUdk.ApplicationModel.UserActivities.ActivitySaveCompleteEventArgs[] FromAbiArray(object box)
        { return MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.UserActivities.ActivitySaveCompleteEventArgs>.FromAbiArray(box, FromAbi); }

        /// <summary>
        /// Fills the caller's existing array from the native data instead of returning a new one.
        /// </summary>
        public static void CopyAbiArray(global::WindowsUdk.ApplicationModel.UserActivities.ActivitySaveCompleteEventArgs[] array, object box)
        { MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.UserActivities.ActivitySaveCompleteEventArgs>.CopyAbiArray(array, box, FromAbi); }

        /// <summary>
        /// Uses FromManaged for each element, so null entries become zero pointers. The result is
        /// released with DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.ApplicationModel.UserActivities.ActivitySaveCompleteEventArgs[] array)
        { return MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.UserActivities.ActivitySaveCompleteEventArgs>.FromManagedArray(array, (o) => FromManaged(o)); }

        public static void DisposeMarshaler(IObjectReference value)
        { MarshalInspectable<object>.DisposeMarshaler(value); }

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.UserActivities.ActivitySaveCompleteEventArgs>.MarshalerArray array)
        { MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.UserActivities.ActivitySaveCompleteEventArgs>.DisposeMarshalerArray(array); }

        public static void DisposeAbi(nint abi)
        { MarshalInspectable<object>.DisposeAbi(abi); }

        public static void DisposeAbiArray(object box)
        { MarshalInspectable<object>.DisposeAbiArray(box); }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class ActivitySaveCompleteEventArgsRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(
            IInspectable inspectable)
        {
            // Creates the managed event-args wrapper around the inspectable's existing object
            // reference.
            return new global::WindowsUdk.ApplicationModel.UserActivities.ActivitySaveCompleteEventArgs(inspectable.ObjRef);
        }
    }
}
