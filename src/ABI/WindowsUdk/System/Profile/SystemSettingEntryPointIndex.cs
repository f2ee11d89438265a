/*
 * Converts projected SystemSettingEntryPointIndex objects to and from WinRT interface pointers and
 * arrays. Every member forwards to the WinRT marshaling helpers, using the IID from
 * ISystemSettingEntryPointIndexMethods. Null objects and null references become a null marshaler
 * or IntPtr.Zero before any helper is called. The RCW factory attribute builds the projected class
 * from an incoming inspectable.
 */
namespace ABI.WindowsUdk.System.Profile
{
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;
    using global::WinRT.Interop;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct SystemSettingEntryPointIndex
    {
        /// <summary>
        /// Both marshaler builders pass true as a third argument to the helper. Changing one
        /// without the other would make the single-value and array paths differ.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.System.Profile.SystemSettingEntryPointIndex obj) => obj is not null ? MarshalInspectable<global::WindowsUdk.System.Profile.SystemSettingEntryPointIndex>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISystemSettingEntryPointIndexMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.System.Profile.SystemSettingEntryPointIndex obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ISystemSettingEntryPointIndexMethods.IID, true);
        /// <summary>
        /// A null reference short-circuits to IntPtr.Zero and never reaches the helper.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::WindowsUdk.System.Profile.SystemSettingEntryPointIndex FromAbi(IntPtr thisPtr)
        {
            // Wrapping the pointer is left to the projected class. Single values, FromAbiArray and
            // CopyAbiArray all use this same conversion.
            return global::WindowsUdk.System.Profile.SystemSettingEntryPointIndex.FromAbi(thisPtr);
        }
        
        /// <summary>
        /// Detach lifts the pointer out of the temporary marshaler so the caller can keep it, and
        /// the caller later releases it through DisposeAbi.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::WindowsUdk.System.Profile.SystemSettingEntryPointIndex obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Each element's marshaler is created through CreateMarshaler2, so arrays build references
        /// the same way single values do.
        /// </summary>
        public static MarshalInterfaceHelper<global::WindowsUdk.System.Profile.SystemSettingEntryPointIndex>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.System.Profile.SystemSettingEntryPointIndex[] array) => MarshalInterfaceHelper<global::WindowsUdk.System.Profile.SystemSettingEntryPointIndex>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.System.Profile.SystemSettingEntryPointIndex>.GetAbiArray(box);
        public static unsafe global::WindowsUdk.System.Profile.SystemSettingEntryPointIndex[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.System.Profile.SystemSettingEntryPointIndex>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.System.Profile.SystemSettingEntryPointIndex[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.System.Profile.SystemSettingEntryPointIndex>.CopyAbiArray(array, box, global::ABI.WindowsUdk.System.Profile.SystemSettingEntryPointIndex.FromAbi);
        /// <summary>
        /// Each element is converted through FromManaged, with the same null and Detach rules as a
        /// single value.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::WindowsUdk.System.Profile.SystemSettingEntryPointIndex[] array) => MarshalInterfaceHelper<global::WindowsUdk.System.Profile.SystemSettingEntryPointIndex>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.System.Profile.SystemSettingEntryPointIndex>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.System.Profile.SystemSettingEntryPointIndex>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pairs with FromManaged: the pointers it hands out are released here.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SystemSettingEntryPointIndexRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Called with a native inspectable to give it a projected SystemSettingEntryPointIndex
            // wrapper.
            return new global::WindowsUdk.System.Profile.SystemSettingEntryPointIndex(inspectable.ObjRef);
        }
    }
}
