/*
 * Provides the marshaling entry points for five runtime classes: CloudStoreData,
 * CloudStoreDataChangedEventArgs, CloudStoreDataEventArgs, CloudStoreDataNotifier and
 * CloudStoreDataSaveResult. Each struct holds no fields and only forwards to the library
 * marshalers. It passes the IID from the matching I…Methods class so that native code receives a
 * pointer for that interface. References made by CreateMarshaler, CreateMarshaler2 or FromManaged
 * are released by the matching DisposeMarshaler or DisposeAbi call. The array methods apply the
 * same per-element conversions to whole arrays.
 */
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using WinRT;
using WindowsUdk.Storage;
using ABI.WindowsUdk.Storage;
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591
#nullable enable

namespace ABI.WindowsUdk.Storage
{
    /// <summary>
    /// Hidden from editor completion. This struct exists only as a set of static conversions for
    /// the projected CloudStoreData class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct CloudStoreData
    {
        /// <summary>
        /// Returns null for a null object. Otherwise it wraps the object in an IObjectReference for
        /// the interface named by ICloudStoreDataMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.Storage.CloudStoreData obj) => obj is not null ? MarshalInspectable<global::WindowsUdk.Storage.CloudStoreData>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ICloudStoreDataMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this method has no null check of its own, so a null object is
        /// passed straight to MarshalInspectable.CreateMarshaler2.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.Storage.CloudStoreData obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ICloudStoreDataMethods.IID, true);
        /// <summary>
        /// Reads the raw pointer held by an existing marshaler, and a null marshaler gives a zero
        /// pointer.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Conversion back to managed code is done by the projected class's own FromAbi. This
        /// struct's FromAbi is also the per-element converter for the array methods below.
        /// </summary>
        public static global::WindowsUdk.Storage.CloudStoreData FromAbi(IntPtr thisPtr) => global::WindowsUdk.Storage.CloudStoreData.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the pointer out of the ObjectReferenceValue, so the caller now holds that
        /// reference and releases it with DisposeAbi. A null object gives a zero pointer.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.Storage.CloudStoreData obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2, and DisposeMarshalerArray
        /// releases the result.
        /// </summary>
        public static MarshalInterfaceHelper<global::WindowsUdk.Storage.CloudStoreData>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.Storage.CloudStoreData[] array) => MarshalInterfaceHelper<global::WindowsUdk.Storage.CloudStoreData>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.Storage.CloudStoreData>.GetAbiArray(box);
        public static global::WindowsUdk.Storage.CloudStoreData[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.Storage.CloudStoreData>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.Storage.CloudStoreData[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.Storage.CloudStoreData>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged and returns the element count together with the
        /// data pointer, which DisposeAbiArray later releases.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.Storage.CloudStoreData[] array) => MarshalInterfaceHelper<global::WindowsUdk.Storage.CloudStoreData>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.Storage.CloudStoreData>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.Storage.CloudStoreData>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

namespace ABI.WindowsUdk.Storage
{
    /// <summary>
    /// The same set of conversions as CloudStoreData, for CloudStoreDataChangedEventArgs, using
    /// ICloudStoreDataChangedEventArgsMethods.IID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct CloudStoreDataChangedEventArgs
    {
        /// <summary>
        /// A null event args object gives a null reference. A non-null one is wrapped for the
        /// interface whose IID comes from ICloudStoreDataChangedEventArgsMethods.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.Storage.CloudStoreDataChangedEventArgs obj) => obj is not null ? MarshalInspectable<global::WindowsUdk.Storage.CloudStoreDataChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ICloudStoreDataChangedEventArgsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.Storage.CloudStoreDataChangedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ICloudStoreDataChangedEventArgsMethods.IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::WindowsUdk.Storage.CloudStoreDataChangedEventArgs FromAbi(IntPtr thisPtr) => global::WindowsUdk.Storage.CloudStoreDataChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A null event args object becomes a zero pointer. Any other object becomes a detached
        /// reference that the caller must release with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.Storage.CloudStoreDataChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static MarshalInterfaceHelper<global::WindowsUdk.Storage.CloudStoreDataChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.Storage.CloudStoreDataChangedEventArgs[] array) => MarshalInterfaceHelper<global::WindowsUdk.Storage.CloudStoreDataChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.Storage.CloudStoreDataChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbiArray and CopyAbiArray both convert elements with this struct's FromAbi, and
        /// CopyAbiArray also passes along the caller's array with the box.
        /// </summary>
        public static global::WindowsUdk.Storage.CloudStoreDataChangedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.Storage.CloudStoreDataChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.Storage.CloudStoreDataChangedEventArgs[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.Storage.CloudStoreDataChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.Storage.CloudStoreDataChangedEventArgs[] array) => MarshalInterfaceHelper<global::WindowsUdk.Storage.CloudStoreDataChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt; rather than a type-specific
        /// helper, so it does not depend on the element type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.Storage.CloudStoreDataChangedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.Storage.CloudStoreDataChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

namespace ABI.WindowsUdk.Storage
{
    /// <summary>
    /// The same set of conversions, for CloudStoreDataEventArgs, using
    /// ICloudStoreDataEventArgsMethods.IID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct CloudStoreDataEventArgs
    {
        /// <summary>
        /// Null in gives null out. Otherwise the object is wrapped for the interface whose IID
        /// comes from ICloudStoreDataEventArgsMethods.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.Storage.CloudStoreDataEventArgs obj) => obj is not null ? MarshalInspectable<global::WindowsUdk.Storage.CloudStoreDataEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ICloudStoreDataEventArgsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.Storage.CloudStoreDataEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ICloudStoreDataEventArgsMethods.IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::WindowsUdk.Storage.CloudStoreDataEventArgs FromAbi(IntPtr thisPtr) => global::WindowsUdk.Storage.CloudStoreDataEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Pairs with DisposeAbi below: every non-zero pointer returned here holds one reference
        /// until that call releases it.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.Storage.CloudStoreDataEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static MarshalInterfaceHelper<global::WindowsUdk.Storage.CloudStoreDataEventArgs>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.Storage.CloudStoreDataEventArgs[] array) => MarshalInterfaceHelper<global::WindowsUdk.Storage.CloudStoreDataEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.Storage.CloudStoreDataEventArgs>.GetAbiArray(box);
        public static global::WindowsUdk.Storage.CloudStoreDataEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.Storage.CloudStoreDataEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.Storage.CloudStoreDataEventArgs[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.Storage.CloudStoreDataEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null entries become zero pointers inside the
        /// returned data.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.Storage.CloudStoreDataEventArgs[] array) => MarshalInterfaceHelper<global::WindowsUdk.Storage.CloudStoreDataEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.Storage.CloudStoreDataEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.Storage.CloudStoreDataEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one native reference, such as a pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

namespace ABI.WindowsUdk.Storage
{
    /// <summary>
    /// The same set of conversions, for CloudStoreDataNotifier, using
    /// ICloudStoreDataNotifierMethods.IID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct CloudStoreDataNotifier
    {
        /// <summary>
        /// Null in gives null out. Otherwise the notifier is wrapped for the interface whose IID
        /// comes from ICloudStoreDataNotifierMethods.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.Storage.CloudStoreDataNotifier obj) => obj is not null ? MarshalInspectable<global::WindowsUdk.Storage.CloudStoreDataNotifier>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ICloudStoreDataNotifierMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.Storage.CloudStoreDataNotifier obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ICloudStoreDataNotifierMethods.IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::WindowsUdk.Storage.CloudStoreDataNotifier FromAbi(IntPtr thisPtr) => global::WindowsUdk.Storage.CloudStoreDataNotifier.FromAbi(thisPtr);
        /// <summary>
        /// The caller owns the returned pointer and must release it once, with DisposeAbi. A null
        /// notifier gives a zero pointer and needs nothing released.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.Storage.CloudStoreDataNotifier obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static MarshalInterfaceHelper<global::WindowsUdk.Storage.CloudStoreDataNotifier>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.Storage.CloudStoreDataNotifier[] array) => MarshalInterfaceHelper<global::WindowsUdk.Storage.CloudStoreDataNotifier>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.Storage.CloudStoreDataNotifier>.GetAbiArray(box);
        public static global::WindowsUdk.Storage.CloudStoreDataNotifier[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.Storage.CloudStoreDataNotifier>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.Storage.CloudStoreDataNotifier[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.Storage.CloudStoreDataNotifier>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Returns the element count with the data pointer, and DisposeAbiArray releases both the
        /// data and the references it holds.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.Storage.CloudStoreDataNotifier[] array) => MarshalInterfaceHelper<global::WindowsUdk.Storage.CloudStoreDataNotifier>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.Storage.CloudStoreDataNotifier>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.Storage.CloudStoreDataNotifier>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one native reference obtained from FromManaged or from a native call.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

namespace ABI.WindowsUdk.Storage
{
    /// <summary>
    /// The same set of conversions, for CloudStoreDataSaveResult, using
    /// ICloudStoreDataSaveResultMethods.IID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct CloudStoreDataSaveResult
    {
        /// <summary>
        /// Null in gives null out. Otherwise the save result is wrapped for the interface whose IID
        /// comes from ICloudStoreDataSaveResultMethods.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.Storage.CloudStoreDataSaveResult obj) => obj is not null ? MarshalInspectable<global::WindowsUdk.Storage.CloudStoreDataSaveResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ICloudStoreDataSaveResultMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.Storage.CloudStoreDataSaveResult obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ICloudStoreDataSaveResultMethods.IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::WindowsUdk.Storage.CloudStoreDataSaveResult FromAbi(IntPtr thisPtr) => global::WindowsUdk.Storage.CloudStoreDataSaveResult.FromAbi(thisPtr);
        /// <summary>
        /// Same ownership rule as the other structs: a non-null result gives a detached reference
        /// for the caller to release, and null gives a zero pointer.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.Storage.CloudStoreDataSaveResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static MarshalInterfaceHelper<global::WindowsUdk.Storage.CloudStoreDataSaveResult>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.Storage.CloudStoreDataSaveResult[] array) => MarshalInterfaceHelper<global::WindowsUdk.Storage.CloudStoreDataSaveResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.Storage.CloudStoreDataSaveResult>.GetAbiArray(box);
        public static global::WindowsUdk.Storage.CloudStoreDataSaveResult[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.Storage.CloudStoreDataSaveResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.Storage.CloudStoreDataSaveResult[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.Storage.CloudStoreDataSaveResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts a managed array element by element through FromManaged, returning the length
        /// together with the native data pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.Storage.CloudStoreDataSaveResult[] array) => MarshalInterfaceHelper<global::WindowsUdk.Storage.CloudStoreDataSaveResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.Storage.CloudStoreDataSaveResult>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.Storage.CloudStoreDataSaveResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a native array produced by FromManagedArray, through the same
        /// MarshalInspectable&lt;object&gt; helper that the other four structs use.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
