/*
 * Defines the marshaling entry points the WinRT interop layer uses for four projected on-screen
 * input classes: a text input candidate, a collection of candidates, the candidate window state
 * and the toolbar state. The four structs have the same members, differing only in the projected
 * type and the interface IID they pass, and every member forwards to the generic WinRT marshaling
 * helpers. A value goes from managed to native through CreateMarshaler, CreateMarshaler2 or
 * FromManaged, and from native to managed through FromAbi or FromAbiArray. Whatever a create call
 * produces is later handed to the Dispose method of the same form.
 */
#pragma warning disable

#nullable enable
namespace ABI.WindowsUdk.ApplicationModel.OnScreenInput
{
    /// <summary>
    /// The struct has only static members and no fields, so it is never used for data; the editor
    /// attribute hides it from IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct TextInputCandidate
    {
        /// <summary>
        /// Returns null for a null candidate; otherwise wraps it for the ITextInputCandidate IID
        /// with IUnknownVftbl as the vtable type, giving a reference that DisposeMarshaler must
        /// later release.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidate? obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidate>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateMethods.IID, true) : null;
        /// <summary>
        /// Produces an ObjectReferenceValue instead of an object reference and does not test obj
        /// for null itself; FromManaged and CreateMarshalerArray in this struct both go through
        /// here.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidate? obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateMethods.IID, true);
        /// <summary>
        /// A null reference maps to a zero pointer, so the null result of CreateMarshaler on a null
        /// candidate can be passed here directly.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected class's own FromAbi, so this struct and the class use one
        /// rule for turning a native pointer into a TextInputCandidate.
        /// </summary>
        public static global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidate FromAbi(nint thisPtr) => global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidate.FromAbi(thisPtr);
        /// <summary>
        /// Example: a null candidate yields 0; a non-null one yields the detached pointer from
        /// CreateMarshaler2, which the caller now owns and releases with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidate? obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidate>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidate?[]? array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidate>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidate>.GetAbiArray(box);
        public static global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidate[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidate>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidate?[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidate>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidate?[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidate>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidate>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidate>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.WindowsUdk.ApplicationModel.OnScreenInput
{
    /// <summary>
    /// Same shape as the candidate struct, but keyed to the ITextInputCandidateCollection IID, so a
    /// whole collection crosses the boundary as one interface pointer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct TextInputCandidateCollection
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection? obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateCollectionMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection? obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateCollectionMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection FromAbi(nint thisPtr) => global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection.FromAbi(thisPtr);
        public static nint FromManaged(global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection? obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds one marshaler per element by calling CreateMarshaler2 on each; the nullable
        /// annotation allows a null array. The resulting MarshalerArray is released through
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection?[]? array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the element count and native data pointer from a boxed array, returned as (length,
        /// data), for example (3, pointer to the first element).
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element with FromAbi above into a new managed array of collections.
        /// </summary>
        public static global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array from the boxed native data rather than returning a new
        /// one, converting each element again with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection?[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so an element that reaches it as null becomes a
        /// zero pointer, and the others become pointers the caller owns; DisposeAbiArray is the
        /// matching release.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection?[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.WindowsUdk.ApplicationModel.OnScreenInput
{
    /// <summary>
    /// Marshaling for the candidate window state, keyed to the ITextInputCandidateWindowState IID;
    /// its create and dispose methods come in matched pairs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct TextInputCandidateWindowState
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState? obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateWindowStateMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState? obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateWindowStateMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState FromAbi(nint thisPtr) => global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState.FromAbi(thisPtr);
        public static nint FromManaged(global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState? obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState?[]? array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState>.GetAbiArray(box);
        public static global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState?[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState?[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference made by CreateMarshaler; like GetAbi, DisposeAbi and
        /// DisposeAbiArray, it goes through MarshalInspectable&lt;object&gt; rather than the window
        /// state type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart to CreateMarshalerArray, releasing the element marshalers that the array
        /// holds; without this call those native references are left unreleased.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer returned by FromManaged; a pointer read with GetAbi from a live
        /// marshaler stays owned by that marshaler and is released through DisposeMarshaler
        /// instead.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Counterpart to FromManagedArray for the boxed native array form.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.WindowsUdk.ApplicationModel.OnScreenInput
{
    /// <summary>
    /// Last of the four marshaling structs, for the toolbar state and the ITextInputToolbarState
    /// IID; another type would follow this shape, changing only the projected type and the IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct TextInputToolbarState
    {
        /// <summary>
        /// Example round trip: CreateMarshaler on a toolbar state gives a reference r, GetAbi(r)
        /// gives the pointer passed to native code, and DisposeMarshaler(r) runs once that native
        /// call returns.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarState? obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarState>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.ITextInputToolbarStateMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarState? obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.ITextInputToolbarStateMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarState FromAbi(nint thisPtr) => global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarState.FromAbi(thisPtr);
        /// <summary>
        /// Ownership of the returned pointer passes to the caller, unlike the pointer from GetAbi,
        /// which stays tied to its marshaler.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarState? obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarState>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarState?[]? array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarState>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarState>.GetAbiArray(box);
        public static global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarState[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarState>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarState?[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarState>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Pairs with DisposeAbiArray at the end of this struct, which releases the pointers this
        /// produces.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarState?[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarState>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarState>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarState>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Release step for the boxed native array form, closing the same create-then-dispose
        /// pairing that every struct in this file follows.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
