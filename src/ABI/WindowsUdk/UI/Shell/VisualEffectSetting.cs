/*
 * Bridges WindowsUdk.UI.Shell.VisualEffectSetting between its managed projection and native
 * interface pointers. Each helper delegates to the WinRT marshaling library with the IID from
 * IVisualEffectSettingMethods, covering single objects and arrays. Going to native produces
 * references or detached pointers, each with a matching Dispose method. Coming back goes through
 * the projected class's FromAbi, which the array readers call for every element. The attribute
 * class at the end creates the managed wrapper for a native inspectable.
 */
#pragma warning disable 169

#nullable enable

namespace ABI.WindowsUdk.UI.Shell
{
    /// <summary>
    /// Kept out of editor completion; the struct holds nothing per instance and exists for its
    /// static calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VisualEffectSetting
    {
        /// <summary>
        /// Avoids the library entirely for null, returning null; a real object gets a reference for
        /// the VisualEffectSetting interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.VisualEffectSetting obj)
        {
            return obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.VisualEffectSetting>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.UI.Shell.IVisualEffectSettingMethods.IID) : null;
        }
        /// <summary>
        /// Has no null check of its own and returns ObjectReferenceValue, the form FromManaged and
        /// CreateMarshalerArray build on.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.VisualEffectSetting obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.UI.Shell.IVisualEffectSettingMethods.IID);
        }
        /// <summary>
        /// Gives a zero pointer for a null reference.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value)
        {
            return value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        }
        public static global::WindowsUdk.UI.Shell.VisualEffectSetting FromAbi(nint thisPtr) => global::WindowsUdk.UI.Shell.VisualEffectSetting.FromAbi(thisPtr);
        /// <summary>
        /// Zero for null; otherwise Detach leaves the returned pointer owning the native reference,
        /// which DisposeAbi accepts for release.
        /// </summary>
        public static unsafe nint FromManaged(global::WindowsUdk.UI.Shell.VisualEffectSetting obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Every element is marshaled with CreateMarshaler2 under the same interface IID.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.VisualEffectSetting>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.VisualEffectSetting[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.VisualEffectSetting>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (global::System.Int32 length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.VisualEffectSetting>.GetAbiArray(box);
        /// <summary>
        /// Each native entry is turned into a managed object through FromAbi; CopyAbiArray does the
        /// same into a caller-supplied array.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.VisualEffectSetting[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.VisualEffectSetting>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::WindowsUdk.UI.Shell.VisualEffectSetting[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.VisualEffectSetting>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Runs FromManaged on each element and returns the count with the data pointer.
        /// </summary>
        public static unsafe (global::System.Int32 length, global::System.IntPtr data) FromManagedArray(global::WindowsUdk.UI.Shell.VisualEffectSetting[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.VisualEffectSetting>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.VisualEffectSetting>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.VisualEffectSetting>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VisualEffectSettingRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a new VisualEffectSetting.
        /// </summary>
        public override object? CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.Shell.VisualEffectSetting(inspectable.ObjRef);
    }
}
