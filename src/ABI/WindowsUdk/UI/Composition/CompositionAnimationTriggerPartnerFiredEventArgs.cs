/*
 * Moves CompositionAnimationTriggerPartnerFiredEventArgs objects across the WinRT boundary as
 * native pointers tagged with ICompositionAnimationTriggerPartnerFiredEventArgsMethods.IID.
 * Outward conversion creates a marshaler or a detached, caller-owned pointer. Inward conversion
 * hands the pointer to the projected class's own FromAbi, and the Dispose helpers release whatever
 * the conversions produced. The array helpers repeat those steps per element through
 * MarshalInterfaceHelper. The factory attribute wraps a native instance's object reference in the
 * projected class.
 */
using System;
using System.ComponentModel;
using WinRT;
using global::ABI.Windows.UI.Composition;
using global::Windows.UI.Composition;

namespace ABI.WindowsUdk.UI.Composition
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CompositionAnimationTriggerPartnerFiredEventArgs
    {
        /// <summary>
        /// Null is passed through as a null marshaler; otherwise the object is marshaled as the
        /// event-args interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartnerFiredEventArgs obj) => obj is not null ? MarshalInspectable<global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartnerFiredEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.WindowsUdk.UI.Composition.ICompositionAnimationTriggerPartnerFiredEventArgsMethods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null check of its own and leaves null handling to
        /// MarshalInspectable.CreateMarshaler2.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartnerFiredEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ABI.WindowsUdk.UI.Composition.ICompositionAnimationTriggerPartnerFiredEventArgsMethods.IID);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartnerFiredEventArgs FromAbi(IntPtr thisPtr) => global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartnerFiredEventArgs.FromAbi(thisPtr);
        
        /// <summary>
        /// After the null check, CreateMarshaler2 produces the value and Detach moves its reference
        /// to the caller. The caller must later release it with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartnerFiredEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2; DisposeMarshalerArray
        /// releases them as a group.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartnerFiredEventArgs>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartnerFiredEventArgs[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartnerFiredEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartnerFiredEventArgs>.GetAbiArray(box);
        public static global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartnerFiredEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartnerFiredEventArgs>.FromAbiArray(box, FromAbi);
        
        public static void CopyAbiArray(global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartnerFiredEventArgs[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartnerFiredEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Returns the element count and a native buffer whose entries come from FromManaged. Null
        /// elements become IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartnerFiredEventArgs[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartnerFiredEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartnerFiredEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartnerFiredEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one native pointer, such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

namespace ABI.WindowsUdk.UI.Composition
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CompositionAnimationTriggerPartnerFiredEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected event-args object on top of the inspectable's existing object
        /// reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartnerFiredEventArgs(inspectable.ObjRef);
    }
}
