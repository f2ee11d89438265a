/*
 * Translates NetworkUIElementPromptRequestedEventArgs between its projected managed class and
 * native interface pointers, one object or a whole array at a time. Outbound conversions build a
 * reference for the interface IID. They then lend its pointer through GetAbi or give it away
 * through FromManaged's detach. Inbound pointers become managed objects through the projected
 * class's FromAbi. Each allocation has a dispose partner, and the factory attribute wraps native
 * inspectables in the projected class.
 */
namespace ABI.WindowsUdk.UI.Networking
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Never instantiated, since all members are static. EditorBrowsable(Never) keeps it out of
    /// code completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct NetworkUIElementPromptRequestedEventArgs
    {
        /// <summary>
        /// Null passes through as null with no exception. Otherwise the result is a reference for
        /// the interface IID that must be released by DisposeMarshaler after use.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Networking.NetworkUIElementPromptRequestedEventArgs obj) => obj is not null ? MarshalInspectable<global::WindowsUdk.UI.Networking.NetworkUIElementPromptRequestedEventArgs>.CreateMarshaler<IUnknownVftbl>(obj, INetworkUIElementPromptRequestedEventArgsMethods.IID, true) : null;

        /// <summary>
        /// The shared building block for FromManaged and CreateMarshalerArray. Unlike
        /// CreateMarshaler it leaves the null case to MarshalInspectable.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Networking.NetworkUIElementPromptRequestedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, INetworkUIElementPromptRequestedEventArgsMethods.IID, true);

        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Delegates to the projected class's own FromAbi. FromAbiArray and CopyAbiArray reuse this
        /// per element, so a change here affects all inbound paths.
        /// </summary>
        public static global::WindowsUdk.UI.Networking.NetworkUIElementPromptRequestedEventArgs FromAbi(IntPtr thisPtr) => global::WindowsUdk.UI.Networking.NetworkUIElementPromptRequestedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Detach transfers the reference to the caller, who must free it with DisposeAbi or pass
        /// it to native code that takes ownership. A null argument returns IntPtr.Zero without
        /// allocating.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.UI.Networking.NetworkUIElementPromptRequestedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.NetworkUIElementPromptRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Networking.NetworkUIElementPromptRequestedEventArgs[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.NetworkUIElementPromptRequestedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.NetworkUIElementPromptRequestedEventArgs>.GetAbiArray(box);
        public static global::WindowsUdk.UI.Networking.NetworkUIElementPromptRequestedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.NetworkUIElementPromptRequestedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.UI.Networking.NetworkUIElementPromptRequestedEventArgs[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.NetworkUIElementPromptRequestedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so the returned data holds detached pointers the
        /// caller must release, for example with DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.UI.Networking.NetworkUIElementPromptRequestedEventArgs[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.NetworkUIElementPromptRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a reference from CreateMarshaler. Its siblings free arrays and detached
        /// pointers in the same way.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.NetworkUIElementPromptRequestedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.NetworkUIElementPromptRequestedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class NetworkUIElementPromptRequestedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a new projected event-args object that is backed by
        /// the same native instance.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::WindowsUdk.UI.Networking.NetworkUIElementPromptRequestedEventArgs(inspectable.ObjRef);
        }
    }
}
