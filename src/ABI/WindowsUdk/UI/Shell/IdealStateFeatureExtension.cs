/*
 * Converts between the projected IdealStateFeatureExtension class and raw WinRT interface
 * pointers, either one object or a whole array at a time. Single objects go out through
 * CreateMarshaler or CreateMarshaler2, keyed by the IID from IIdealStateFeatureExtensionMethods,
 * and come back through the class's own FromAbi. The array helpers apply the same conversions to
 * each element through MarshalInterfaceHelper. The attribute class lets the runtime build a
 * projected instance around an existing native object reference.
 */
using System;
using System.ComponentModel;
using WindowsUdk.UI.Shell;
using WinRT;
using WinRT.Interop;

namespace ABI.WindowsUdk.UI.Shell
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe struct IdealStateFeatureExtension
    {
        /// <summary>
        /// A null object yields a null reference rather than a marshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.IdealStateFeatureExtension obj) => obj is not null ? MarshalInspectable<global::WindowsUdk.UI.Shell.IdealStateFeatureExtension>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IIdealStateFeatureExtensionMethods.IID, true) : null;

        /// <summary>
        /// Unlike CreateMarshaler, this has no null check; FromManaged checks for null before
        /// calling it.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.IdealStateFeatureExtension obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IIdealStateFeatureExtensionMethods.IID, true);
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::WindowsUdk.UI.Shell.IdealStateFeatureExtension FromAbi(IntPtr thisPtr) => global::WindowsUdk.UI.Shell.IdealStateFeatureExtension.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise Detach takes the raw pointer out of the marshaler,
        /// so the pointer returned here is the caller's to release, for example with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.UI.Shell.IdealStateFeatureExtension obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.IdealStateFeatureExtension>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.IdealStateFeatureExtension[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.IdealStateFeatureExtension>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.IdealStateFeatureExtension>.GetAbiArray(box);
        public static global::WindowsUdk.UI.Shell.IdealStateFeatureExtension[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.IdealStateFeatureExtension>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::WindowsUdk.UI.Shell.IdealStateFeatureExtension[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.IdealStateFeatureExtension>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements go through FromManaged, so null entries become IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.UI.Shell.IdealStateFeatureExtension[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.IdealStateFeatureExtension>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.IdealStateFeatureExtension>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.IdealStateFeatureExtension>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class IdealStateFeatureExtensionRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            // The new projected object is built around the existing ObjRef, so it wraps that
            // native object instead of creating another.
            return new global::WindowsUdk.UI.Shell.IdealStateFeatureExtension(inspectable.ObjRef);
        }
    }
}
