/*
 * Converts ActivitySessionEndedEventArgs between its managed wrapper and native interface pointers
 * for WinRT calls, both for single objects and for arrays. Outgoing objects are marshaled through
 * CreateMarshaler2, or FromManaged when a detached raw pointer is needed. Incoming pointers are
 * wrapped by FromAbi, and the array helpers apply these same per-element methods. Whatever a
 * Create or FromManaged method produces must later be passed to the matching Dispose method. The
 * attribute class gives the runtime a factory for wrapping a received inspectable as this type.
 */
namespace ABI.WindowsUdk.ApplicationModel.UserActivities
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::WindowsUdk.ApplicationModel.UserActivities;
    using global::WinRT;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ActivitySessionEndedEventArgs
    {
        /// <summary>
        /// Returns null when the object is null. Otherwise it marshals for the IID from
        /// IActivitySessionEndedEventArgsMethods, the same IID that CreateMarshaler2 uses.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionEndedEventArgs obj)
        { if (obj is not null) { return MarshalInspectable<global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionEndedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>((global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionEndedEventArgs)obj, ABI.WindowsUdk.ApplicationModel.UserActivities.IActivitySessionEndedEventArgsMethods.IID, true); }
            return null;
        }

        public static ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionEndedEventArgs obj)
        { return MarshalInspectable<object>.CreateMarshaler2(obj, ABI.WindowsUdk.ApplicationModel.UserActivities.IActivitySessionEndedEventArgsMethods.IID, true); }

        /// <summary>
        /// Maps a null reference to a zero pointer, so a null from CreateMarshaler passes through
        /// safely as a null argument.
        /// </summary>
        public static nint GetAbi(IObjectReference value)
        { return value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value); }

        public static global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionEndedEventArgs FromAbi(nint thisPtr)
        { return global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionEndedEventArgs.FromAbi(thisPtr); }

        /// <summary>
        /// The detached pointer belongs to the caller, who must later release it, for example with
        /// DisposeAbi. A null object becomes a zero pointer and needs no release.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionEndedEventArgs obj)
        { return obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach(); }

        /// <summary>
        /// Each element is marshaled with CreateMarshaler2. Keep the result alive for the duration
        /// of the native call, then pass it to DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionEndedEventArgs>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionEndedEventArgs[] array)
        { return MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionEndedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o)); }

        public static (int length, nint data) GetAbiArray(object box)
        { return MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionEndedEventArgs>.GetAbiArray(box); }

        /// <summary>
        /// Returns a new managed array, building each element with FromAbi.
        /// </summary>
        public static global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionEndedEventArgs[] FromAbiArray(object box)
        { return MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionEndedEventArgs>.FromAbiArray(box, FromAbi); }

        /// <summary>
        /// Writes the converted elements into the array the caller supplies.
        /// </summary>
        public static void CopyAbiArray(global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionEndedEventArgs[] array, object box)
        { MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionEndedEventArgs>.CopyAbiArray(array, box, FromAbi); }

        /// <summary>
        /// Builds the native length and data pair by running FromManaged on each element. The
        /// result is released with DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionEndedEventArgs[] array)
        { return MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionEndedEventArgs>.FromManagedArray(array, (o) => FromManaged(o)); }

        public static void DisposeMarshaler(IObjectReference value)
        { MarshalInspectable<object>.DisposeMarshaler(value); }

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionEndedEventArgs>.MarshalerArray array)
        { MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionEndedEventArgs>.DisposeMarshalerArray(array); }

        public static void DisposeAbi(nint abi)
        { MarshalInspectable<object>.DisposeAbi(abi); }

        public static void DisposeAbiArray(object box)
        { MarshalInspectable<object>.DisposeAbiArray(box); }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class ActivitySessionEndedEventArgsRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(
            IInspectable inspectable)
        {
            // Builds the managed wrapper straight from the object reference held by the
            // inspectable.
            return new global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionEndedEventArgs(inspectable.ObjRef);
        }
    }
}
