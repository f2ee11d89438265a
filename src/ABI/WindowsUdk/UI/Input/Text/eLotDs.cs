/*
 * Converts five projected WindowsUdk text-input runtime classes between their managed wrappers and
 * the raw interface pointers passed across the WinRT ABI. Each class gets a static marshaler
 * struct, and each struct's methods differ from the others only in the projected type and the
 * interface IID they use. Each class also gets an attribute whose CreateInstance builds the
 * managed wrapper from an existing object reference. Outbound values take one of two paths:
 * CreateMarshaler or CreateMarshaler2 produce a reference that GetAbi reads and DisposeMarshaler
 * later releases, or FromManaged hands the caller a detached pointer that must later go to
 * DisposeAbi. Inbound pointers go through FromAbi, which defers to the projected class.
 */
#pragma warning disable CS0657
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using WinRT;
using static WinRT.ComWrappersSupport;
namespace ABI.WindowsUdk.UI.Input.Text
{
    /// <summary>
    /// The struct holds no instance data and serves only as a holder for static conversion helpers.
    /// It is hidden from editor completion, so only the interop layer is meant to reach it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct TextInputCapture
    {
        /// <summary>
        /// A null object yields a null reference rather than an exception, so optional arguments
        /// can be passed straight through. A non-null object is wrapped for
        /// ITextInputCaptureMethods.IID using the plain IUnknown vtable type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Input.Text.TextInputCapture obj)
        {
            return (obj is not null) ? MarshalInspectable<global::WindowsUdk.UI.Input.Text.TextInputCapture>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ITextInputCaptureMethods.IID, true) : default;
        }
        /// <summary>
        /// Unlike CreateMarshaler, this returns an ObjectReferenceValue and has no null check of
        /// its own, so null handling is left to MarshalInspectable.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Input.Text.TextInputCapture obj)
         => MarshalInspectable<object>.CreateMarshaler2(obj, ITextInputCaptureMethods.IID, true);
        /// <summary>
        /// Reads the native pointer out of a reference made by CreateMarshaler. A null reference
        /// maps to 0, which matches the null that CreateMarshaler returns for a null object, so
        /// null travels as a zero pointer. Keep the reference alive, not yet passed to
        /// DisposeMarshaler, while the pointer is in use.
        /// </summary>
        public static  nint GetAbi(global::WinRT.IObjectReference value)
         => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Delegates to the projected class's own FromAbi, so the wrapper chosen for a given
        /// pointer is decided there and not in this struct.
        /// </summary>
        public static global::WindowsUdk.UI.Input.Text.TextInputCapture FromAbi(nint thisPtr)
        {
            return global::WindowsUdk.UI.Input.Text.TextInputCapture.FromAbi(thisPtr);
        }
        /// <summary>
        /// Detach moves ownership of the reference to the caller, so the pointer outlives the
        /// temporary ObjectReferenceValue and must later be freed with DisposeAbi. A null object
        /// becomes 0 and has nothing to free.
        /// </summary>
        public static  nint FromManaged(global::WindowsUdk.UI.Input.Text.TextInputCapture obj)
         => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is converted through CreateMarshaler2. The returned MarshalerArray holds
        /// those references until it is passed to DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextInputCapture>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Input.Text.TextInputCapture[] array)=>
            MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextInputCapture>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Takes the box produced by CreateMarshalerArray and returns the element count with the
        /// address of the native array; a three-element input gives length 3.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) =>
            MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextInputCapture>.GetAbiArray(box);
        /// <summary>
        /// Builds a new managed array from a boxed native array, converting each element pointer
        /// with this struct's FromAbi.
        /// </summary>
        public static global::WindowsUdk.UI.Input.Text.TextInputCapture[] FromAbiArray(object box) =>
            MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextInputCapture>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array from the box instead of allocating a new one, again
        /// converting elements through FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::WindowsUdk.UI.Input.Text.TextInputCapture[] array, object box) =>
            MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextInputCapture>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Element pointers come from FromManaged, so each non-null element carries a detached
        /// reference. Free the result with DisposeAbiArray, not DisposeMarshalerArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.UI.Input.Text.TextInputCapture[] array) =>
            MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextInputCapture>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Counterpart of CreateMarshaler. Call it once, after the pointer obtained from GetAbi is
        /// no longer needed.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        /// <summary>
        /// Counterpart of CreateMarshalerArray. The data pointer that GetAbiArray returned for this
        /// box should not be used afterwards.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextInputCapture>.MarshalerArray array) =>
            MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextInputCapture>.DisposeMarshalerArray(array);

        /// <summary>
        /// Counterpart of FromManaged: it frees a pointer whose ownership was detached to the
        /// caller.
        /// </summary>
        public static void DisposeAbi(nint abi) {
            MarshalInspectable<object>.DisposeAbi(abi);
        }

        /// <summary>
        /// Counterpart of FromManagedArray, taking the box that describes the native array.
        /// </summary>
        public static void DisposeAbiArray(object box) =>
            MarshalInspectable<object>.DisposeAbiArray(box);
}
}
#pragma warning restore CS0657
namespace ABI.WindowsUdk.UI.Input.Text
{
    /// <summary>
    /// Supplies the factory the WinRT layer calls to produce a managed TextInputCapture for an
    /// incoming IInspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TextInputCaptureRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Reuses the inspectable's existing ObjRef instead of querying for a new interface, so
            // the wrapper and the inspectable share one underlying reference.
            return new global::WindowsUdk.UI.Input.Text.TextInputCapture(inspectable.ObjRef);
        }
    }
}
#pragma warning disable CS0657
namespace ABI.WindowsUdk.UI.Input.Text
{
    /// <summary>
    /// Mirrors the TextInputCapture marshaler, except that every conversion here targets
    /// TextInputCaptureLostEventArgs and requests ITextInputCaptureLostEventArgsMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct TextInputCaptureLostEventArgs
    {
        /// <summary>
        /// A null argument gives a null reference, and a non-null one is wrapped for the
        /// lost-event-args interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Input.Text.TextInputCaptureLostEventArgs obj)
        {
            return (obj is not null) ? MarshalInspectable<global::WindowsUdk.UI.Input.Text.TextInputCaptureLostEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ITextInputCaptureLostEventArgsMethods.IID, true) : default;
        }
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Input.Text.TextInputCaptureLostEventArgs obj)
         => MarshalInspectable<object>.CreateMarshaler2(obj, ITextInputCaptureLostEventArgsMethods.IID, true);
        public static  nint GetAbi(global::WinRT.IObjectReference value)
         => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::WindowsUdk.UI.Input.Text.TextInputCaptureLostEventArgs FromAbi(nint thisPtr)
        {
            return global::WindowsUdk.UI.Input.Text.TextInputCaptureLostEventArgs.FromAbi(thisPtr);
        }
        /// <summary>
        /// The detached pointer belongs to the caller and is released through DisposeAbi; null maps
        /// to 0.
        /// </summary>
        public static  nint FromManaged(global::WindowsUdk.UI.Input.Text.TextInputCaptureLostEventArgs obj)
         => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextInputCaptureLostEventArgs>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Input.Text.TextInputCaptureLostEventArgs[] array)=>
            MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextInputCaptureLostEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) =>
            MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextInputCaptureLostEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Element pointers are turned back into event-args wrappers by this struct's FromAbi.
        /// </summary>
        public static global::WindowsUdk.UI.Input.Text.TextInputCaptureLostEventArgs[] FromAbiArray(object box) =>
            MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextInputCaptureLostEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.UI.Input.Text.TextInputCaptureLostEventArgs[] array, object box) =>
            MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextInputCaptureLostEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Pair the result with DisposeAbiArray, because each element holds a detached reference
        /// from FromManaged.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.UI.Input.Text.TextInputCaptureLostEventArgs[] array) =>
            MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextInputCaptureLostEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextInputCaptureLostEventArgs>.MarshalerArray array) =>
            MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextInputCaptureLostEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) {
            MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static void DisposeAbiArray(object box) =>
            MarshalInspectable<object>.DisposeAbiArray(box);
}
}
#pragma warning restore CS0657
namespace ABI.WindowsUdk.UI.Input.Text
{
    /// <summary>
    /// Builds the managed TextInputCaptureLostEventArgs when the WinRT layer needs a wrapper for an
    /// incoming IInspectable of this class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TextInputCaptureLostEventArgsRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Passes the inspectable's ObjRef straight to the projected constructor, so no new
            // interface query happens here.
            return new global::WindowsUdk.UI.Input.Text.TextInputCaptureLostEventArgs(inspectable.ObjRef);
        }
    }
}
#pragma warning disable CS0657
namespace ABI.WindowsUdk.UI.Input.Text
{
    /// <summary>
    /// Same marshaling pattern for TextInputInjector, with ITextInputInjectorMethods.IID as the
    /// interface every conversion requests.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct TextInputInjector
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Input.Text.TextInputInjector obj)
        {
            // Returns null for a null injector, so callers need no separate null branch before
            // GetAbi.
            return (obj is not null) ? MarshalInspectable<global::WindowsUdk.UI.Input.Text.TextInputInjector>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ITextInputInjectorMethods.IID, true) : default;
        }
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Input.Text.TextInputInjector obj)
         => MarshalInspectable<object>.CreateMarshaler2(obj, ITextInputInjectorMethods.IID, true);
        public static  nint GetAbi(global::WinRT.IObjectReference value)
         => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::WindowsUdk.UI.Input.Text.TextInputInjector FromAbi(nint thisPtr)
        {
            return global::WindowsUdk.UI.Input.Text.TextInputInjector.FromAbi(thisPtr);
        }
        /// <summary>
        /// The caller takes ownership of the returned pointer and frees it with DisposeAbi once the
        /// native side is done with it.
        /// </summary>
        public static  nint FromManaged(global::WindowsUdk.UI.Input.Text.TextInputInjector obj)
         => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// The MarshalerArray keeps every element reference alive until DisposeMarshalerArray runs.
        /// </summary>
        public static MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextInputInjector>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Input.Text.TextInputInjector[] array)=>
            MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextInputInjector>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) =>
            MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextInputInjector>.GetAbiArray(box);
        public static global::WindowsUdk.UI.Input.Text.TextInputInjector[] FromAbiArray(object box) =>
            MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextInputInjector>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.UI.Input.Text.TextInputInjector[] array, object box) =>
            MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextInputInjector>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Use this path when the native side takes ownership of the array; the borrowed path is
        /// CreateMarshalerArray with GetAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.UI.Input.Text.TextInputInjector[] array) =>
            MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextInputInjector>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextInputInjector>.MarshalerArray array) =>
            MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextInputInjector>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) {
            MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static void DisposeAbiArray(object box) =>
            MarshalInspectable<object>.DisposeAbiArray(box);
}
}
#pragma warning restore CS0657
namespace ABI.WindowsUdk.UI.Input.Text
{
    /// <summary>
    /// Factory the WinRT layer uses to wrap an incoming IInspectable as a managed
    /// TextInputInjector.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TextInputInjectorRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The new injector wrapper takes over the inspectable's existing object reference.
            return new global::WindowsUdk.UI.Input.Text.TextInputInjector(inspectable.ObjRef);
        }
    }
}
#pragma warning disable CS0657
namespace ABI.WindowsUdk.UI.Input.Text
{
    /// <summary>
    /// Same marshaling pattern for TextInputKeyFilter; ITextInputKeyFilterMethods.IID is the only
    /// interface these helpers request.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct TextInputKeyFilter
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Input.Text.TextInputKeyFilter obj)
        {
            // Null yields a null reference, and GetAbi then turns it into a zero pointer.
            return (obj is not null) ? MarshalInspectable<global::WindowsUdk.UI.Input.Text.TextInputKeyFilter>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ITextInputKeyFilterMethods.IID, true) : default;
        }
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Input.Text.TextInputKeyFilter obj)
         => MarshalInspectable<object>.CreateMarshaler2(obj, ITextInputKeyFilterMethods.IID, true);
        public static  nint GetAbi(global::WinRT.IObjectReference value)
         => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::WindowsUdk.UI.Input.Text.TextInputKeyFilter FromAbi(nint thisPtr)
        {
            return global::WindowsUdk.UI.Input.Text.TextInputKeyFilter.FromAbi(thisPtr);
        }
        /// <summary>
        /// Null becomes 0. Otherwise the reference is detached, so only DisposeAbi releases it.
        /// </summary>
        public static  nint FromManaged(global::WindowsUdk.UI.Input.Text.TextInputKeyFilter obj)
         => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextInputKeyFilter>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Input.Text.TextInputKeyFilter[] array)=>
            MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextInputKeyFilter>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) =>
            MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextInputKeyFilter>.GetAbiArray(box);
        public static global::WindowsUdk.UI.Input.Text.TextInputKeyFilter[] FromAbiArray(object box) =>
            MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextInputKeyFilter>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Overwrites the elements of the supplied array, which is why the caller allocates it
        /// beforehand.
        /// </summary>
        public static void CopyAbiArray(global::WindowsUdk.UI.Input.Text.TextInputKeyFilter[] array, object box) =>
            MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextInputKeyFilter>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.UI.Input.Text.TextInputKeyFilter[] array) =>
            MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextInputKeyFilter>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextInputKeyFilter>.MarshalerArray array) =>
            MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextInputKeyFilter>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) {
            MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static void DisposeAbiArray(object box) =>
            MarshalInspectable<object>.DisposeAbiArray(box);
}
}
#pragma warning restore CS0657
namespace ABI.WindowsUdk.UI.Input.Text
{
    /// <summary>
    /// Factory the WinRT layer uses to create a managed TextInputKeyFilter around an existing
    /// IInspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TextInputKeyFilterRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The filter wrapper is built over the inspectable's ObjRef rather than over a freshly
            // queried interface.
            return new global::WindowsUdk.UI.Input.Text.TextInputKeyFilter(inspectable.ObjRef);
        }
    }
}
#pragma warning disable CS0657
namespace ABI.WindowsUdk.UI.Input.Text
{
    /// <summary>
    /// Last instance of the pattern, for TextInputKeyReceivedEventArgs, keyed to
    /// ITextInputKeyReceivedEventArgsMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct TextInputKeyReceivedEventArgs
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Input.Text.TextInputKeyReceivedEventArgs obj)
        {
            // A non-null event-args object is wrapped for the key-received interface, and null
            // stays null.
            return (obj is not null) ? MarshalInspectable<global::WindowsUdk.UI.Input.Text.TextInputKeyReceivedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ITextInputKeyReceivedEventArgsMethods.IID, true) : default;
        }
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Input.Text.TextInputKeyReceivedEventArgs obj)
         => MarshalInspectable<object>.CreateMarshaler2(obj, ITextInputKeyReceivedEventArgsMethods.IID, true);
        public static  nint GetAbi(global::WinRT.IObjectReference value)
         => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::WindowsUdk.UI.Input.Text.TextInputKeyReceivedEventArgs FromAbi(nint thisPtr)
        {
            return global::WindowsUdk.UI.Input.Text.TextInputKeyReceivedEventArgs.FromAbi(thisPtr);
        }
        /// <summary>
        /// The returned pointer is owned by the caller and must be released through DisposeAbi.
        /// </summary>
        public static  nint FromManaged(global::WindowsUdk.UI.Input.Text.TextInputKeyReceivedEventArgs obj)
         => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextInputKeyReceivedEventArgs>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Input.Text.TextInputKeyReceivedEventArgs[] array)=>
            MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextInputKeyReceivedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) =>
            MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextInputKeyReceivedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each native element becomes a managed event-args wrapper through this struct's FromAbi.
        /// </summary>
        public static global::WindowsUdk.UI.Input.Text.TextInputKeyReceivedEventArgs[] FromAbiArray(object box) =>
            MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextInputKeyReceivedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.UI.Input.Text.TextInputKeyReceivedEventArgs[] array, object box) =>
            MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextInputKeyReceivedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.UI.Input.Text.TextInputKeyReceivedEventArgs[] array) =>
            MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextInputKeyReceivedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextInputKeyReceivedEventArgs>.MarshalerArray array) =>
            MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextInputKeyReceivedEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) {
            MarshalInspectable<object>.DisposeAbi(abi);
        }

        /// <summary>
        /// Frees an array produced by FromManagedArray; a MarshalerArray box belongs to
        /// DisposeMarshalerArray instead.
        /// </summary>
        public static void DisposeAbiArray(object box) =>
            MarshalInspectable<object>.DisposeAbiArray(box);
}
}
#pragma warning restore CS0657
namespace ABI.WindowsUdk.UI.Input.Text
{
    /// <summary>
    /// Factory the WinRT layer uses to wrap an incoming IInspectable as a managed
    /// TextInputKeyReceivedEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TextInputKeyReceivedEventArgsRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The inspectable's existing ObjRef becomes the object reference of the new wrapper.
            return new global::WindowsUdk.UI.Input.Text.TextInputKeyReceivedEventArgs(inspectable.ObjRef);
        }
    }
}
