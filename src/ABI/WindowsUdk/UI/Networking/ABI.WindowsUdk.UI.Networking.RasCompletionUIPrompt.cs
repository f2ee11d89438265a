/*
 * Converts WindowsUdk.UI.Networking.RasCompletionUIPrompt objects between managed instances and
 * native WinRT interface pointers, one at a time or as arrays, through static helpers that hand
 * the work to the WinRT marshaling library. Outgoing objects are wrapped against the interface ID
 * from IRasCompletionUIPromptMethods. Incoming pointers are turned back into instances by the
 * projected class's own FromAbi. The array helpers reuse the single-item methods for each element,
 * and each creating method has a Dispose counterpart in the same struct. A companion attribute
 * builds the projected instance from an inspectable object reference.
 */
#pragma warning disable CS0169, CS0649, CS1066, CS8019, CA1416, IDE0008, IDE0055, IDE0060, IDE1006, IDE0059
namespace ABI.WindowsUdk.UI.Networking
{
    /// <summary>
    /// Holds no state, only static entry points. EditorBrowsable(Never) keeps it out of
    /// IntelliSense listings, so it is normally reached by its full name.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RasCompletionUIPrompt
    {
        /// <summary>
        /// A null object returns a null reference without calling the library; otherwise the
        /// reference is created for the IRasCompletionUIPromptMethods interface ID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Networking.RasCompletionUIPrompt obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.RasCompletionUIPrompt>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.UI.Networking.IRasCompletionUIPromptMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Networking.RasCompletionUIPrompt obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.UI.Networking.IRasCompletionUIPromptMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value) : (nint)0;
        public static global::WindowsUdk.UI.Networking.RasCompletionUIPrompt FromAbi(nint thisPtr) => global::WindowsUdk.UI.Networking.RasCompletionUIPrompt.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to pointer 0. Otherwise the marshaler from CreateMarshaler2 is detached, so
        /// the returned pointer outlives it and the caller must release it; DisposeAbi is the
        /// matching call here.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.UI.Networking.RasCompletionUIPrompt obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;
        /// <summary>
        /// Each element is wrapped by CreateMarshaler2, the same per-item path as a single object,
        /// and DisposeMarshalerArray releases the result.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.RasCompletionUIPrompt>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Networking.RasCompletionUIPrompt[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.RasCompletionUIPrompt>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.RasCompletionUIPrompt>.GetAbiArray(box);
        public static global::WindowsUdk.UI.Networking.RasCompletionUIPrompt[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.RasCompletionUIPrompt>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.UI.Networking.RasCompletionUIPrompt[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.RasCompletionUIPrompt>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements go through FromManaged, so a null entry is stored as pointer 0 in the native
        /// array.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.UI.Networking.RasCompletionUIPrompt[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.RasCompletionUIPrompt>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.RasCompletionUIPrompt>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.RasCompletionUIPrompt>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RasCompletionUIPromptRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected RasCompletionUIPrompt around the object reference that the
        /// inspectable already holds.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.Networking.RasCompletionUIPrompt(inspectable.ObjRef);
    }
}
