/*
 * Converts the WinRT class ShutdownConfirmation between managed objects and native ABI pointers,
 * both for single values and for arrays. Single values are turned into native references through
 * CreateMarshaler2 and back into objects through FromAbi. The array helpers hand each element to
 * MarshalInterfaceHelper with a callback into CreateMarshaler2, FromManaged or FromAbi. A separate
 * attribute class builds the managed wrapper from an inspectable's object reference.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WinRT;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'xxx'
namespace ABI.WindowsUdk.System
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ShutdownConfirmation
    {
        /// <summary>
        /// A null object yields a null marshaler. Otherwise the reference is requested for the
        /// interface IID with the IUnknownVftbl layout.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static IObjectReference CreateMarshaler(global::WindowsUdk.System.ShutdownConfirmation obj) => obj is null ? null : MarshalInspectable<global::WindowsUdk.System.ShutdownConfirmation>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IShutdownConfirmationMethods.IID, true /* true as hasIdentity, we already cache the IObjectReferenceValue */);
        /// <summary>
        /// Unlike CreateMarshaler, this method does no null check of its own before it delegates to
        /// MarshalInspectable.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.System.ShutdownConfirmation obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IShutdownConfirmationMethods.IID, true /* true as hasIdentity, we already cache the IObjectReferenceValue */);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected class's own FromAbi, so wrapper creation stays in one place.
        /// </summary>
        public static global::WindowsUdk.System.ShutdownConfirmation FromAbi(IntPtr thisPtr) => global::WindowsUdk.System.ShutdownConfirmation.FromAbi(thisPtr);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static IntPtr FromManaged(global::WindowsUdk.System.ShutdownConfirmation obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe MarshalInterfaceHelper<global::WindowsUdk.System.ShutdownConfirmation>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.System.ShutdownConfirmation[] array) => MarshalInterfaceHelper<global::WindowsUdk.System.ShutdownConfirmation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.System.ShutdownConfirmation>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned back into a managed wrapper through FromAbi.
        /// </summary>
        public static unsafe global::WindowsUdk.System.ShutdownConfirmation[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.System.ShutdownConfirmation>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::WindowsUdk.System.ShutdownConfirmation[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.System.ShutdownConfirmation>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Elements go through FromManaged, so each array slot holds a detached pointer owned by
        /// the caller.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::WindowsUdk.System.ShutdownConfirmation[] array) => MarshalInterfaceHelper<global::WindowsUdk.System.ShutdownConfirmation>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.System.ShutdownConfirmation>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.System.ShutdownConfirmation>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ShutdownConfirmationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the existing inspectable's ObjRef in a ShutdownConfirmation, so the new wrapper
        /// refers to the same native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::WindowsUdk.System.ShutdownConfirmation(inspectable.ObjRef);
        }
    }
}
