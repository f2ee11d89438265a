/*
 * Converts PowerGridIntensityData objects between the managed projection and raw WinRT interface
 * pointers, one at a time or as arrays. The struct holds only static methods. Single-object calls
 * go through MarshalInspectable, using the IID from IPowerGridIntensityDataMethods. Array calls go
 * through MarshalInterfaceHelper, with a per-element callback back into this struct. Each create
 * method pairs with a dispose method that releases what it produced, and the attribute class below
 * builds the managed wrapper for a native object.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.WindowsUdk.Services.Sustainability
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PowerGridIntensityData
    {
        /// <summary>
        /// A null object returns null instead of a reference, so callers must allow for a null
        /// marshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.Services.Sustainability.PowerGridIntensityData obj) { return obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.Services.Sustainability.PowerGridIntensityData>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPowerGridIntensityDataMethods.IID, true) : null; }
        /// <summary>
        /// Unlike CreateMarshaler, there is no null check here. The object is cast to object and
        /// passed through the non-generic MarshalInspectable path, which returns a value rather
        /// than an IObjectReference.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.Services.Sustainability.PowerGridIntensityData obj) { return global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, IPowerGridIntensityDataMethods.IID, true); }
        /// <summary>
        /// A null reference yields IntPtr.Zero rather than throwing.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) { return value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default; }
        public static global::WindowsUdk.Services.Sustainability.PowerGridIntensityData FromAbi(IntPtr thisPtr) { return global::WindowsUdk.Services.Sustainability.PowerGridIntensityData.FromAbi(thisPtr); }
        /// <summary>
        /// Detach takes the pointer out of the marshaler value, so it is not released on return.
        /// The caller then owns that reference and frees it with DisposeAbi. A null object gives
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.Services.Sustainability.PowerGridIntensityData obj) { return obj is not null ? CreateMarshaler2(obj).Detach() : default; }
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Sustainability.PowerGridIntensityData>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.Services.Sustainability.PowerGridIntensityData[] array) { return global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Sustainability.PowerGridIntensityData>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o)); }
        public static (int length, IntPtr data) GetAbiArray(object box) { return global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Sustainability.PowerGridIntensityData>.GetAbiArray(box); }
        public static unsafe global::WindowsUdk.Services.Sustainability.PowerGridIntensityData[] FromAbiArray(object box) { return global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Sustainability.PowerGridIntensityData>.FromAbiArray(box, global::WindowsUdk.Services.Sustainability.PowerGridIntensityData.FromAbi); }
        public static unsafe void CopyAbiArray(global::WindowsUdk.Services.Sustainability.PowerGridIntensityData[] array, object box) { global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Sustainability.PowerGridIntensityData>.CopyAbiArray(array, box, global::WindowsUdk.Services.Sustainability.PowerGridIntensityData.FromAbi); }
        /// <summary>
        /// Each element goes through FromManaged, so a null entry becomes a zero pointer and each
        /// non-null entry is an owned reference that DisposeAbiArray frees.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::WindowsUdk.Services.Sustainability.PowerGridIntensityData[] array) { return global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Sustainability.PowerGridIntensityData>.FromManagedArray(array, (o) => FromManaged(o)); }
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Sustainability.PowerGridIntensityData>.MarshalerArray array) { global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Sustainability.PowerGridIntensityData>.DisposeMarshalerArray(array); }
        public static unsafe void DisposeAbi(IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static unsafe void DisposeAbiArray(object box) { global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
namespace ABI.WindowsUdk.Services.Sustainability
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class PowerGridIntensityDataRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the runtime object's ObjRef in a new projected PowerGridIntensityData, so a native
        /// instance shows up as the managed class.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => 
            new global::WindowsUdk.Services.Sustainability.PowerGridIntensityData(inspectable.ObjRef);
    }
}
