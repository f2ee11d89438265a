/*
 * Translates ShowTooltipGleamHoverAction between its projected form and native interface pointers
 * identified by IShowTooltipGleamHoverActionMethods.IID. Single objects and arrays take parallel
 * paths: managed values are either wrapped in marshalers or detached to raw pointers, and native
 * values are turned back into projected objects through the class's own FromAbi. The struct keeps
 * no state. A caller's only ordering duty is to dispose each marshaler, array or pointer with its
 * paired Dispose member after the native call.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ShowTooltipGleamHoverAction
    {
        /// <summary>
        /// Returns null for a null object; otherwise it creates a marshaler bound to the action's
        /// interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.ShowTooltipGleamHoverAction obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.ShowTooltipGleamHoverAction>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IShowTooltipGleamHoverActionMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.ShowTooltipGleamHoverAction obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IShowTooltipGleamHoverActionMethods.IID);




        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the static FromAbi on the projected ShowTooltipGleamHoverAction class,
        /// which decides how the pointer becomes a managed object.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.ShowTooltipGleamHoverAction FromAbi(nint thisPtr) => global::WindowsUdk.UI.Shell.ShowTooltipGleamHoverAction.FromAbi(thisPtr);
        /// <summary>
        /// Example: a null action yields IntPtr.Zero, and a live one yields a detached pointer that
        /// DisposeAbi must later release.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.UI.Shell.ShowTooltipGleamHoverAction obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// Each element goes through CreateMarshaler2, so the resulting MarshalerArray keeps one
        /// marshaler per element until DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.ShowTooltipGleamHoverAction>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.ShowTooltipGleamHoverAction[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.ShowTooltipGleamHoverAction>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));


        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.ShowTooltipGleamHoverAction>.GetAbiArray(box);
        public static global::WindowsUdk.UI.Shell.ShowTooltipGleamHoverAction[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.ShowTooltipGleamHoverAction>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.UI.Shell.ShowTooltipGleamHoverAction[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.ShowTooltipGleamHoverAction>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.UI.Shell.ShowTooltipGleamHoverAction[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.ShowTooltipGleamHoverAction>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Pair with CreateMarshaler; the type argument here is object, not the action type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.ShowTooltipGleamHoverAction>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.ShowTooltipGleamHoverAction>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases the reference carried by a pointer from FromManaged; do not also dispose a
        /// marshaler for that same pointer.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ShowTooltipGleamHoverActionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected action from the inspectable's ObjRef; the return type is object so
        /// one factory signature fits all runtime classes.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.Shell.ShowTooltipGleamHoverAction(inspectable.ObjRef);
    }
}
