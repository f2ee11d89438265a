/*
 * Converts the projected DynamicTipTest class to and from its WinRT ABI forms: object references,
 * raw interface pointers, and arrays of either. The single-object methods wrap the instance
 * through MarshalInspectable using the IDynamicTipTestMethods IID. The array methods hand the same
 * per-element conversions (CreateMarshaler2, FromManaged, FromAbi) to MarshalInterfaceHelper. Each
 * create or FromManaged path has a matching Dispose method that releases what it produced.
 */
#pragma warning disable CS0108
#pragma warning disable CS0169
#pragma warning disable CS1591
namespace ABI.WindowsUdk.Health.TestInProduction
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DynamicTipTest
    {
        /// <summary>
        /// A null object yields a null reference rather than a marshaler, so callers must handle
        /// null before calling GetAbi or DisposeMarshaler.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.Health.TestInProduction.DynamicTipTest obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.Health.TestInProduction.DynamicTipTest>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTestMethods.IID, true) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.Health.TestInProduction.DynamicTipTest obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTestMethods.IID, true);
        /// <summary>
        /// A null reference maps to IntPtr.Zero, which lets a null DynamicTipTest cross the ABI as
        /// a zero pointer.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Rebuilding the managed object is left entirely to the projected class's own FromAbi.
        /// </summary>
        public static unsafe global::WindowsUdk.Health.TestInProduction.DynamicTipTest FromAbi(nint thisPtr) => global::WindowsUdk.Health.TestInProduction.DynamicTipTest.FromAbi(thisPtr);
        /// <summary>
        /// Detach moves ownership of the reference into the returned pointer, so the caller must
        /// release it later through DisposeAbi. Null maps to IntPtr.Zero.
        /// </summary>
        public static unsafe nint FromManaged(global::WindowsUdk.Health.TestInProduction.DynamicTipTest obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element is wrapped through CreateMarshaler2; release the returned array with
        /// DisposeMarshalerArray once the call is done.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Health.TestInProduction.DynamicTipTest>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.Health.TestInProduction.DynamicTipTest[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Health.TestInProduction.DynamicTipTest>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Health.TestInProduction.DynamicTipTest>.GetAbiArray(box);
        /// <summary>
        /// Each element pointer in the box is turned back into a managed object through FromAbi
        /// above.
        /// </summary>
        public static unsafe global::WindowsUdk.Health.TestInProduction.DynamicTipTest[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Health.TestInProduction.DynamicTipTest>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::WindowsUdk.Health.TestInProduction.DynamicTipTest[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Health.TestInProduction.DynamicTipTest>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so every pointer in the result is detached and
        /// owned, and DisposeAbiArray must free them.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::WindowsUdk.Health.TestInProduction.DynamicTipTest[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Health.TestInProduction.DynamicTipTest>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Health.TestInProduction.DynamicTipTest>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Health.TestInProduction.DynamicTipTest>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer produced by FromManaged, ending the ownership that Detach handed over.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
#pragma warning restore CS0108
#pragma warning restore CS0169
#pragma warning restore CS1591
