/*
 * Marshals the projected NewExperiencePackAvailableEventArgs class across the WinRT ABI, creating
 * every reference under the INewExperiencePackAvailableEventArgs IID. Single objects are converted
 * to native pointers or references and back, with null matching a zero pointer. The array helpers
 * reuse those single-object conversions for each element, and the dispose members release what the
 * conversions produced. The attribute class builds a new projected instance from an inspectable's
 * existing object reference.
 */
namespace ABI.WindowsUdk.Services.Experiences
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::Windows.ApplicationModel;
    using global::WindowsUdk.Services.Experiences;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct NewExperiencePackAvailableEventArgs
    {
        /// <summary>
        /// A null argument yields a null reference instead of a marshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::WindowsUdk.Services.Experiences.NewExperiencePackAvailableEventArgs obj) => obj is not null ? MarshalInspectable<global::WindowsUdk.Services.Experiences.NewExperiencePackAvailableEventArgs>.CreateMarshaler<IUnknownVftbl>(obj, global::ABI.WindowsUdk.Services.Experiences.INewExperiencePackAvailableEventArgsMethods.IID) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.Services.Experiences.NewExperiencePackAvailableEventArgs obj) => MarshalInspectable<global::WindowsUdk.Services.Experiences.NewExperiencePackAvailableEventArgs>.CreateMarshaler2(obj, global::ABI.WindowsUdk.Services.Experiences.INewExperiencePackAvailableEventArgsMethods.IID);

        /// <summary>
        /// A null reference gives a zero pointer; otherwise the helper returns the interface
        /// pointer held by the reference.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<global::WindowsUdk.Services.Experiences.NewExperiencePackAvailableEventArgs>.GetAbi(value);

        public static global::WindowsUdk.Services.Experiences.NewExperiencePackAvailableEventArgs FromAbi(IntPtr thisPtr)
        {
            // Zero means there is no native object, so null is returned without calling into the
            // projected class.
            if (thisPtr == IntPtr.Zero)
            {
                return default;
            }
            else
            {
                return global::WindowsUdk.Services.Experiences.NewExperiencePackAvailableEventArgs.FromAbi(thisPtr);
            }
        }

        /// <summary>
        /// Detach passes ownership of the reference to the caller, who must later release it, for
        /// example with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.Services.Experiences.NewExperiencePackAvailableEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element is converted through CreateMarshaler2, with no separate null check here.
        /// </summary>
        public static MarshalInterfaceHelper<global::WindowsUdk.Services.Experiences.NewExperiencePackAvailableEventArgs>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.Services.Experiences.NewExperiencePackAvailableEventArgs[] array) => MarshalInterfaceHelper<global::WindowsUdk.Services.Experiences.NewExperiencePackAvailableEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.Services.Experiences.NewExperiencePackAvailableEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each element is read back through FromAbi above, so zero elements become null.
        /// </summary>
        public static global::WindowsUdk.Services.Experiences.NewExperiencePackAvailableEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.Services.Experiences.NewExperiencePackAvailableEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.Services.Experiences.NewExperiencePackAvailableEventArgs[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.Services.Experiences.NewExperiencePackAvailableEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.Services.Experiences.NewExperiencePackAvailableEventArgs[] array) => MarshalInterfaceHelper<global::WindowsUdk.Services.Experiences.NewExperiencePackAvailableEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<global::WindowsUdk.Services.Experiences.NewExperiencePackAvailableEventArgs>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.Services.Experiences.NewExperiencePackAvailableEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.Services.Experiences.NewExperiencePackAvailableEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a native pointer produced by FromManaged or received from native code.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<global::WindowsUdk.Services.Experiences.NewExperiencePackAvailableEventArgs>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);        
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class NewExperiencePackAvailableEventArgsRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected object around the inspectable's object reference, with no further
        /// conversion step.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::WindowsUdk.Services.Experiences.NewExperiencePackAvailableEventArgs(inspectable.ObjRef);
        }
    }
}
