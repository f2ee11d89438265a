#pragma warning disable 0169

#pragma warning disable 8305

#nullable enable

namespace ABI.WindowsUdk.Management.UndockedFlighting
{
    using global::System.Linq;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// A type which exposes methods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UndockedFlightingPackage
    {
        /// <summary>
        /// Creates the marshaler for the projected type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.Management.UndockedFlighting.UndockedFlightingPackage obj) => obj is not null ? MarshalInspectable<global::WindowsUdk.Management.UndockedFlighting.UndockedFlightingPackage>.CreateMarshaler<IUnknownVftbl>(obj, IUndockedFlightingPackageMethods.IID, true) : null;

        /// <summary>
        /// Creates the marshaler  value for the projected type.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.Management.UndockedFlighting.UndockedFlightingPackage obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IUndockedFlightingPackageMethods.IID, true);

        /// <summary>
        /// Gets the ABI value from the marshaler object.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        
        /// <summary>
        /// Get an instance of the projected type.
        /// </summary>
        public static global::WindowsUdk.Management.UndockedFlighting.UndockedFlightingPackage FromAbi(nint thisPtr) => global::WindowsUdk.Management.UndockedFlighting.UndockedFlightingPackage.FromAbi(thisPtr);

        /// <summary>
        /// Gets the ABI value from the managed object.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::WindowsUdk.Management.UndockedFlighting.UndockedFlightingPackage obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Creates the marshaler array for the projected type.
        /// </summary>
        public static MarshalInterfaceHelper<global::WindowsUdk.Management.UndockedFlighting.UndockedFlightingPackage>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.Management.UndockedFlighting.UndockedFlightingPackage[] array) => MarshalInterfaceHelper<global::WindowsUdk.Management.UndockedFlighting.UndockedFlightingPackage>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Gets the abi value with length tuple for the marshaler object array.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.Management.UndockedFlighting.UndockedFlightingPackage>.GetAbiArray(box);

        /// <summary>
        /// Converts an array of ABI objects from a box to array of projected objects.
        /// </summary>
        public static global::WindowsUdk.Management.UndockedFlighting.UndockedFlightingPackage[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.Management.UndockedFlighting.UndockedFlightingPackage>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Copies an array of ABI objects from a box into an array of projected objects.
        /// </summary>
        public static void CopyAbiArray(global::WindowsUdk.Management.UndockedFlighting.UndockedFlightingPackage[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.Management.UndockedFlighting.UndockedFlightingPackage>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Converts an array of objects to size and array expected by ABI.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::WindowsUdk.Management.UndockedFlighting.UndockedFlightingPackage[] array) => MarshalInterfaceHelper<global::WindowsUdk.Management.UndockedFlighting.UndockedFlightingPackage>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposes the marshaler.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Disposes the marshaler array.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.Management.UndockedFlighting.UndockedFlightingPackage>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.Management.UndockedFlighting.UndockedFlightingPackage>.DisposeMarshalerArray(array);

        /// <summary>
        /// Frees any allocations for the ABI value.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Disposes any allocations in the ABI value array.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
