/*
 * Converts the ApplicationView runtime class between its managed wrapper and raw interface
 * pointers, one object or a whole array at a time, for calls across the WinRT boundary.
 * Managed-to-native paths run through CreateMarshaler2 or FromManaged, and native-to-managed paths
 * run through FromAbi. Each producer has a matching Dispose method that must run afterwards to
 * release what it created. The attribute class lets the runtime build a managed ApplicationView
 * around an inspectable it receives.
 */
namespace ABI.WindowsUdk.ApplicationModel
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::WindowsUdk.ApplicationModel;
    using global::WinRT;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ApplicationView
    {
        /// <summary>
        /// A null object gives a null reference, which GetAbi then maps to a zero pointer.
        /// Otherwise the reference is created for the IID taken from IApplicationViewMethods.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::WindowsUdk.ApplicationModel.ApplicationView obj)
        { if (obj is not null) { return MarshalInspectable<global::WindowsUdk.ApplicationModel.ApplicationView>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>((global::WindowsUdk.ApplicationModel.ApplicationView)obj, ABI.WindowsUdk.ApplicationModel.IApplicationViewMethods.IID, true); }
            return null;
        }

        public static ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.ApplicationModel.ApplicationView obj)
        { return MarshalInspectable<object>.CreateMarshaler2(obj, ABI.WindowsUdk.ApplicationModel.IApplicationViewMethods.IID, true); }

        public static nint GetAbi(IObjectReference value)
        { return value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value); }

        public static global::WindowsUdk.ApplicationModel.ApplicationView FromAbi(nint thisPtr)
        { return global::WindowsUdk.ApplicationModel.ApplicationView.FromAbi(thisPtr); }

        /// <summary>
        /// A null object becomes a zero pointer. Otherwise Detach hands the pointer out of the
        /// value, and the caller must free it later, for example with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.ApplicationModel.ApplicationView obj)
        { return obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach(); }

        /// <summary>
        /// Each element gets its own marshaler from CreateMarshaler2, and the returned set must be
        /// released with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.ApplicationView>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.ApplicationModel.ApplicationView[] array)
        { return MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.ApplicationView>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o)); }

        public static (int length, nint data) GetAbiArray(object box)
        { return MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.ApplicationView>.GetAbiArray(box); }

        public static global::WindowsUdk.ApplicationModel.ApplicationView[] FromAbiArray(object box)
        { return MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.ApplicationView>.FromAbiArray(box, FromAbi); }

        public static void CopyAbiArray(global::WindowsUdk.ApplicationModel.ApplicationView[] array, object box)
        { MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.ApplicationView>.CopyAbiArray(array, box, FromAbi); }

        /// <summary>
        /// Builds a native length and buffer whose elements come from FromManaged, so null entries
        /// become zero pointers. Free the buffer with DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.ApplicationModel.ApplicationView[] array)
        { return MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.ApplicationView>.FromManagedArray(array, (o) => FromManaged(o)); }

        public static void DisposeMarshaler(IObjectReference value)
        { MarshalInspectable<object>.DisposeMarshaler(value); }

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.ApplicationView>.MarshalerArray array)
        { MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.ApplicationView>.DisposeMarshalerArray(array); }

        public static void DisposeAbi(nint abi)
        { MarshalInspectable<object>.DisposeAbi(abi); }

        public static void DisposeAbiArray(object box)
        { MarshalInspectable<object>.DisposeAbiArray(box); }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class ApplicationViewRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(
            IInspectable inspectable)
        {
            // Builds the managed wrapper directly from the object reference that the inspectable
            // holds.
            return new global::WindowsUdk.ApplicationModel.ApplicationView(inspectable.ObjRef);
        }
    }
}
