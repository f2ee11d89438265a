/*
 * Converts projected AdapterStatistics objects to and from raw COM pointers, and builds the
 * projected wrapper from an incoming inspectable. Single objects go through MarshalInspectable and
 * request the IAdapterStatistics IID. Array methods delegate to MarshalInterfaceHelper and use the
 * single-object methods for each element. Creation and disposal methods come in matching pairs.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using WinRT;


using WindowsUdk.UI.Networking;

namespace ABI.WindowsUdk.UI.Networking
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct AdapterStatistics
    {
        /// <summary>
        /// A null object gives null. Otherwise the reference is created through MarshalInspectable,
        /// typed on the IUnknown vtable, for the IAdapterStatistics IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Networking.AdapterStatistics obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.AdapterStatistics>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IAdapterStatisticsMethods.IID, true) : null;
        /// <summary>
        /// Uses the same IID and flag as CreateMarshaler, so both paths produce references to the
        /// same interface.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Networking.AdapterStatistics obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IAdapterStatisticsMethods.IID, true);
        /// <summary>
        /// A null reference gives IntPtr.Zero instead of an exception.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Wrapping a native pointer is left to the projected class's FromAbi.
        /// </summary>
        public static global::WindowsUdk.UI.Networking.AdapterStatistics FromAbi(IntPtr thisPtr) => global::WindowsUdk.UI.Networking.AdapterStatistics.FromAbi(thisPtr);
        /// <summary>
        /// Detach passes ownership of the pointer to the caller, who later releases it through
        /// DisposeAbi. A null object gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.UI.Networking.AdapterStatistics obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Builds each element's marshaler with CreateMarshaler2, so elements carry the same IID as
        /// single objects.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.AdapterStatistics>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Networking.AdapterStatistics[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.AdapterStatistics>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.AdapterStatistics>.GetAbiArray(box);
        /// <summary>
        /// Uses FromAbi for each element, so array items are wrapped like single pointers.
        /// </summary>
        public static global::WindowsUdk.UI.Networking.AdapterStatistics[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.AdapterStatistics>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.UI.Networking.AdapterStatistics[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.AdapterStatistics>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged for each element, so null entries become IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.UI.Networking.AdapterStatistics[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.AdapterStatistics>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.AdapterStatistics>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.AdapterStatistics>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class AdapterStatisticsRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing ObjRef in a new projected AdapterStatistics.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::WindowsUdk.UI.Networking.AdapterStatistics(inspectable.ObjRef);
        }
    }
}
