/*
 * Converts four projected runtime classes of the text-input namespace between managed objects and
 * native COM interface pointers for the C#/WinRT interop layer, and supplies a factory for
 * wrapping each one. Every struct holds only static methods that forward to the WinRT marshaling
 * helpers, with the class's own interface ID fixed in so callers pass just the object. Each
 * creator pairs with one disposer: CreateMarshaler with DisposeMarshaler, CreateMarshalerArray
 * with DisposeMarshalerArray, FromManaged with DisposeAbi and FromManagedArray with
 * DisposeAbiArray. A managed null becomes a null marshaler or IntPtr.Zero. The four struct and
 * attribute pairs differ only in the class and interface ID they use.
 */
namespace ABI.WindowsUdk.UI.Input.Text
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.ComponentModel;

    using global::WindowsUdk.UI.Input.Text;

    /// <summary>
    /// Has no fields and is never instantiated for data; it groups the marshaling entry points for
    /// SimplifiedChinesePinyinSettings, and EditorBrowsable(Never) hides it from IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SimplifiedChinesePinyinSettings
    {
        /// <summary>
        /// A null object returns null without reaching the helper; otherwise MarshalInspectable
        /// builds a reference to the object's native interface named by
        /// ISimplifiedChinesePinyinSettingsMethods.IID. The caller must pass the result to
        /// DisposeMarshaler when done.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Input.Text.SimplifiedChinesePinyinSettings obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.SimplifiedChinesePinyinSettings>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.WindowsUdk.UI.Input.Text.ISimplifiedChinesePinyinSettingsMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, obj goes to the helper with no null check here and the result is
        /// an ObjectReferenceValue rather than an IObjectReference; FromManaged and
        /// CreateMarshalerArray both build on this variant.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Input.Text.SimplifiedChinesePinyinSettings obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.WindowsUdk.UI.Input.Text.ISimplifiedChinesePinyinSettingsMethods.IID, true);
        /// <summary>
        /// Reads the native pointer out of a marshaler from CreateMarshaler; since CreateMarshaler
        /// gives null for a null object, that case yields IntPtr.Zero and a managed null reaches
        /// native code as a zero pointer.
        /// </summary>
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// Hands the native pointer to the projected class's own static FromAbi; FromAbiArray and
        /// CopyAbiArray pass this method as their per-element converter.
        /// </summary>
        public static global::WindowsUdk.UI.Input.Text.SimplifiedChinesePinyinSettings FromAbi(global::System.IntPtr thisPtr) => global::WindowsUdk.UI.Input.Text.SimplifiedChinesePinyinSettings.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the pointer out of the ObjectReferenceValue so it is not released along
        /// with it; the caller then owns that reference and must free it with DisposeAbi. A null
        /// object returns IntPtr.Zero before CreateMarshaler2 is reached.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::WindowsUdk.UI.Input.Text.SimplifiedChinesePinyinSettings obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        
        /// <summary>
        /// Runs CreateMarshaler2 on each element and returns the collected marshalers, which must
        /// be freed together with DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.SimplifiedChinesePinyinSettings>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Input.Text.SimplifiedChinesePinyinSettings[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.SimplifiedChinesePinyinSettings>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
		/// <summary>
		/// Returns the length-and-pointer pair that native code receives for a MarshalerArray
		/// passed in boxed as object.
		/// </summary>
		public static unsafe global::System.ValueTuple<int, global::System.IntPtr> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.SimplifiedChinesePinyinSettings>.GetAbiArray(box);
		/// <summary>
		/// Builds a new managed array by running FromAbi on each native element of the boxed array.
		/// </summary>
		public static unsafe global::WindowsUdk.UI.Input.Text.SimplifiedChinesePinyinSettings[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.SimplifiedChinesePinyinSettings>.FromAbiArray(box, FromAbi);
		/// <summary>
		/// Uses the same per-element FromAbi conversion as FromAbiArray but writes the results into
		/// the caller's existing array instead of allocating one.
		/// </summary>
		public static unsafe void CopyAbiArray(global::WindowsUdk.UI.Input.Text.SimplifiedChinesePinyinSettings[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.SimplifiedChinesePinyinSettings>.CopyAbiArray(array, box, FromAbi);
		/// <summary>
		/// Each element goes through FromManaged, so the native array holds detached references,
		/// including IntPtr.Zero for null elements; release it with DisposeAbiArray.
		/// </summary>
		public static unsafe global::System.ValueTuple<int, global::System.IntPtr> FromManagedArray(global::WindowsUdk.UI.Input.Text.SimplifiedChinesePinyinSettings[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.SimplifiedChinesePinyinSettings>.FromManagedArray(array, (o) => FromManaged(o));


        /// <summary>
        /// Releases a marshaler from CreateMarshaler; this and the other disposers use
        /// MarshalInspectable&lt;object&gt;, so they do not depend on the element type.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases every per-element marshaler that CreateMarshalerArray collected.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.SimplifiedChinesePinyinSettings>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.SimplifiedChinesePinyinSettings>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a reference that FromManaged detached.
        /// </summary>
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
		/// <summary>
		/// Releases a boxed native array from FromManagedArray along with the references its
		/// elements hold.
		/// </summary>
		public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Gives the runtime a way to create the SimplifiedChinesePinyinSettings wrapper for a native
    /// object through an override on the WinRTImplementationTypeRcwFactoryAttribute base.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SimplifiedChinesePinyinSettingsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The inspectable is dereferenced with no null check, so a null argument throws
        /// NullReferenceException.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The new wrapper is built from the object reference the IInspectable already holds,
            // through the projected class's constructor that takes an object reference.
            return new global::WindowsUdk.UI.Input.Text.SimplifiedChinesePinyinSettings(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Marshaling entry points for SimplifiedChineseWubiSettings, identical in shape to the pinyin
    /// struct above but bound to ISimplifiedChineseWubiSettingsMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SimplifiedChineseWubiSettings
    {
        /// <summary>
        /// Null gives a null marshaler; anything else must later go to DisposeMarshaler.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Input.Text.SimplifiedChineseWubiSettings obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.SimplifiedChineseWubiSettings>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.WindowsUdk.UI.Input.Text.ISimplifiedChineseWubiSettingsMethods.IID, true) : null;
        /// <summary>
        /// No null check at this level, in contrast to CreateMarshaler.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Input.Text.SimplifiedChineseWubiSettings obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.WindowsUdk.UI.Input.Text.ISimplifiedChineseWubiSettingsMethods.IID, true);
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::WindowsUdk.UI.Input.Text.SimplifiedChineseWubiSettings FromAbi(global::System.IntPtr thisPtr) => global::WindowsUdk.UI.Input.Text.SimplifiedChineseWubiSettings.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer belongs to the caller until DisposeAbi releases it.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::WindowsUdk.UI.Input.Text.SimplifiedChineseWubiSettings obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        
        /// <summary>
        /// Per-element CreateMarshaler2, freed as a group by DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.SimplifiedChineseWubiSettings>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Input.Text.SimplifiedChineseWubiSettings[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.SimplifiedChineseWubiSettings>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
		public static unsafe global::System.ValueTuple<int, global::System.IntPtr> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.SimplifiedChineseWubiSettings>.GetAbiArray(box);
		public static unsafe global::WindowsUdk.UI.Input.Text.SimplifiedChineseWubiSettings[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.SimplifiedChineseWubiSettings>.FromAbiArray(box, FromAbi);
		public static unsafe void CopyAbiArray(global::WindowsUdk.UI.Input.Text.SimplifiedChineseWubiSettings[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.SimplifiedChineseWubiSettings>.CopyAbiArray(array, box, FromAbi);
		/// <summary>
		/// Elements pass through FromManaged, so each holds a detached reference until
		/// DisposeAbiArray.
		/// </summary>
		public static unsafe global::System.ValueTuple<int, global::System.IntPtr> FromManagedArray(global::WindowsUdk.UI.Input.Text.SimplifiedChineseWubiSettings[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.SimplifiedChineseWubiSettings>.FromManagedArray(array, (o) => FromManaged(o));


        /// <summary>
        /// Counterpart of CreateMarshaler for this class.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.SimplifiedChineseWubiSettings>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.SimplifiedChineseWubiSettings>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
		public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Lets the runtime wrap a native object as SimplifiedChineseWubiSettings.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SimplifiedChineseWubiSettingsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reads ObjRef from the argument without a null check and passes it to the projected
        /// constructor.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::WindowsUdk.UI.Input.Text.SimplifiedChineseWubiSettings(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Marshaling entry points for SpeechActionCandidate, bound to
    /// ISpeechActionCandidateMethods.IID and otherwise the same as the two structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpeechActionCandidate
    {
        /// <summary>
        /// Returns null for a null candidate; a non-null result must be released with
        /// DisposeMarshaler.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Input.Text.SpeechActionCandidate obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.SpeechActionCandidate>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.WindowsUdk.UI.Input.Text.ISpeechActionCandidateMethods.IID, true) : null;
        /// <summary>
        /// No null check here; callers that may hold null go through FromManaged instead.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Input.Text.SpeechActionCandidate obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.WindowsUdk.UI.Input.Text.ISpeechActionCandidateMethods.IID, true);
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::WindowsUdk.UI.Input.Text.SpeechActionCandidate FromAbi(global::System.IntPtr thisPtr) => global::WindowsUdk.UI.Input.Text.SpeechActionCandidate.FromAbi(thisPtr);
        /// <summary>
        /// Ownership of the detached pointer passes to the caller, who frees it with DisposeAbi.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::WindowsUdk.UI.Input.Text.SpeechActionCandidate obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        
        /// <summary>
        /// Pairs with DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.SpeechActionCandidate>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Input.Text.SpeechActionCandidate[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.SpeechActionCandidate>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
		public static unsafe global::System.ValueTuple<int, global::System.IntPtr> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.SpeechActionCandidate>.GetAbiArray(box);
		public static unsafe global::WindowsUdk.UI.Input.Text.SpeechActionCandidate[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.SpeechActionCandidate>.FromAbiArray(box, FromAbi);
		public static unsafe void CopyAbiArray(global::WindowsUdk.UI.Input.Text.SpeechActionCandidate[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.SpeechActionCandidate>.CopyAbiArray(array, box, FromAbi);
		/// <summary>
		/// Pairs with DisposeAbiArray, as each element carries a detached reference.
		/// </summary>
		public static unsafe global::System.ValueTuple<int, global::System.IntPtr> FromManagedArray(global::WindowsUdk.UI.Input.Text.SpeechActionCandidate[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.SpeechActionCandidate>.FromManagedArray(array, (o) => FromManaged(o));


        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.SpeechActionCandidate>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.SpeechActionCandidate>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged for this class.
        /// </summary>
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
		public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Lets the runtime wrap a native object as SpeechActionCandidate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SpeechActionCandidateRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// A null inspectable throws here, since ObjRef is read unchecked.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::WindowsUdk.UI.Input.Text.SpeechActionCandidate(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Marshaling entry points for TextChangedEventArgs, bound to ITextChangedEventArgsMethods.IID
    /// and built like the three structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TextChangedEventArgs
    {
        /// <summary>
        /// Null in gives null out; otherwise release the marshaler with DisposeMarshaler.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Input.Text.TextChangedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.TextChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.WindowsUdk.UI.Input.Text.ITextChangedEventArgsMethods.IID, true) : null;
        /// <summary>
        /// Passes obj through without a null check.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Input.Text.TextChangedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.WindowsUdk.UI.Input.Text.ITextChangedEventArgsMethods.IID, true);
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// Delegates to the projected TextChangedEventArgs.FromAbi, which also serves as the
        /// per-element converter for the array readers.
        /// </summary>
        public static global::WindowsUdk.UI.Input.Text.TextChangedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::WindowsUdk.UI.Input.Text.TextChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// The caller owns the detached pointer and frees it with DisposeAbi.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::WindowsUdk.UI.Input.Text.TextChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        
        /// <summary>
        /// Pairs with DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Input.Text.TextChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
		public static unsafe global::System.ValueTuple<int, global::System.IntPtr> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextChangedEventArgs>.GetAbiArray(box);
		public static unsafe global::WindowsUdk.UI.Input.Text.TextChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextChangedEventArgs>.FromAbiArray(box, FromAbi);
		public static unsafe void CopyAbiArray(global::WindowsUdk.UI.Input.Text.TextChangedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
		/// <summary>
		/// Pairs with DisposeAbiArray.
		/// </summary>
		public static unsafe global::System.ValueTuple<int, global::System.IntPtr> FromManagedArray(global::WindowsUdk.UI.Input.Text.TextChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));


        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextChangedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged for this class.
        /// </summary>
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
		public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Lets the runtime wrap a native object as TextChangedEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TextChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Like the other factories, reads ObjRef from the inspectable without a null check and
        /// hands it to the projected constructor.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::WindowsUdk.UI.Input.Text.TextChangedEventArgs(inspectable.ObjRef);
        }
    }
}
