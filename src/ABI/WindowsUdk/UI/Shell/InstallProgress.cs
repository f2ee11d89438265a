/*
 * Moves InstallProgress objects between their projected form and native interface pointers.
 * Outgoing objects are marshaled for the IInstallProgressMethods interface, either as references
 * that stay owned by their wrapper or as detached pointers owned by the caller. Incoming pointers
 * are rebuilt with the projected class's FromAbi. The array variants call these single-item
 * helpers for each element, and each creating call has a Dispose partner.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    /// <summary>
    /// This value type carries no fields and only groups static helpers. The attribute keeps it out
    /// of editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InstallProgress
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.InstallProgress obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.InstallProgress>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.UI.Shell.IInstallProgressMethods.IID) : null;

        /// <summary>
        /// Has no null check, unlike CreateMarshaler, so it passes its argument straight to
        /// MarshalInspectable. FromManaged checks for null before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.InstallProgress obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.UI.Shell.IInstallProgressMethods.IID);

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) =>
            value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// Forwards to the projected class's FromAbi, which FromAbiArray and CopyAbiArray also use
        /// for each element.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.InstallProgress FromAbi(global::System.IntPtr thisPtr) => global::WindowsUdk.UI.Shell.InstallProgress.FromAbi(thisPtr);

        /// <summary>
        /// A null object gives IntPtr.Zero. Otherwise the pointer detached from CreateMarshaler2
        /// belongs to the caller until DisposeAbi releases it.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::WindowsUdk.UI.Shell.InstallProgress obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.InstallProgress>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.InstallProgress[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.InstallProgress>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.InstallProgress>.GetAbiArray(box);

        public static unsafe global::WindowsUdk.UI.Shell.InstallProgress[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.InstallProgress>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::WindowsUdk.UI.Shell.InstallProgress[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.InstallProgress>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Runs FromManaged on each element, so null elements become IntPtr.Zero in the native
        /// buffer. The returned length and data pair is released with DisposeAbiArray.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::WindowsUdk.UI.Shell.InstallProgress[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.InstallProgress>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.InstallProgress>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.InstallProgress>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Releases the boxed native array that FromManagedArray produced.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class InstallProgressRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a projected InstallProgress.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.Shell.InstallProgress(inspectable.ObjRef);
    }
}
