/*
 * Converts the SettingBoolean runtime class between its managed wrapper and raw COM interface
 * pointers, one object at a time or as arrays, by handing each conversion to the WinRT.Interop
 * helpers with ISettingBooleanMethods.IID. The struct keeps no state, and every member is static.
 * A marshaler from CreateMarshaler is read with GetAbi and freed with DisposeMarshaler. A pointer
 * from FromManaged belongs to whoever receives it and is freed with DisposeAbi. The attribute
 * class below builds the managed wrapper when the runtime receives an object of this type.
 */
namespace ABI.WindowsUdk.System.Profile
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Projections are using var for some casts.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0059", Justification = "Casts that are not needed for some scenarios, but used in others.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct SettingBoolean
    {
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.System.Profile.SettingBoolean obj)
        {
            // A null argument gives a null reference, so GetAbi and DisposeMarshaler must accept
            // null. Any other object is wrapped as a reference for the interface named by
            // ISettingBooleanMethods.IID.
            return (obj is object) ? MarshalInspectable<global::WindowsUdk.System.Profile.SettingBoolean>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>((global::WindowsUdk.System.Profile.SettingBoolean)obj, ISettingBooleanMethods.IID, true) : null;
        }

        public static unsafe ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.System.Profile.SettingBoolean obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ISettingBooleanMethods.IID, true);

        /// <summary>
        /// A null marshaler gives IntPtr.Zero, which matches the null that CreateMarshaler returns
        /// for a null object.
        /// </summary>
        public static unsafe IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static unsafe global::WindowsUdk.System.Profile.SettingBoolean FromAbi(IntPtr thisPtr) => global::WindowsUdk.System.Profile.SettingBoolean.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the pointer out of the temporary marshaler value, so nothing here releases
        /// it. The caller owns that reference and must free it with DisposeAbi. A null object gives
        /// a zero pointer.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::WindowsUdk.System.Profile.SettingBoolean obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        public static unsafe MarshalInterfaceHelper<global::WindowsUdk.System.Profile.SettingBoolean>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.System.Profile.SettingBoolean[] array) => MarshalInterfaceHelper<global::WindowsUdk.System.Profile.SettingBoolean>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.System.Profile.SettingBoolean>.GetAbiArray(box);
        public static unsafe global::WindowsUdk.System.Profile.SettingBoolean[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.System.Profile.SettingBoolean>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::WindowsUdk.System.Profile.SettingBoolean[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.System.Profile.SettingBoolean>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::WindowsUdk.System.Profile.SettingBoolean[] array) => MarshalInterfaceHelper<global::WindowsUdk.System.Profile.SettingBoolean>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.System.Profile.SettingBoolean>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.System.Profile.SettingBoolean>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class SettingBooleanRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the object reference carried by the incoming inspectable in a new SettingBoolean
        /// instance, with no further checks.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::WindowsUdk.System.Profile.SettingBoolean(inspectable.ObjRef);
    }
}
