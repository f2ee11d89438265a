/*
 * Converts the projected CompositionAnimationTriggerPartner class to and from a native pointer
 * under ICompositionAnimationTriggerPartnerMethods.IID. Callers convert outward with
 * CreateMarshaler, CreateMarshaler2 or FromManaged and read the raw pointer with GetAbi. They
 * convert inward with FromAbi and release with the matching Dispose helper. The array variants
 * apply the same per-element delegates through MarshalInterfaceHelper. The attribute at the end
 * lets the runtime create the projected class from a native instance.
 */
using System;
using System.ComponentModel;
using WinRT;
using global::ABI.Windows.UI.Composition;
using global::Windows.UI.Composition;

namespace ABI.WindowsUdk.UI.Composition
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CompositionAnimationTriggerPartner
    {
        /// <summary>
        /// A null argument gives a null marshaler; a non-null argument is marshaled as the
        /// interface named by the IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartner obj) => obj is not null ? MarshalInspectable<global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartner>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.WindowsUdk.UI.Composition.ICompositionAnimationTriggerPartnerMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartner obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ABI.WindowsUdk.UI.Composition.ICompositionAnimationTriggerPartnerMethods.IID);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartner FromAbi(IntPtr thisPtr) => global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartner.FromAbi(thisPtr);
        
        /// <summary>
        /// The detached pointer is owned by the receiver; DisposeAbi is the counterpart that
        /// releases it. A null object gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartner obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        
        /// <summary>
        /// Reuses CreateMarshaler2 per element, so arrays follow the same null and ownership rules
        /// as single values.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartner>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartner[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartner>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartner>.GetAbiArray(box);
        public static global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartner[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartner>.FromAbiArray(box, FromAbi);
        
        public static void CopyAbiArray(global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartner[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartner>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null entry becomes IntPtr.Zero and every
        /// other entry becomes a detached reference.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartner[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartner>.FromManagedArray(array, (o) => FromManaged(o));
        
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartner>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartner>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single pointer produced by FromManaged or received from native code;
        /// DisposeAbiArray is the array counterpart.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

namespace ABI.WindowsUdk.UI.Composition
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CompositionAnimationTriggerPartnerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected class directly on the inspectable's object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartner(inspectable.ObjRef);
    }
}
