/*
 * Lets IrisCreativeResults cross the Windows Runtime boundary as a COM pointer, alone or inside
 * arrays, and turns such pointers back into the managed class. Every method of the struct forwards
 * to the WinRT marshaling library. The outbound methods pass the IID from
 * IIrisCreativeResultsMethods, and the inbound methods pass the class's FromAbi as the converter.
 * A call that creates a marshaler or a detached pointer leaves a native reference alive until its
 * Dispose counterpart runs, so the create call must come first and the Dispose call after it. The
 * attribute class supplies the factory the runtime uses to wrap an incoming inspectable object as
 * IrisCreativeResults.
 */
using ABI.WindowsUdk.Services.Iris;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169
namespace ABI.WindowsUdk.Services.Iris
{
    /// <summary>
    /// Only static members and no instance data; EditorBrowsableState.Never keeps it out of
    /// IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct IrisCreativeResults
    {
        /// <summary>
        /// Null in, null out; any other object becomes an IUnknown-based reference for the IID,
        /// owned by the caller until DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.Services.Iris.IrisCreativeResults obj) { return obj is null ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.Services.Iris.IrisCreativeResults>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.WindowsUdk.Services.Iris.IIrisCreativeResultsMethods.IID); }

        /// <summary>
        /// This is the value-typed counterpart of CreateMarshaler, without the null guard;
        /// FromManaged and CreateMarshalerArray both call it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.Services.Iris.IrisCreativeResults obj) { return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.WindowsUdk.Services.Iris.IIrisCreativeResultsMethods.IID); }

        public static nint GetAbi(global::WinRT.IObjectReference value) { return value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value); }
        public static global::WindowsUdk.Services.Iris.IrisCreativeResults FromAbi(nint thisPtr) { return global::WindowsUdk.Services.Iris.IrisCreativeResults.FromAbi(thisPtr); }

        /// <summary>
        /// Returns zero for null, so native code sees a null object; for a non-null object, the
        /// pointer is detached and becomes the caller's to release with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.Services.Iris.IrisCreativeResults obj) { return obj is null ? default : CreateMarshaler2(obj).Detach(); }

        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Iris.IrisCreativeResults>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.Services.Iris.IrisCreativeResults[] array) { return global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Iris.IrisCreativeResults>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o)); }
        public static (int length, nint data) GetAbiArray(object box) { return global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Iris.IrisCreativeResults>.GetAbiArray(box); }
        /// <summary>
        /// Returns a managed array built from the box, converting each native pointer with FromAbi.
        /// </summary>
        public static global::WindowsUdk.Services.Iris.IrisCreativeResults[] FromAbiArray(object box) { return global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Iris.IrisCreativeResults>.FromAbiArray(box, FromAbi); }

        /// <summary>
        /// Writes into the array the caller passes in rather than returning one; the elements are
        /// converted with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::WindowsUdk.Services.Iris.IrisCreativeResults[] array, object box) { global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Iris.IrisCreativeResults>.CopyAbiArray(array, box, FromAbi); }

        public static (int length, nint data) FromManagedArray(global::WindowsUdk.Services.Iris.IrisCreativeResults[] array) { return global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Iris.IrisCreativeResults>.FromManagedArray(array, (o) => FromManaged(o)); }

        /// <summary>
        /// Ends the lifetime of a marshaler from CreateMarshaler; call it once the native side no
        /// longer needs the pointer.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Iris.IrisCreativeResults>.MarshalerArray array) { global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Iris.IrisCreativeResults>.DisposeMarshalerArray(array); }
        public static void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) { global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]

	internal sealed class IrisCreativeResultsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
	{
		public override object CreateInstance(global::WinRT.IInspectable inspectable)
		{
			// Wraps the inspectable's ObjRef in a new IrisCreativeResults, giving the runtime a
			// typed projection instead of a plain inspectable.
			return new global::WindowsUdk.Services.Iris.IrisCreativeResults(inspectable.ObjRef);
		}
	}

}
