/*
 * Supplies one factory for each of the four on-screen input classes, so the WinRT runtime can wrap
 * a native inspectable object as the matching managed projection. Each factory's CreateInstance
 * passes the inspectable's object reference to that class's constructor and keeps no state.
 */
namespace ABI.WindowsUdk.ApplicationModel.OnScreenInput
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TextInputCandidateRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// A native object arriving as a candidate becomes a new TextInputCandidate over the same
        /// object reference, and this method does no interface check of its own.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidate(inspectable.ObjRef);
    }
}
namespace ABI.WindowsUdk.ApplicationModel.OnScreenInput
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TextInputCandidateCollectionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Same pattern for the candidate collection, creating a new wrapper object on each call.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection(inspectable.ObjRef);
    }
}
namespace ABI.WindowsUdk.ApplicationModel.OnScreenInput
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TextInputCandidateWindowStateRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the window state wrapper the same way, from the inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState(inspectable.ObjRef);
    }
}
namespace ABI.WindowsUdk.ApplicationModel.OnScreenInput
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TextInputToolbarStateRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Toolbar state counterpart of the factories above.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarState(inspectable.ObjRef);
    }
}
