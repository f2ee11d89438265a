/*
 * Converts ExperiencePackLock projected objects to and from WinRT interface pointers, using the
 * IExperiencePackLockMethods IID for every outbound reference. Single objects leave through
 * CreateMarshaler or CreateMarshaler2 as disposable references, or through FromManaged as a
 * detached raw pointer, and return through FromAbi. The array routines wrap those same
 * single-object calls, so null and ownership rules carry over to each element. The three release
 * paths, DisposeMarshaler, DisposeMarshalerArray and the DisposeAbi pair, must match how the value
 * was created. The attribute class creates the projected wrapper from an inspectable when the
 * runtime needs one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using WindowsUdk.Services.Experiences;

namespace ABI.WindowsUdk.Services.Experiences
{
    /// <summary>
    /// Static members only; the struct is never instantiated for data.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ExperiencePackLock
    {
        /// <summary>
        /// Null input returns null instead of a reference, and GetAbi maps that null to a zero
        /// pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.Services.Experiences.ExperiencePackLock obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.Services.Experiences.ExperiencePackLock>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.WindowsUdk.Services.Experiences.IExperiencePackLockMethods.IID) : null;
        /// <summary>
        /// Makes no null test of its own; FromManaged calls it only after checking for null.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.Services.Experiences.ExperiencePackLock obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.WindowsUdk.Services.Experiences.IExperiencePackLockMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::WindowsUdk.Services.Experiences.ExperiencePackLock FromAbi(nint thisPtr) => global::WindowsUdk.Services.Experiences.ExperiencePackLock.FromAbi(thisPtr);
        public static nint FromManaged(global::WindowsUdk.Services.Experiences.ExperiencePackLock obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// The lambda routes each element through CreateMarshaler2; release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Experiences.ExperiencePackLock>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.Services.Experiences.ExperiencePackLock[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Experiences.ExperiencePackLock>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Experiences.ExperiencePackLock>.GetAbiArray(box);
        public static global::WindowsUdk.Services.Experiences.ExperiencePackLock[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Experiences.ExperiencePackLock>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.Services.Experiences.ExperiencePackLock[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Experiences.ExperiencePackLock>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null elements become zero pointers. Each non-null element is a detached pointer that
        /// DisposeAbiArray must later release.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.Services.Experiences.ExperiencePackLock[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Experiences.ExperiencePackLock>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Experiences.ExperiencePackLock>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Experiences.ExperiencePackLock>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single pointer such as the one FromManaged returns.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ExperiencePackLockRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the projected lock object around the inspectable's existing object reference.
            return new global::WindowsUdk.Services.Experiences.ExperiencePackLock(inspectable.ObjRef);
        }
    }
}
