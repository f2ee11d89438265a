/*
 * Converts five projected Wi-Fi UI runtime classes between managed objects and raw interface
 * pointers, in both directions. Each struct is a set of static helpers for one class. Its
 * marshaler methods wrap an object as a reference tied to that class's interface IID, its array
 * methods apply the single-element methods to every element, and its dispose methods release what
 * the create methods produced. Each paired factory attribute rebuilds a projected object from an
 * IInspectable's object reference. The five structs repeat the same pattern and differ only in the
 * class they handle and the IID they pass.
 */
namespace ABI.WindowsUdk.UI.Networking
{
    using global::System.Collections;
    using global::System.Collections.Generic;

    /// <summary>
    /// Holds no instance state. Every member is static and forwards to the WinRT marshaling helpers
    /// with the WiFiDirectDeviceInfo type and the IWiFiDirectDeviceInfoMethods IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WiFiDirectDeviceInfo
    {
        /// <summary>
        /// A null object returns null without calling the helper. Otherwise the reference is
        /// created against the IWiFiDirectDeviceInfoMethods IID with the IUnknown vtable layout,
        /// and DisposeMarshaler is its release counterpart.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Networking.WiFiDirectDeviceInfo obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.WiFiDirectDeviceInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.UI.Networking.IWiFiDirectDeviceInfoMethods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null check of its own. It uses the untyped object
        /// helper and returns an ObjectReferenceValue rather than an IObjectReference, and both
        /// FromManaged and CreateMarshalerArray build on it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Networking.WiFiDirectDeviceInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.UI.Networking.IWiFiDirectDeviceInfoMethods.IID);
        /// <summary>
        /// A null reference yields a zero pointer, so a missing marshaler crosses the boundary as a
        /// null interface pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Delegates to the projected class's own FromAbi, so how the managed wrapper is built for
        /// a given pointer is decided there.
        /// </summary>
        public static global::WindowsUdk.UI.Networking.WiFiDirectDeviceInfo FromAbi(nint thisPtr) => global::WindowsUdk.UI.Networking.WiFiDirectDeviceInfo.FromAbi(thisPtr);
        /// <summary>
        /// For a non-null object the ObjectReferenceValue is detached, so the returned pointer is
        /// no longer held by any marshaler and the receiver must release it, for example through
        /// DisposeAbi. A null object gives zero without creating anything.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.UI.Networking.WiFiDirectDeviceInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2, the same path single values
        /// take. The returned MarshalerArray is released with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.WiFiDirectDeviceInfo>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Networking.WiFiDirectDeviceInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.WiFiDirectDeviceInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the element count and data pointer out of a boxed array value handed in by the
        /// caller.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.WiFiDirectDeviceInfo>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned back into a managed object by FromAbi above, which keeps
        /// array and single-value conversions consistent.
        /// </summary>
        public static global::WindowsUdk.UI.Networking.WiFiDirectDeviceInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.WiFiDirectDeviceInfo>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array instead of returning a new one, again converting each
        /// element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::WindowsUdk.UI.Networking.WiFiDirectDeviceInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.WiFiDirectDeviceInfo>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged for each element. For a three-element array whose middle entry is null,
        /// the middle entry is converted to zero, while the outer two become detached pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.UI.Networking.WiFiDirectDeviceInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.WiFiDirectDeviceInfo>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Counterpart of CreateMarshaler, although release goes through the untyped object helper
        /// while creation used the typed one.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases in one call everything CreateMarshalerArray built for the array.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.WiFiDirectDeviceInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.WiFiDirectDeviceInfo>.DisposeMarshalerArray(array);
        /// <summary>
        /// Release counterpart for a single pointer returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Hands the boxed native array to the shared inspectable helper for release, matching what
        /// FromManagedArray produced.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Gives the WinRT runtime a way to build a WiFiDirectDeviceInfo wrapper from an inspectable
    /// object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WiFiDirectDeviceInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The projected WiFiDirectDeviceInfo is constructed over inspectable.ObjRef, the reference
        /// the inspectable already holds, with no further interface query in this code.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.Networking.WiFiDirectDeviceInfo(inspectable.ObjRef);
    }

    /// <summary>
    /// Same static pattern as the struct above, bound to WiFiEapMethod and the
    /// IWiFiEapMethodMethods IID. The IID has to match the type so that the pointers handed out are
    /// for this class's interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WiFiEapMethod
    {
        /// <summary>
        /// Null in, null out. The typed helper is parameterised on WiFiEapMethod, and the IID
        /// selects which interface the reference is created for.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Networking.WiFiEapMethod obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.WiFiEapMethod>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.UI.Networking.IWiFiEapMethodMethods.IID) : null;
        /// <summary>
        /// Passes null on to the helper unchanged, so null handling on this path rests on that
        /// helper and on callers such as FromManaged that check first.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Networking.WiFiEapMethod obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.UI.Networking.IWiFiEapMethodMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// A native pointer received for this class is passed here and becomes a WiFiEapMethod
        /// through the class's own FromAbi.
        /// </summary>
        public static global::WindowsUdk.UI.Networking.WiFiEapMethod FromAbi(nint thisPtr) => global::WindowsUdk.UI.Networking.WiFiEapMethod.FromAbi(thisPtr);
        /// <summary>
        /// Sending one object takes three steps. CreateMarshaler2 builds the reference, Detach
        /// takes the pointer out of it, and the receiver then owns that pointer.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.UI.Networking.WiFiEapMethod obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// The lambda adapts CreateMarshaler2 into the per-element delegate the array helper takes
        /// for WiFiEapMethod.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.WiFiEapMethod>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Networking.WiFiEapMethod[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.WiFiEapMethod>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.WiFiEapMethod>.GetAbiArray(box);
        public static global::WindowsUdk.UI.Networking.WiFiEapMethod[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.WiFiEapMethod>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.UI.Networking.WiFiEapMethod[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.WiFiEapMethod>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null entries come out as zero pointers because each element goes through FromManaged.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.UI.Networking.WiFiEapMethod[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.WiFiEapMethod>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.WiFiEapMethod>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.WiFiEapMethod>.DisposeMarshalerArray(array);
        /// <summary>
        /// Takes a raw pointer such as the one FromManaged returned, whose ObjectReferenceValue was
        /// already detached.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Factory attribute for WiFiEapMethod, the same shape as the WiFiDirectDeviceInfo one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WiFiEapMethodRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the WiFiEapMethod wrapper over the inspectable's existing object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.Networking.WiFiEapMethod(inspectable.ObjRef);
    }

    /// <summary>
    /// Marshaling helpers for WiFiNetworkUICertificateSelectionPrompt, keyed to the
    /// IWiFiNetworkUICertificateSelectionPromptMethods IID and otherwise identical to the structs
    /// above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WiFiNetworkUICertificateSelectionPrompt
    {
        /// <summary>
        /// Returns null for a null prompt. Otherwise the reference is tied to the certificate
        /// selection prompt IID and must later go to DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Networking.WiFiNetworkUICertificateSelectionPrompt obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.WiFiNetworkUICertificateSelectionPrompt>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.UI.Networking.IWiFiNetworkUICertificateSelectionPromptMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Networking.WiFiNetworkUICertificateSelectionPrompt obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.UI.Networking.IWiFiNetworkUICertificateSelectionPromptMethods.IID);
        /// <summary>
        /// Zero for a null reference; otherwise the helper reads the interface pointer the
        /// reference holds.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::WindowsUdk.UI.Networking.WiFiNetworkUICertificateSelectionPrompt FromAbi(nint thisPtr) => global::WindowsUdk.UI.Networking.WiFiNetworkUICertificateSelectionPrompt.FromAbi(thisPtr);
        /// <summary>
        /// Checks for null before CreateMarshaler2, so a null prompt never reaches the helper on
        /// this path and comes back as zero.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.UI.Networking.WiFiNetworkUICertificateSelectionPrompt obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// One marshaler is created per prompt in the array, and all of them are freed together by
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.WiFiNetworkUICertificateSelectionPrompt>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Networking.WiFiNetworkUICertificateSelectionPrompt[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.WiFiNetworkUICertificateSelectionPrompt>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.WiFiNetworkUICertificateSelectionPrompt>.GetAbiArray(box);
        /// <summary>
        /// Converts every native element through FromAbi into a new managed prompt array.
        /// </summary>
        public static global::WindowsUdk.UI.Networking.WiFiNetworkUICertificateSelectionPrompt[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.WiFiNetworkUICertificateSelectionPrompt>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.UI.Networking.WiFiNetworkUICertificateSelectionPrompt[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.WiFiNetworkUICertificateSelectionPrompt>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces the native length and data pair for sending a prompt array, one FromManaged
        /// result per element.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.UI.Networking.WiFiNetworkUICertificateSelectionPrompt[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.WiFiNetworkUICertificateSelectionPrompt>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Frees all per-element marshalers of a MarshalerArray from CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.WiFiNetworkUICertificateSelectionPrompt>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.WiFiNetworkUICertificateSelectionPrompt>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Registers how a WiFiNetworkUICertificateSelectionPrompt wrapper is made from an inspectable
    /// object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WiFiNetworkUICertificateSelectionPromptRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes inspectable.ObjRef straight to the projected constructor, so the new prompt wraps
        /// the same native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.Networking.WiFiNetworkUICertificateSelectionPrompt(inspectable.ObjRef);
    }

    /// <summary>
    /// Marshaling helpers for WiFiNetworkUIElement, keyed to the IWiFiNetworkUIElementMethods IID.
    /// Array methods reuse the single-value methods for each element.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WiFiNetworkUIElement
    {
        /// <summary>
        /// Null yields null. A non-null element gets a typed reference for its interface IID,
        /// released through DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Networking.WiFiNetworkUIElement obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.WiFiNetworkUIElement>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.UI.Networking.IWiFiNetworkUIElementMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Networking.WiFiNetworkUIElement obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.UI.Networking.IWiFiNetworkUIElementMethods.IID);
        /// <summary>
        /// Unwraps an IObjectReference to its raw pointer, with a null reference giving zero.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::WindowsUdk.UI.Networking.WiFiNetworkUIElement FromAbi(nint thisPtr) => global::WindowsUdk.UI.Networking.WiFiNetworkUIElement.FromAbi(thisPtr);
        /// <summary>
        /// Returns an owned pointer for a non-null element and zero for null. The caller releases a
        /// non-zero result with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.UI.Networking.WiFiNetworkUIElement obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.WiFiNetworkUIElement>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Networking.WiFiNetworkUIElement[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.WiFiNetworkUIElement>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.WiFiNetworkUIElement>.GetAbiArray(box);
        /// <summary>
        /// Each native element becomes a WiFiNetworkUIElement through FromAbi.
        /// </summary>
        public static global::WindowsUdk.UI.Networking.WiFiNetworkUIElement[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.WiFiNetworkUIElement>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.UI.Networking.WiFiNetworkUIElement[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.WiFiNetworkUIElement>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Element-by-element FromManaged, so the result for each entry matches what a single-value
        /// call would give.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.UI.Networking.WiFiNetworkUIElement[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.WiFiNetworkUIElement>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.WiFiNetworkUIElement>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.WiFiNetworkUIElement>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one raw WiFiNetworkUIElement pointer handed out by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Factory attribute that lets the runtime produce WiFiNetworkUIElement wrappers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WiFiNetworkUIElementRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs WiFiNetworkUIElement over the inspectable's object reference, with no extra
        /// conversion in this code.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.Networking.WiFiNetworkUIElement(inspectable.ObjRef);
    }

    /// <summary>
    /// Marshaling helpers for WiFiNetworkUIPasskeyPrompt, keyed to the
    /// IWiFiNetworkUIPasskeyPromptMethods IID and following the same pattern as the other four
    /// structs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WiFiNetworkUIPasskeyPrompt
    {
        /// <summary>
        /// For a non-null passkey prompt, creates a typed reference against the passkey prompt IID.
        /// For null, returns null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Networking.WiFiNetworkUIPasskeyPrompt obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.WiFiNetworkUIPasskeyPrompt>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.UI.Networking.IWiFiNetworkUIPasskeyPromptMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Networking.WiFiNetworkUIPasskeyPrompt obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.UI.Networking.IWiFiNetworkUIPasskeyPromptMethods.IID);
        /// <summary>
        /// A null reference gives a zero pointer, matching the null result of CreateMarshaler.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::WindowsUdk.UI.Networking.WiFiNetworkUIPasskeyPrompt FromAbi(nint thisPtr) => global::WindowsUdk.UI.Networking.WiFiNetworkUIPasskeyPrompt.FromAbi(thisPtr);
        /// <summary>
        /// Detaches the created value so that the returned pointer outlives any marshaler and
        /// belongs to the receiver. Null gives zero.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.UI.Networking.WiFiNetworkUIPasskeyPrompt obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.WiFiNetworkUIPasskeyPrompt>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Networking.WiFiNetworkUIPasskeyPrompt[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.WiFiNetworkUIPasskeyPrompt>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.WiFiNetworkUIPasskeyPrompt>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds managed passkey prompts from a boxed native array, using FromAbi for each
        /// element.
        /// </summary>
        public static global::WindowsUdk.UI.Networking.WiFiNetworkUIPasskeyPrompt[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.WiFiNetworkUIPasskeyPrompt>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.UI.Networking.WiFiNetworkUIPasskeyPrompt[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.WiFiNetworkUIPasskeyPrompt>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each array entry goes through FromManaged, so null entries become zero and the others
        /// become owned pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.UI.Networking.WiFiNetworkUIPasskeyPrompt[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.WiFiNetworkUIPasskeyPrompt>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Frees the per-element marshalers created by CreateMarshalerArray for passkey prompts.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.WiFiNetworkUIPasskeyPrompt>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.WiFiNetworkUIPasskeyPrompt>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a boxed native array, such as one built from FromManagedArray output, through
        /// the shared inspectable helper.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Factory attribute through which the runtime builds WiFiNetworkUIPasskeyPrompt wrappers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WiFiNetworkUIPasskeyPromptRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps inspectable.ObjRef in a new WiFiNetworkUIPasskeyPrompt through its
        /// object-reference constructor.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.Networking.WiFiNetworkUIPasskeyPrompt(inspectable.ObjRef);
    }
}
