/*
 * Supplies the marshaling glue for the projected CopilotEntityFactoryExtension class. Native
 * instances turn into managed objects through the RCW factory attribute's CreateInstance, which
 * wraps the existing object reference; managed instances, single or in arrays, turn into WinRT
 * pointers through the ABI struct's static helpers, keyed on the IID from
 * ICopilotEntityFactoryExtensionMethods where an IID is needed. Pointers and marshalers made here
 * are freed through the struct's Dispose helpers.
 */
using System;
using WindowsUdk.AI.Copilot;
namespace ABI.WindowsUdk.AI.Copilot
{
    /// <summary>
    /// EditorBrowsable(Never) hides it from editor completion; it serves wrapper creation by the
    /// WinRT runtime rather than direct calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CopilotEntityFactoryExtensionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::WindowsUdk.AI.Copilot.CopilotEntityFactoryExtension(inspectable.ObjRef);
        }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public
    
    unsafe
    
    struct CopilotEntityFactoryExtension
    {
        /// <summary>
        /// CreateMarshaler returns an IObjectReference that later goes to DisposeMarshaler, while
        /// CreateMarshaler2 returns an ObjectReferenceValue struct; the null check here is
        /// explicit, whereas CreateMarshaler2 hands null straight to the library.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.AI.Copilot.CopilotEntityFactoryExtension obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.AI.Copilot.CopilotEntityFactoryExtension>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ICopilotEntityFactoryExtensionMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.AI.Copilot.CopilotEntityFactoryExtension obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ICopilotEntityFactoryExtensionMethods.IID);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::WindowsUdk.AI.Copilot.CopilotEntityFactoryExtension FromAbi(IntPtr thisPtr) => (global::WindowsUdk.AI.Copilot.CopilotEntityFactoryExtension)global::WindowsUdk.AI.Copilot.CopilotEntityFactoryExtension.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::WindowsUdk.AI.Copilot.CopilotEntityFactoryExtension obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// For an array of n objects this calls CreateMarshaler2 once per element through the
        /// lambda and returns one MarshalerArray holding all n, which DisposeMarshalerArray takes
        /// back.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.AI.Copilot.CopilotEntityFactoryExtension>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.AI.Copilot.CopilotEntityFactoryExtension[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.AI.Copilot.CopilotEntityFactoryExtension>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.AI.Copilot.CopilotEntityFactoryExtension>.GetAbiArray(box);
        public static unsafe global::WindowsUdk.AI.Copilot.CopilotEntityFactoryExtension[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.AI.Copilot.CopilotEntityFactoryExtension>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.AI.Copilot.CopilotEntityFactoryExtension[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.AI.Copilot.CopilotEntityFactoryExtension>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManagedArray yields a length and data pointer pair by running FromManaged on each
        /// element, so every element pointer carries its own detached reference.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.AI.Copilot.CopilotEntityFactoryExtension[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.AI.Copilot.CopilotEntityFactoryExtension>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.AI.Copilot.CopilotEntityFactoryExtension>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.AI.Copilot.CopilotEntityFactoryExtension>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
