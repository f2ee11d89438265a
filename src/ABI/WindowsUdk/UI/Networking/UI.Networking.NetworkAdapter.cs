/*
 * Converts between the managed NetworkAdapter projection and its raw WinRT interface pointer, for
 * single values and for arrays, by handing each call to the WinRT marshaling helpers along with
 * the INetworkAdapterMethods IID. The create methods build references for an outgoing call, GetAbi
 * and FromManaged yield the pointer, and FromAbi wraps an incoming one. Each Dispose method is
 * meant to release what its matching create or FromManaged call produced. The attribute class
 * turns an inspectable object's reference into the managed wrapper.
 */
#pragma warning disable 108 // new keyword hiding
#nullable enable

using System;
using System.ComponentModel;

namespace ABI.WindowsUdk.UI.Networking
{
    #pragma warning disable CS0169
    [EditorBrowsable(EditorBrowsableState.Never)]
	public struct NetworkAdapter
	{
        /// <summary>
        /// A null adapter short-circuits to null, so the helper is only reached with a real object.
        /// </summary>
        public static global::WinRT.IObjectReference? CreateMarshaler(global::WindowsUdk.UI.Networking.NetworkAdapter? obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.NetworkAdapter>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.WindowsUdk.UI.Networking.INetworkAdapterMethods.IID, true);
        /// <summary>
        /// Unlike CreateMarshaler, null is passed straight through to the helper.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Networking.NetworkAdapter? obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.WindowsUdk.UI.Networking.INetworkAdapterMethods.IID, true);

        /// <summary>
        /// A null reference gives IntPtr.Zero without calling the helper.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::WindowsUdk.UI.Networking.NetworkAdapter FromAbi(IntPtr thisPtr) => global::WindowsUdk.UI.Networking.NetworkAdapter.FromAbi(thisPtr);
		/// <summary>
		/// Detach hands the pointer to the caller, who must later release it, for example through
		/// DisposeAbi. Null gives IntPtr.Zero.
		/// </summary>
		public static unsafe IntPtr FromManaged(global::WindowsUdk.UI.Networking.NetworkAdapter? obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

		/// <summary>
		/// Each element is wrapped through CreateMarshaler2. The result should be freed with
		/// DisposeMarshalerArray.
		/// </summary>
		public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.NetworkAdapter>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Networking.NetworkAdapter[]? array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.NetworkAdapter>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
		public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.NetworkAdapter>.GetAbiArray(box);
		/// <summary>
		/// Each native element is turned back into a managed adapter through FromAbi.
		/// </summary>
		public static unsafe global::WindowsUdk.UI.Networking.NetworkAdapter[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.NetworkAdapter>.FromAbiArray(box, FromAbi);
		public static unsafe void CopyAbiArray(global::WindowsUdk.UI.Networking.NetworkAdapter[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.NetworkAdapter>.CopyAbiArray(array, box, FromAbi);
		/// <summary>
		/// Each element goes through FromManaged, so null entries become IntPtr.Zero.
		/// </summary>
		public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.UI.Networking.NetworkAdapter[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.NetworkAdapter>.FromManagedArray(array, (o) => FromManaged(o));

		public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
		public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.NetworkAdapter>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.NetworkAdapter>.DisposeMarshalerArray(array);
		public static void DisposeAbi(IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
		public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
	}
	#pragma warning restore CS0169

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal sealed class NetworkAdapterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
	{
		/// <summary>
		/// Reuses the inspectable's existing object reference rather than querying for a new one.
		/// </summary>
		public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.Networking.NetworkAdapter(inspectable.ObjRef);
	}
}
