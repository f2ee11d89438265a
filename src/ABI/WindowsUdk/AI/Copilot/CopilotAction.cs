/*
 * Converts CopilotAction objects to and from raw WinRT interface pointers so they can cross the
 * interop boundary. The attribute class builds a managed CopilotAction around an incoming
 * inspectable object. The struct's static helpers marshal single objects and arrays through the
 * ICopilotActionMethods.IID interface. Outgoing values either use a marshaler that is later
 * released by the matching Dispose helper, or go through FromManaged, whose detached pointer
 * belongs to the receiver.
 */
using System;
using WindowsUdk.AI.Copilot;
namespace ABI.WindowsUdk.AI.Copilot
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CopilotActionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the object reference carried by the given inspectable in a new CopilotAction; no
        /// interface lookup by IID happens at this point.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::WindowsUdk.AI.Copilot.CopilotAction(inspectable.ObjRef);
        }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public
    
    unsafe
    
    struct CopilotAction
    {
        /// <summary>
        /// A null object yields a null marshaler instead of a call into MarshalInspectable; a
        /// marshaler made here is released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.AI.Copilot.CopilotAction obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.AI.Copilot.CopilotAction>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ICopilotActionMethods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this hands null straight to MarshalInspectable without a check
        /// of its own, and it returns an ObjectReferenceValue rather than an IObjectReference.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.AI.Copilot.CopilotAction obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ICopilotActionMethods.IID);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::WindowsUdk.AI.Copilot.CopilotAction FromAbi(IntPtr thisPtr) => (global::WindowsUdk.AI.Copilot.CopilotAction)global::WindowsUdk.AI.Copilot.CopilotAction.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the pointer out of the temporary marshaler, so the caller owns that
        /// reference and must release it, for example with DisposeAbi; a null object gives
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.AI.Copilot.CopilotAction obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is marshaled through CreateMarshaler2; release the returned array with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.AI.Copilot.CopilotAction>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.AI.Copilot.CopilotAction[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.AI.Copilot.CopilotAction>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.AI.Copilot.CopilotAction>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned back into a managed object by FromAbi above.
        /// </summary>
        public static unsafe global::WindowsUdk.AI.Copilot.CopilotAction[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.AI.Copilot.CopilotAction>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.AI.Copilot.CopilotAction[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.AI.Copilot.CopilotAction>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.AI.Copilot.CopilotAction[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.AI.Copilot.CopilotAction>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.AI.Copilot.CopilotAction>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.AI.Copilot.CopilotAction>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
