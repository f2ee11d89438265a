/*
 * Converts the projected AdapterProperties class to and from raw COM pointers for calls across the
 * Windows Runtime boundary, and supplies a factory that wraps an incoming native object in the
 * projected class. Single objects are marshaled through the IAdapterProperties interface. Array
 * methods delegate to MarshalInterfaceHelper and pass the single-object methods in as per-element
 * callbacks. Each creation method has a matching Dispose method that releases what it produced.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using WinRT;


using WindowsUdk.UI.Networking;

namespace ABI.WindowsUdk.UI.Networking
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct AdapterProperties
    {
        /// <summary>
        /// A null object gives null rather than an exception; otherwise the object is cast to
        /// IAdapterProperties, so the reference is built for that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Networking.AdapterProperties obj) => obj is not null ? global::WinRT.MarshalInterface<global::WindowsUdk.UI.Networking.IAdapterProperties>.CreateMarshaler((global::WindowsUdk.UI.Networking.IAdapterProperties)obj) : null;
        /// <summary>
        /// Passes the IAdapterProperties IID explicitly, so the resulting value refers to that
        /// interface.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Networking.AdapterProperties obj) => global::WinRT.MarshalInterface<global::WindowsUdk.UI.Networking.IAdapterProperties>.CreateMarshaler2((global::WindowsUdk.UI.Networking.IAdapterProperties)obj, IAdapterPropertiesMethods.IID);
        /// <summary>
        /// A null reference gives IntPtr.Zero, which matches the null result of CreateMarshaler.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Delegates to the projected class's own FromAbi, so all wrapping of native pointers is
        /// done in one place.
        /// </summary>
        public static global::WindowsUdk.UI.Networking.AdapterProperties FromAbi(IntPtr thisPtr) => global::WindowsUdk.UI.Networking.AdapterProperties.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the pointer out of the ObjectReferenceValue, so the caller owns that
        /// reference and releases it with DisposeAbi. Null maps to IntPtr.Zero without creating a
        /// marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.UI.Networking.AdapterProperties obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler2, so array elements are marshaled for the same
        /// IID as single values.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.AdapterProperties>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Networking.AdapterProperties[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.AdapterProperties>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.AdapterProperties>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is the per-element converter, so each element is wrapped exactly as a single
        /// pointer would be.
        /// </summary>
        public static global::WindowsUdk.UI.Networking.AdapterProperties[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.AdapterProperties>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.UI.Networking.AdapterProperties[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.AdapterProperties>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements pass through FromManaged, so null entries become IntPtr.Zero in the native
        /// array.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.UI.Networking.AdapterProperties[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.AdapterProperties>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal uses MarshalInspectable&lt;object&gt; rather than the interface helper that was
        /// used for creation.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.AdapterProperties>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.AdapterProperties>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class AdapterPropertiesRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed wrapper for a native object by constructing the projected class
        /// directly around the inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::WindowsUdk.UI.Networking.AdapterProperties(inspectable.ObjRef);
        }
    }
}
