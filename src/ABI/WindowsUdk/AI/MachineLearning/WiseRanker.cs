/*
 * Marshals the projected WiseRanker class across the WinRT boundary. Single objects become object
 * references or raw pointers tied to the IWiseRankerMethods interface id, and pointers come back
 * as managed objects through the projected type's FromAbi. Array methods run the same per-element
 * conversions through MarshalInterfaceHelper. Every marshaler or detached pointer that is created
 * must be released with the matching Dispose method. The nested attribute supplies the runtime
 * with a way to wrap an inspectable object as a WiseRanker.
 */
using WinRT;
using WinRT.Interop;

namespace ABI.WindowsUdk.AI.MachineLearning
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WiseRanker
    {
        /// <summary>
        /// Returns null for a null object. Otherwise the returned reference targets the interface
        /// that the IWiseRankerMethods id names.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::WindowsUdk.AI.MachineLearning.WiseRanker obj) => obj is not null ? MarshalInspectable<global::WindowsUdk.AI.MachineLearning.WiseRanker>.CreateMarshaler<IUnknownVftbl>(obj, global::ABI.WindowsUdk.AI.MachineLearning.IWiseRankerMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.AI.MachineLearning.WiseRanker obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, global::ABI.WindowsUdk.AI.MachineLearning.IWiseRankerMethods.IID);
        /// <summary>
        /// A null reference gives IntPtr.Zero, so callers can pass the result of CreateMarshaler
        /// straight through.
        /// </summary>
        public static global::System.IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::WindowsUdk.AI.MachineLearning.WiseRanker FromAbi(global::System.IntPtr thisPtr) => global::WindowsUdk.AI.MachineLearning.WiseRanker.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer is no longer owned by the marshaler value, so the receiver must
        /// release it. A null object gives IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::WindowsUdk.AI.MachineLearning.WiseRanker obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// Per-element wrapping uses CreateMarshaler2. Pair this call with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::WindowsUdk.AI.MachineLearning.WiseRanker>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.AI.MachineLearning.WiseRanker[] array) => MarshalInterfaceHelper<global::WindowsUdk.AI.MachineLearning.WiseRanker>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.AI.MachineLearning.WiseRanker>.GetAbiArray(box);
        public static global::WindowsUdk.AI.MachineLearning.WiseRanker[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.AI.MachineLearning.WiseRanker>.FromAbiArray(box, global::WindowsUdk.AI.MachineLearning.WiseRanker.FromAbi);
        /// <summary>
        /// Fills the given managed array from the native data in the box, converting each pointer
        /// with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::WindowsUdk.AI.MachineLearning.WiseRanker[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.AI.MachineLearning.WiseRanker>.CopyAbiArray(array, box, global::WindowsUdk.AI.MachineLearning.WiseRanker.FromAbi);
        /// <summary>
        /// Each element is converted with FromManaged, so each slot carries its own detached
        /// pointer.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::WindowsUdk.AI.MachineLearning.WiseRanker[] array) => MarshalInterfaceHelper<global::WindowsUdk.AI.MachineLearning.WiseRanker>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.AI.MachineLearning.WiseRanker>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.AI.MachineLearning.WiseRanker>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WiseRankerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed WiseRanker around the inspectable's existing object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.AI.MachineLearning.WiseRanker(inspectable.ObjRef);
    }
}
