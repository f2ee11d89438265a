/*
 * Moves ReactivatingForDragEventArgs objects across the WinRT boundary. Outbound, projected
 * instances become native pointers for IReactivatingForDragEventArgsMethods.IID. Inbound, pointers
 * become projected instances through the class's own FromAbi. Arrays reuse those single-value
 * helpers element by element, and a factory attribute wraps inspectable references in the
 * projected type. Outbound results hold native references, so each creator's dispose counterpart
 * must run once the native call is finished.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsUdk.UI.StartScreen.Implementation;
#nullable enable
#pragma warning disable 
namespace ABI.WindowsUdk.UI.StartScreen.Implementation
{
    /// <summary>
    /// The struct is used only for its static members and is kept out of IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ReactivatingForDragEventArgs
    {

        /// <summary>
        /// Unlike CreateMarshaler2, this method returns null for a null object. Otherwise it uses
        /// the type-specific MarshalInspectable&lt;T&gt; path with an IUnknown vtable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.StartScreen.Implementation.ReactivatingForDragEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.Implementation.ReactivatingForDragEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.UI.StartScreen.Implementation.IReactivatingForDragEventArgsMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.StartScreen.Implementation.ReactivatingForDragEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.UI.StartScreen.Implementation.IReactivatingForDragEventArgsMethods.IID);
        /// <summary>
        /// Returns 0 when there is no marshaler, so a null from CreateMarshaler becomes a null
        /// native pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        public static global::WindowsUdk.UI.StartScreen.Implementation.ReactivatingForDragEventArgs FromAbi(nint thisPtr) => global::WindowsUdk.UI.StartScreen.Implementation.ReactivatingForDragEventArgs.FromAbi(thisPtr);
        public static nint FromManaged(global::WindowsUdk.UI.StartScreen.Implementation.ReactivatingForDragEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;
        /// <summary>
        /// Each element goes through CreateMarshaler2. Pass the resulting MarshalerArray to
        /// DisposeMarshalerArray once the native call returns.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.Implementation.ReactivatingForDragEventArgs>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.StartScreen.Implementation.ReactivatingForDragEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.Implementation.ReactivatingForDragEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.Implementation.ReactivatingForDragEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Decodes each native element with FromAbi above, so array elements are wrapped exactly
        /// like a single pointer.
        /// </summary>
        public static global::WindowsUdk.UI.StartScreen.Implementation.ReactivatingForDragEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.Implementation.ReactivatingForDragEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.UI.StartScreen.Implementation.ReactivatingForDragEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.Implementation.ReactivatingForDragEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Any null element handed to FromManaged becomes pointer 0 without a marshaler being
        /// built. For example, in a three-element array with a null middle entry, that slot holds
        /// 0. Release the result with DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.UI.StartScreen.Implementation.ReactivatingForDragEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.Implementation.ReactivatingForDragEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.Implementation.ReactivatingForDragEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.Implementation.ReactivatingForDragEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged: it releases the reference that Detach handed out.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

namespace ABI.WindowsUdk.UI.StartScreen.Implementation
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ReactivatingForDragEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new projected
        /// ReactivatingForDragEventArgs, so the managed object uses the reference it was given.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::WindowsUdk.UI.StartScreen.Implementation.ReactivatingForDragEventArgs(inspectable.ObjRef);
        }
    }
}
#pragma warning restore
