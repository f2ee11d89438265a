/*
 * Wraps a native candidate collection so managed code can read its candidates and settings, change
 * whether it is displayed and which entry is selected, and subscribe to its three events. The
 * internal constructor narrows an incoming object reference to the collection interface and keeps
 * it in _inner. Every property, method and event accessor then passes that reference to a static
 * helper on ITextInputCandidateCollectionMethods. Equality and hashing use the native pointer, so
 * they follow the underlying object rather than the wrapper instance. Two lazily created
 * concurrent dictionaries back the interop runtime's interface cache and per-type data, and
 * GetInterface answers native interface queries from the wrapped reference.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0419 // ambiguous reference in cref attribute
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
namespace WindowsUdk.ApplicationModel.OnScreenInput
{
    /// <summary>
    /// Class implementing <see cref="global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection"/>
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection))]
    [global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(ITextInputCandidateCollection))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(OnScreenInputCandidateWindowContract), 65536u)]
    public sealed partial class TextInputCandidateCollection : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The interface reference that every forwarding member passes to the helpers; it is
        /// assigned only in the constructor and is also what NativeObject returns.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Interface cache keyed by managed type handle; it is created on the first read of
        /// IWinRTObject.QueryInterfaceCache rather than at construction, so a wrapper that is never
        /// queried allocates nothing.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Per-type data store for the interop runtime, created on first read of
        /// IWinRTObject.AdditionalTypeData in the same lazy way as the interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer used as this wrapper's identity by the equality operators and
        /// GetHashCode; two wrappers around the same native object give the same value and so
        /// compare equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Alias for _inner under the interface-specific name the forwarding members use; it adds
        /// no caching or conversion of its own.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_ITextInputCandidateCollection => _inner;
        /// <summary>
        /// Creates a <see cref="TextInputCandidateCollection"/> from the native COM pointer.
        /// </summary>
        /// <param name="thisPtr">The native COM pointer.</param>
        /// <returns>A managed wrapper around the native object.</returns>
        public static global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<TextInputCandidateCollection>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the supplied reference for the collection interface by its IID and keeps the
        /// result, so later forwarded calls run against that interface rather than whichever
        /// interface objRef held.
        /// </summary>
        internal TextInputCandidateCollection(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateCollectionMethods.IID);
        /// <summary>
        /// Determines whether the specified <see cref="global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection"/> instances are considered equal.
        /// </summary>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare.</param>
        /// <returns><see langword="true"/> if <paramref name="x"/> and <paramref name="y"/> both refer to the same object or are both <see langword="null"/>; whether <paramref name="x"/> and <paramref name="y"/> are the same type is not taken into account.</returns>
        public static bool operator ==(global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection x, global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Determines whether the specified <see cref="global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection"/> instances are not considered equal.
        /// </summary>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare.</param>
        /// <returns><see langword="true"/> if <paramref name="x"/> and <paramref name="y"/> do not both refer to the same object or are not both <see langword="null"/>; whether <paramref name="x"/> and <paramref name="y"/> are the same type is not taken into account.</returns>
        public static bool operator !=(global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection x, global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection y) => !(x == y);
        /// <summary>
        /// Determines whether the specified <see cref="global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection"/> is equal to this instance.
        /// </summary>
        /// <param name="other">The instance to compare.</param>
        /// <returns><see langword="true"/> if the specified <see cref="global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection"/> is equal to this instance; otherwise, <see langword="false"/>.</returns>
        public bool Equals(global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection other) => this == other;
        /// <summary>
        /// Determines whether the specified <see cref="object"/> is equal to this instance.
        /// </summary>
        /// <param name="obj">The instance to compare.</param>
        /// <returns><see langword="true"/> if the specified <see cref="object"/> is equal to this instance; otherwise, <see langword="false"/>.</returns>
        public override bool Equals(object obj) => obj is global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection that && this == that;
        /// <summary>
        /// Serves as a hash function for the current object.
        /// </summary>
        /// <returns>A hash code for the current object.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true for this class, telling the interop runtime that NativeObject can stand for
        /// this object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns the same reference the members forward through, so casts and queries made
        /// through IWinRTObject reach the same native object as the typed members.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the interface cache without taking a lock; safe to call from several threads at
        /// once.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores the new dictionary only if the field is still null; if threads A and B race,
            // A may install D1 while B's D2 is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            // Reads the field instead of returning the freshly allocated instance, so the thread
            // that lost the race also returns D1 and all callers share one cache.
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Once the field is set this skips allocation; only the first access, or several
        /// concurrent first accesses, reach MakeQueryInterfaceCache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lock-free lazy creation as the interface cache, applied to the per-type data
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Installs the dictionary only when the field is null, so a losing thread's allocation
            // is discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            // Returning the field gives every caller the single stored dictionary, whichever
            // thread created it.
            return _additionalTypeData;
        }
        /// <summary>
        /// Falls through to creation only while the field is still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <inheritdoc cref="global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateCollection.GetCandidates"/>
        public global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidate> GetCandidates() => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateCollectionMethods.GetCandidates(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_ITextInputCandidateCollection);
        /// <summary>
        /// Handlers receive this wrapper as the sender and a plain object argument. Each add and
        /// remove first asks the helper for the event source, passing this as the sender.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection, object> Changed
        {
            // Subscribe attaches the handler to the native event through the source returned for
            // this reference.
            add => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateCollectionMethods.Get_Changed2(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_ITextInputCandidateCollection, this).Subscribe(value);
            // Removal goes through the same helper and source lookup as add, so a handler added
            // here is removed through the matching source.
            remove => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateCollectionMethods.Get_Changed2(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_ITextInputCandidateCollection, this).Unsubscribe(value);
        }
        /// <summary>
        /// Handlers receive this wrapper and an InvokeCandidateRequestedEventArgs. Subscription
        /// follows the same source lookup as Changed.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection, global::WindowsUdk.ApplicationModel.OnScreenInput.InvokeCandidateRequestedEventArgs> InvokeCandidateRequested
        {
            // Looks up the event source for this reference with this as sender, then attaches the
            // handler.
            add => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateCollectionMethods.Get_InvokeCandidateRequested2(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_ITextInputCandidateCollection, this).Subscribe(value);
            // Detaches through the same lookup used when the handler was added.
            remove => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateCollectionMethods.Get_InvokeCandidateRequested2(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_ITextInputCandidateCollection, this).Unsubscribe(value);
        }
        /// <summary>
        /// Handlers receive this wrapper and a SelectionMoveRequestedEventArgs, wired the same way
        /// as the other two events.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection, global::WindowsUdk.ApplicationModel.OnScreenInput.SelectionMoveRequestedEventArgs> SelectionMoveRequested
        {
            // Attaches the handler through the source obtained for this reference.
            add => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateCollectionMethods.Get_SelectionMoveRequested2(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_ITextInputCandidateCollection, this).Subscribe(value);
            // Detaches through the matching source lookup.
            remove => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateCollectionMethods.Get_SelectionMoveRequested2(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_ITextInputCandidateCollection, this).Unsubscribe(value);
        }
        /// <inheritdoc cref="global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateCollection.CollectionKind"/>
        public global::WindowsUdk.ApplicationModel.OnScreenInput.CandidateCollectionKind CollectionKind => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateCollectionMethods.get_CollectionKind(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_ITextInputCandidateCollection);
        /// <inheritdoc cref="global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateCollection.DesiredCandidateCountPerPage"/>
        public uint DesiredCandidateCountPerPage => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateCollectionMethods.get_DesiredCandidateCountPerPage(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_ITextInputCandidateCollection);
        /// <inheritdoc cref="global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateCollection.IsDisplayed"/>
        public bool IsDisplayed
        {
            // Each read is a fresh native call; nothing is cached on the managed side.
            get => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateCollectionMethods.get_IsDisplayed(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_ITextInputCandidateCollection);
            // Each write goes straight to the native object, so a read after a write reflects
            // whatever the native side now reports.
            set => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateCollectionMethods.set_IsDisplayed(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_ITextInputCandidateCollection, value);
        }
        /// <inheritdoc cref="global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateCollection.SelectedIndex"/>
        public int SelectedIndex
        {
            // Reads the selection as a signed index from the native object on every access.
            get => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateCollectionMethods.get_SelectedIndex(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_ITextInputCandidateCollection);
            // No range check is made here; the value is forwarded unchanged, so -1 or an index
            // past the last candidate reaches the native object as given.
            set => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateCollectionMethods.set_SelectedIndex(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_ITextInputCandidateCollection, value);
        }
        /// <inheritdoc cref="global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateCollection.ShortcutKeyLabel"/>
        public global::WindowsUdk.ApplicationModel.OnScreenInput.KeyboardShortcutLabelKind ShortcutKeyLabel => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateCollectionMethods.get_ShortcutKeyLabel(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_ITextInputCandidateCollection);
        /// <inheritdoc cref="global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateCollection.TipText"/>
        public string TipText => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateCollectionMethods.get_TipText(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_ITextInputCandidateCollection);

        /// <summary>
        /// Returns false for every IID, so the first check in GetInterface never returns early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Called when native code queries this managed object for an interface; ppv carries a
        /// pointer only when Handled is returned.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so every NotHandled path leaves ppv empty.
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Leaves IInspectable to the runtime's own handling instead of answering it from the
            // wrapped reference.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Asks the wrapped native object for the requested interface; a non-negative HRESULT
            // means success, and ppv then holds the pointer it produced.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Declining here lets the runtime continue with its default lookup for this IID.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
#pragma warning restore CS0419 // ambiguous reference in cref attribute
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
