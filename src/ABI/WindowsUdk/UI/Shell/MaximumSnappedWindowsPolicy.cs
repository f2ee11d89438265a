/*
 * Marshals the projected MaximumSnappedWindowsPolicy class across the native boundary. The
 * struct's static helpers turn a managed instance into a native pointer for the interface id in
 * IMaximumSnappedWindowsPolicyMethods. They also turn native pointers back into projected objects,
 * handle arrays in either direction and release what they created. The attribute class builds the
 * projected wrapper when a native object of this class has to be exposed to managed code.
 */
using WindowsUdk.UI.Shell;
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;

    /// <summary>
    /// The struct holds no state: all its members are static conversions, and the attribute hides
    /// them from editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MaximumSnappedWindowsPolicy
    {
        /// <summary>
        /// Null input yields a null marshaler rather than an error. Otherwise the marshaler is made
        /// for the policy interface id, and the caller later passes it to DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.MaximumSnappedWindowsPolicy obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.MaximumSnappedWindowsPolicy>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IMaximumSnappedWindowsPolicyMethods.IID, true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.MaximumSnappedWindowsPolicy obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IMaximumSnappedWindowsPolicyMethods.IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default(IntPtr) : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::WindowsUdk.UI.Shell.MaximumSnappedWindowsPolicy FromAbi(IntPtr thisPtr) => global::WindowsUdk.UI.Shell.MaximumSnappedWindowsPolicy.FromAbi(thisPtr);
        /// <summary>
        /// Detach gives the caller ownership of the native reference, so a nonzero result must
        /// later go to DisposeAbi. Null maps to a zero pointer without creating a marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.UI.Shell.MaximumSnappedWindowsPolicy obj) => obj is null ? default(IntPtr) : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Each element goes through CreateMarshaler2, and the result is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.MaximumSnappedWindowsPolicy>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.MaximumSnappedWindowsPolicy[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.MaximumSnappedWindowsPolicy>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.MaximumSnappedWindowsPolicy>.GetAbiArray(box);
        public static unsafe global::WindowsUdk.UI.Shell.MaximumSnappedWindowsPolicy[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.MaximumSnappedWindowsPolicy>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::WindowsUdk.UI.Shell.MaximumSnappedWindowsPolicy[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.MaximumSnappedWindowsPolicy>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::WindowsUdk.UI.Shell.MaximumSnappedWindowsPolicy[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.MaximumSnappedWindowsPolicy>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.MaximumSnappedWindowsPolicy>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.MaximumSnappedWindowsPolicy>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MaximumSnappedWindowsPolicyRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new projected MaximumSnappedWindowsPolicy
        /// instance.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) { return new global::WindowsUdk.UI.Shell.MaximumSnappedWindowsPolicy(inspectable.ObjRef); }
    }
}
