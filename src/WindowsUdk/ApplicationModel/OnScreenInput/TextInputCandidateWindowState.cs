/*
 * Wraps a native candidate window state and gives class-level access to two such states through a
 * cached statics reference. GetTextSuggestionState and GetTipSuggestionState go through a static
 * object reference that is fetched from the activation factory by class name and statics IID. That
 * reference is kept in a volatile field and fetched again whenever the stored one is not valid in
 * the calling context. Instance members forward through _inner, which the internal constructor
 * narrows to the state interface, and cover visibility, the candidate collection, text box
 * alignment, view size and two events. Equality and hashing use the native pointer, and
 * GetInterface answers native queries from the wrapped reference.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0419 // ambiguous reference in cref attribute
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
namespace WindowsUdk.ApplicationModel.OnScreenInput
{
    /// <summary>
    /// Class implementing <see cref="global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState"/>
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState))]
    [global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowStateRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(ITextInputCandidateWindowState))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(OnScreenInputCandidateWindowContract), 65536u)]
    public sealed partial class TextInputCandidateWindowState : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Instance interface reference used by every non-static member; it is assigned only in the
        /// constructor and also returned as NativeObject.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Shared cache for the statics reference behind the two static getters. Volatile so a
        /// reference stored by one thread is seen by others; it is written only by the statics
        /// property below.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_ITextInputCandidateWindowStateStatics;
        /// <summary>
        /// Interface cache keyed by managed type handle, allocated on first use through
        /// IWinRTObject.QueryInterfaceCache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Per-type data for the interop runtime, allocated on first use through
        /// IWinRTObject.AdditionalTypeData.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer that serves as identity for ==, != and GetHashCode; wrappers around the
        /// same native object compare equal even when they are different managed instances.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Alias for _inner under the name the instance forwarding members use.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_ITextInputCandidateWindowState => _inner;
        /// <inheritdoc cref="global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateWindowState"/>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState").AsInterface<I>();
        /// <summary>
        /// Reuses the cached statics reference when one exists and belongs to the current context;
        /// otherwise it fetches a fresh one and stores it. For example, a reference cached in
        /// another context fails IsInCurrentContext, so the caller fetches and stores a new one.
        /// Concurrent misses may each fetch, and the last store wins. As&lt;I&gt; does not use this
        /// cache and looks up the factory on every call.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_ITextInputCandidateWindowStateStatics => ___objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_ITextInputCandidateWindowStateStatics is {} _objRef && _objRef.IsInCurrentContext ? _objRef : ___objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_ITextInputCandidateWindowStateStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState", global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateWindowStateStaticsMethods.IID);
        /// <inheritdoc cref="global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateWindowStateStatics.GetTextSuggestionState"/>
        public static global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState GetTextSuggestionState() => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateWindowStateStaticsMethods.GetTextSuggestionState(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_ITextInputCandidateWindowStateStatics);
        /// <inheritdoc cref="global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateWindowStateStatics.GetTipSuggestionState"/>
        public static global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState GetTipSuggestionState() => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateWindowStateStaticsMethods.GetTipSuggestionState(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_ITextInputCandidateWindowStateStatics);
        /// <summary>
        /// Creates a <see cref="TextInputCandidateWindowState"/> from the native COM pointer.
        /// </summary>
        /// <param name="thisPtr">The native COM pointer.</param>
        /// <returns>A managed wrapper around the native object.</returns>
        public static global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<TextInputCandidateWindowState>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the supplied reference to the state interface by its IID before storing it, so
        /// instance calls always target that interface.
        /// </summary>
        internal TextInputCandidateWindowState(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateWindowStateMethods.IID);
        /// <summary>
        /// Determines whether the specified <see cref="global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState"/> instances are considered equal.
        /// </summary>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare.</param>
        /// <returns><see langword="true"/> if <paramref name="x"/> and <paramref name="y"/> both refer to the same object or are both <see langword="null"/>; whether <paramref name="x"/> and <paramref name="y"/> are the same type is not taken into account.</returns>
        public static bool operator ==(global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState x, global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Determines whether the specified <see cref="global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState"/> instances are not considered equal.
        /// </summary>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare.</param>
        /// <returns><see langword="true"/> if <paramref name="x"/> and <paramref name="y"/> do not both refer to the same object or are not both <see langword="null"/>; whether <paramref name="x"/> and <paramref name="y"/> are the same type is not taken into account.</returns>
        public static bool operator !=(global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState x, global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState y) => !(x == y);
        /// <summary>
        /// Determines whether the specified <see cref="global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState"/> is equal to this instance.
        /// </summary>
        /// <param name="other">The instance to compare.</param>
        /// <returns><see langword="true"/> if the specified <see cref="global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState"/> is equal to this instance; otherwise, <see langword="false"/>.</returns>
        public bool Equals(global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState other) => this == other;
        /// <summary>
        /// Determines whether the specified <see cref="object"/> is equal to this instance.
        /// </summary>
        /// <param name="obj">The instance to compare.</param>
        /// <returns><see langword="true"/> if the specified <see cref="object"/> is equal to this instance; otherwise, <see langword="false"/>.</returns>
        public override bool Equals(object obj) => obj is global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState that && this == that;
        /// <summary>
        /// Serves as a hash function for the current object.
        /// </summary>
        /// <returns>A hash code for the current object.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true here, telling the interop runtime that NativeObject can stand for this
        /// object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Gives IWinRTObject callers the same reference the typed members use.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the interface cache lock-free the first time it is needed.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The dictionary is stored only if the field is still null; in a race, one thread's
            // allocation wins and the others are dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            // Returning the field rather than the new instance means every racing thread ends up
            // with the stored dictionary.
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Allocation happens only while the field is null; later reads return the existing
        /// dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lock-free lazy creation, applied to the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Stores the dictionary only when no other thread has stored one first.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            // Every caller gets the single stored dictionary, whichever thread created it.
            return _additionalTypeData;
        }
        /// <summary>
        /// Reaches MakeAdditionalTypeData only while the field is still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Handlers receive this wrapper as the sender and a plain object argument. Each accessor
        /// asks the helper for the event source, passing this as the sender.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState, object> IsVisibleChanged
        {
            // Attaches the handler through the event source obtained for this reference.
            add => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateWindowStateMethods.Get_IsVisibleChanged2(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_ITextInputCandidateWindowState, this).Subscribe(value);
            // Detaches through the same source lookup used by add.
            remove => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateWindowStateMethods.Get_IsVisibleChanged2(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_ITextInputCandidateWindowState, this).Unsubscribe(value);
        }
        /// <summary>
        /// Wired like IsVisibleChanged, with this wrapper as sender and a plain object argument.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState, object> ToggleViewSizeRequested
        {
            // Attaches the handler through the source obtained for this reference.
            add => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateWindowStateMethods.Get_ToggleViewSizeRequested2(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_ITextInputCandidateWindowState, this).Subscribe(value);
            // Detaches through the matching source lookup.
            remove => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateWindowStateMethods.Get_ToggleViewSizeRequested2(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_ITextInputCandidateWindowState, this).Unsubscribe(value);
        }
        /// <inheritdoc cref="global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateWindowState.Candidates"/>
        public global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection Candidates => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateWindowStateMethods.get_Candidates(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_ITextInputCandidateWindowState);
        /// <inheritdoc cref="global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateWindowState.IsVisible"/>
        public bool IsVisible => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateWindowStateMethods.get_IsVisible(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_ITextInputCandidateWindowState);
        /// <inheritdoc cref="global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateWindowState.TextBoxAlignment"/>
        public global::WindowsUdk.ApplicationModel.OnScreenInput.CandidateWindowTextBoxAlignment TextBoxAlignment
        {
            // Read from the native object on every access; nothing is cached here.
            get => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateWindowStateMethods.get_TextBoxAlignment(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_ITextInputCandidateWindowState);
            // Forwarded unchanged; no validation of the enum value is done on the managed side.
            set => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateWindowStateMethods.set_TextBoxAlignment(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_ITextInputCandidateWindowState, value);
        }
        /// <inheritdoc cref="global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateWindowState.ViewSize"/>
        public global::WindowsUdk.ApplicationModel.OnScreenInput.CandidateViewSize ViewSize
        {
            // Each read is a fresh native call, so it reflects changes made elsewhere.
            get => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateWindowStateMethods.get_ViewSize(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_ITextInputCandidateWindowState);
            // The value is passed through as given, with no managed-side check.
            set => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateWindowStateMethods.set_ViewSize(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_ITextInputCandidateWindowState, value);
        }

        /// <summary>
        /// Returns false for every IID, so GetInterface never takes its first early exit.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers native interface queries on this managed object; ppv is meaningful only when
        /// Handled is returned.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so every declining path returns a zero pointer.
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable is left to the runtime rather than answered from the wrapped reference.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Queries the wrapped native object; a non-negative HRESULT means it supports the IID,
            // and ppv holds the returned pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Declining lets the runtime fall back to its default lookup for this IID.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
#pragma warning restore CS0419 // ambiguous reference in cref attribute
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
