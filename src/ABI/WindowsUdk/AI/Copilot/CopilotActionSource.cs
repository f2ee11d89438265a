/*
 * Converts the projected CopilotActionSource class between its managed wrapper and raw WinRT
 * interface pointers. The RCW factory attribute builds a managed wrapper around a native object
 * reference, while the ABI struct offers static helpers for single values and arrays; the create
 * helpers pass the IID from ICopilotActionSourceMethods to the WinRT marshaling library. Pointers
 * produced here carry a reference that the receiver releases through the matching Dispose helper.
 */
using System;
using WindowsUdk.AI.Copilot;
namespace ABI.WindowsUdk.AI.Copilot
{
    /// <summary>
    /// Acts as the factory for managed wrappers of this runtime class: CreateInstance wraps the
    /// inspectable's existing object reference rather than creating a new native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CopilotActionSourceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::WindowsUdk.AI.Copilot.CopilotActionSource(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Carries no fields; it only groups the static marshaling entry points under the projected
    /// class's name.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public
    
    unsafe
    
    struct CopilotActionSource
    {
        /// <summary>
        /// Null in, null out; otherwise the returned reference is released later with
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.AI.Copilot.CopilotActionSource obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.AI.Copilot.CopilotActionSource>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ICopilotActionSourceMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.AI.Copilot.CopilotActionSource obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ICopilotActionSourceMethods.IID);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::WindowsUdk.AI.Copilot.CopilotActionSource FromAbi(IntPtr thisPtr) => (global::WindowsUdk.AI.Copilot.CopilotActionSource)global::WindowsUdk.AI.Copilot.CopilotActionSource.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands the reference over to the caller instead of releasing it, so the returned
        /// pointer must eventually go through DisposeAbi; null maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.AI.Copilot.CopilotActionSource obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// The array helpers delegate to MarshalInterfaceHelper, supplying the single-value
        /// CreateMarshaler2, FromAbi or FromManaged as the per-element callback.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.AI.Copilot.CopilotActionSource>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.AI.Copilot.CopilotActionSource[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.AI.Copilot.CopilotActionSource>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.AI.Copilot.CopilotActionSource>.GetAbiArray(box);
        public static unsafe global::WindowsUdk.AI.Copilot.CopilotActionSource[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.AI.Copilot.CopilotActionSource>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.AI.Copilot.CopilotActionSource[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.AI.Copilot.CopilotActionSource>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.AI.Copilot.CopilotActionSource[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.AI.Copilot.CopilotActionSource>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.AI.Copilot.CopilotActionSource>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.AI.Copilot.CopilotActionSource>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
