/*
 * Wraps four native Windows Runtime classes for on-screen input: the keyboard state, its
 * shape-writing state, the event arguments for a selection move, and a single text candidate. None
 * can be constructed publicly. Instances arrive from native code through FromAbi or the internal
 * constructors, and the keyboard state can also be reached through the static Current property,
 * which calls a statics interface on the cached class factory. Every property, method and event
 * forwards straight to the native object held in _inner, so no values are kept on the managed
 * side. All four share the same pointer-based equality, lazily created caches and QueryInterface
 * forwarding.
 */
namespace WindowsUdk.ApplicationModel.OnScreenInput;

[global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.OnScreenKeyboardState))]
[global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.OnScreenKeyboardStateRcwFactory()]
[global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenKeyboardState))]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputComponentContract), 65536u)]
public sealed partial class OnScreenKeyboardState : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
{
    /// <summary>
    /// Reference to the keyboard state interface of the native object; the properties, the event
    /// and the equality pointer all use it.
    /// </summary>
    private global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Static and volatile: one statics-interface reference is shared by all callers, and a new one
    /// is fetched when the cached one belongs to another COM context.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenKeyboardStateStatics;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
    /// <summary>
    /// Native pointer used by the equality operators and GetHashCode.
    /// </summary>
    private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

    /// <summary>
    /// Alias of _inner under the interface-specific name that the members below call through.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenKeyboardState => _inner;

    /// <summary>
    /// Fetches the class factory on every call, with no caching, and casts it to the requested
    /// interface type I.
    /// </summary>
    public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.ApplicationModel.OnScreenInput.OnScreenKeyboardState").AsInterface<I>();
    /// <summary>
    /// Unlike As&lt;I&gt;, this caches the factory after it has been queried for the statics
    /// interface.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenKeyboardStateStatics
    {
        get
        {
            // Reads the volatile field once, so the null check, the context check and the return
            // all see the same reference.
            var __objRef = ___objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenKeyboardStateStatics;
            // A reference is reused only if it was created in the calling COM context; otherwise
            // the code falls through to a fresh lookup.
            if (__objRef is not null && __objRef.IsInCurrentContext)
            {
                return __objRef;
            }
            // Asks for the factory by runtime class name and statics IID, then overwrites the
            // cache with no lock. Racing callers may each fetch one, and the last stored wins.
            return ___objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenKeyboardStateStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.ApplicationModel.OnScreenInput.OnScreenKeyboardState", global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenKeyboardStateStaticsMethods.IID);
        }
    }
    /// <summary>
    /// Each read makes a native call on the statics interface and nothing is cached here, but
    /// wrappers for the same native pointer still compare equal through ==.
    /// </summary>
    public static global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenKeyboardState Current => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenKeyboardStateStaticsMethods.get_Current(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenKeyboardStateStatics);

    /// <summary>
    /// A zero pointer yields null (the default for a reference type) without a native call;
    /// otherwise MarshalInspectable produces the wrapper.
    /// </summary>
    public static global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenKeyboardState FromAbi(nint thisPtr)
    {
        if (thisPtr == default)
        {
            return default;
        }
        return global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenKeyboardState>.FromAbi(thisPtr);
    }

    /// <summary>
    /// The only constructor, and it is internal; it queries objRef for the keyboard state interface
    /// so _inner holds that interface.
    /// </summary>
    internal OnScreenKeyboardState(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenKeyboardStateMethods.IID);

    /// <summary>
    /// A null on either side becomes a zero pointer, so null equals null and never equals a live
    /// wrapper. Two distinct wrappers for one native object compare equal.
    /// </summary>
    public static bool operator ==(OnScreenKeyboardState x, OnScreenKeyboardState y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
    /// <summary>
    /// Defined as the negation of ==, so the two operators always agree.
    /// </summary>
    public static bool operator !=(OnScreenKeyboardState x, OnScreenKeyboardState y) => !(x == y);
    public bool Equals(OnScreenKeyboardState other) => this == other;
    /// <summary>
    /// The pattern match rejects null and objects of other types before the pointer comparison.
    /// </summary>
    public override bool Equals(object obj) => obj is OnScreenKeyboardState that && this == that;
    /// <summary>
    /// Uses the pointer compared by ==, so equal instances hash the same.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    /// <summary>
    /// Lets the IWinRTObject machinery unwrap the native object behind this wrapper.
    /// </summary>
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    /// <summary>
    /// Returns _inner, so dynamic interface casts on this wrapper query from the keyboard state
    /// interface.
    /// </summary>
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Stores the new dictionary only when the field is still null; a dictionary built by a
        // losing thread is dropped, and the stored one is returned to both threads.
        global::System.Threading.Interlocked.CompareExchange<global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>>(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
        // The null-forgiving operator only silences the nullable warning; the field is non-null
        // after the exchange.
        return _queryInterfaceCache!;
    }

    /// <summary>
    /// The null check skips the allocation once the cache exists.
    /// </summary>
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        // Same publish-once pattern for the per-type data used by the IWinRTObject machinery.
        global::System.Threading.Interlocked.CompareExchange<global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>>(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return _additionalTypeData!;
    }

    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    /// <summary>
    /// The add and remove accessors each obtain this wrapper's event source from the native
    /// interface and forward the handler to it; to detach a handler, pass the same delegate that
    /// was added.
    /// </summary>
    public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenKeyboardState, object> DoublePinyinShowingChanged { add => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenKeyboardStateMethods.Get_DoublePinyinShowingChanged2(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenKeyboardState, this).Subscribe(value); remove => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenKeyboardStateMethods.Get_DoublePinyinShowingChanged2(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenKeyboardState, this).Unsubscribe(value); }
    /// <summary>
    /// Read-only, and fetched from the native object on each access.
    /// </summary>
    public bool DoublePinyinShowing => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenKeyboardStateMethods.get_DoublePinyinShowing(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenKeyboardState);
    /// <summary>
    /// Both the getter and the setter are native calls, so the getter returns whatever the native
    /// side holds, not a value remembered here.
    /// </summary>
    public bool IsVisible { get => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenKeyboardStateMethods.get_IsVisible(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenKeyboardState); set => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenKeyboardStateMethods.set_IsVisible(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenKeyboardState, value); }
    /// <summary>
    /// Returns the enum value from the native side without range checks.
    /// </summary>
    public global::WindowsUdk.ApplicationModel.OnScreenInput.KeypadInputState KeypadCyclingMode => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenKeyboardStateMethods.get_KeypadCyclingMode(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenKeyboardState);
    /// <summary>
    /// The layout name string is passed to and from the native side with no processing in this
    /// wrapper.
    /// </summary>
    public string LayoutName { get => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenKeyboardStateMethods.get_LayoutName(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenKeyboardState); set => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenKeyboardStateMethods.set_LayoutName(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenKeyboardState, value); }
    /// <summary>
    /// Returns a wrapper for the shape-writing state; a fresh native call is made on each read.
    /// </summary>
    public global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenShapeWritingState ShapeWriting => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenKeyboardStateMethods.get_ShapeWriting(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenKeyboardState);

    private bool IsOverridableInterface(global::System.Guid iid)
    {
        // No interface is overridable in this class, so GetInterface special-cases only
        // IInspectable.
        return false;
    }

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // The out parameter is cleared first because the early returns leave it untouched.
        ppv = default;

        // IInspectable requests are left to the runtime rather than forwarded.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // Any other IID goes to the native object; a non-negative HRESULT means success, and ppv
        // holds the interface pointer.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        // NotHandled lets the runtime continue with its own interface lookup.
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
[global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.OnScreenShapeWritingState))]
[global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.OnScreenShapeWritingStateRcwFactory()]
[global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenShapeWritingState))]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputComponentContract), 65536u)]
public sealed partial class OnScreenShapeWritingState : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
{
    /// <summary>
    /// Reference to the shape-writing interface. Like the keyboard state wrapper, this class has
    /// only an internal constructor and forwards every member to native code through this
    /// reference.
    /// </summary>
    private global::WinRT.IObjectReference _inner;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
    /// <summary>
    /// Pointer compared by == and hashed by GetHashCode.
    /// </summary>
    private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

    private global::WinRT.IObjectReference _objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenShapeWritingState => _inner;

    /// <summary>
    /// A null pointer returns null; otherwise the wrapper comes from MarshalInspectable.
    /// </summary>
    public static global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenShapeWritingState FromAbi(nint thisPtr)
    {
        if (thisPtr == default)
        {
            return default;
        }
        return global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenShapeWritingState>.FromAbi(thisPtr);
    }

    /// <summary>
    /// Queries objRef for the shape-writing interface, so _inner holds that interface.
    /// </summary>
    internal OnScreenShapeWritingState(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenShapeWritingStateMethods.IID);

    /// <summary>
    /// Equality by native pointer: null equals null, and two wrappers are equal when they wrap the
    /// same interface pointer.
    /// </summary>
    public static bool operator ==(OnScreenShapeWritingState x, OnScreenShapeWritingState y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
    public static bool operator !=(OnScreenShapeWritingState x, OnScreenShapeWritingState y) => !(x == y);
    public bool Equals(OnScreenShapeWritingState other) => this == other;
    /// <summary>
    /// Rejects null and other types before comparing pointers.
    /// </summary>
    public override bool Equals(object obj) => obj is OnScreenShapeWritingState that && this == that;
    /// <summary>
    /// Hashes the same pointer that == compares.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Publish-once creation: concurrent callers end up sharing the first stored dictionary.
        global::System.Threading.Interlocked.CompareExchange<global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>>(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
        return _queryInterfaceCache!;
    }

    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        global::System.Threading.Interlocked.CompareExchange<global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>>(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return _additionalTypeData!;
    }

    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    /// <summary>
    /// The three pointer methods pass each point straight to native code. The wrapper keeps no
    /// state between press, move and release calls, so it does not track a stroke itself.
    /// </summary>
    public void ReportPointerPressed(global::Windows.Foundation.Point point) => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenShapeWritingStateMethods.ReportPointerPressed(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenShapeWritingState, point);
    public void ReportPointerMoved(global::Windows.Foundation.Point point) => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenShapeWritingStateMethods.ReportPointerMoved(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenShapeWritingState, point);
    public void ReportPointerReleased(global::Windows.Foundation.Point point) => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenShapeWritingStateMethods.ReportPointerReleased(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenShapeWritingState, point);
    /// <summary>
    /// Sends the key definitions and keyboard size to the native object in a single call; Size is a
    /// value type, so the caller's value is passed as a copy.
    /// </summary>
    public void SetKeyboardConfiguration(global::System.Collections.Generic.IEnumerable<global::WindowsUdk.ApplicationModel.OnScreenInput.KeyboardKeyDefinition> keys, global::Windows.Foundation.Size keyboardSize) => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenShapeWritingStateMethods.SetKeyboardConfiguration(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenShapeWritingState, keys, keyboardSize);
    /// <summary>
    /// Same event pattern as on the keyboard state: add and remove fetch this wrapper's event
    /// source and forward the delegate.
    /// </summary>
    public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenShapeWritingState, object> IsEnabledChanged { add => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenShapeWritingStateMethods.Get_IsEnabledChanged2(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenShapeWritingState, this).Subscribe(value); remove => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenShapeWritingStateMethods.Get_IsEnabledChanged2(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenShapeWritingState, this).Unsubscribe(value); }
    /// <summary>
    /// Fetched from native code on each access.
    /// </summary>
    public bool IsEnabled => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenShapeWritingStateMethods.get_IsEnabled(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenShapeWritingState);

    private bool IsOverridableInterface(global::System.Guid iid)
    {
        // Always false, which reduces GetInterface to the IInspectable check.
        return false;
    }

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;

        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // Forwarded query; success is any non-negative HRESULT.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
[global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.SelectionMoveRequestedEventArgs))]
[global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.SelectionMoveRequestedEventArgsRcwFactory()]
[global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.ApplicationModel.OnScreenInput.ISelectionMoveRequestedEventArgs))]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputCandidateWindowContract), 65536u)]
public sealed partial class SelectionMoveRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
{
    /// <summary>
    /// Reference to the selection-move event-args interface. Instances come only from FromAbi or
    /// the internal constructor, and the single Action property reads through this reference.
    /// </summary>
    private global::WinRT.IObjectReference _inner;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
    /// <summary>
    /// Pointer used for equality and hashing.
    /// </summary>
    private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

    private global::WinRT.IObjectReference _objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_ISelectionMoveRequestedEventArgs => _inner;

    /// <summary>
    /// Returns null for a zero pointer and otherwise lets MarshalInspectable produce the wrapper.
    /// </summary>
    public static global::WindowsUdk.ApplicationModel.OnScreenInput.SelectionMoveRequestedEventArgs FromAbi(nint thisPtr)
    {
        if (thisPtr == default)
        {
            return default;
        }
        return global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.OnScreenInput.SelectionMoveRequestedEventArgs>.FromAbi(thisPtr);
    }

    /// <summary>
    /// Queries objRef for the event-args interface before storing it.
    /// </summary>
    internal SelectionMoveRequestedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.ISelectionMoveRequestedEventArgsMethods.IID);

    /// <summary>
    /// Equality by native pointer, with null mapped to zero, so a null equals only another null.
    /// </summary>
    public static bool operator ==(SelectionMoveRequestedEventArgs x, SelectionMoveRequestedEventArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
    public static bool operator !=(SelectionMoveRequestedEventArgs x, SelectionMoveRequestedEventArgs y) => !(x == y);
    public bool Equals(SelectionMoveRequestedEventArgs other) => this == other;
    public override bool Equals(object obj) => obj is SelectionMoveRequestedEventArgs that && this == that;
    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Only the first dictionary stored survives a race, and every caller returns that one.
        global::System.Threading.Interlocked.CompareExchange<global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>>(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
        return _queryInterfaceCache!;
    }

    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        global::System.Threading.Interlocked.CompareExchange<global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>>(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return _additionalTypeData!;
    }

    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    /// <summary>
    /// The SelectionTarget value is read from native code on each access and is not cached.
    /// </summary>
    public global::WindowsUdk.ApplicationModel.OnScreenInput.SelectionTarget Action => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.ISelectionMoveRequestedEventArgsMethods.get_Action(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_ISelectionMoveRequestedEventArgs);

    private bool IsOverridableInterface(global::System.Guid iid)
    {
        return false;
    }

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;

        // Only IInspectable is excluded, since IsOverridableInterface returns false.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // A non-negative HRESULT from the forwarded query means ppv is valid.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}

[global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidate))]
[global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateRcwFactory()]
[global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidate))]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputCandidateWindowContract), 65536u)]
public sealed partial class TextInputCandidate : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
{
    /// <summary>
    /// Reference to the candidate interface; the command method and the three read-only properties
    /// all go through it.
    /// </summary>
    private global::WinRT.IObjectReference _inner;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
    /// <summary>
    /// The pointer that ==, Equals and GetHashCode use.
    /// </summary>
    private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

    private global::WinRT.IObjectReference _objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_ITextInputCandidate => _inner;

    /// <summary>
    /// A zero pointer gives null; otherwise MarshalInspectable yields the wrapper.
    /// </summary>
    public static global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidate FromAbi(nint thisPtr)
    {
        if (thisPtr == default)
        {
            return default;
        }
        return global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidate>.FromAbi(thisPtr);
    }

    /// <summary>
    /// Queries objRef for the candidate interface and keeps the result in _inner.
    /// </summary>
    internal TextInputCandidate(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateMethods.IID);

    /// <summary>
    /// Two candidate wrappers are equal when they wrap the same native pointer; null maps to zero.
    /// </summary>
    public static bool operator ==(TextInputCandidate x, TextInputCandidate y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
    public static bool operator !=(TextInputCandidate x, TextInputCandidate y) => !(x == y);
    public bool Equals(TextInputCandidate other) => this == other;
    /// <summary>
    /// Returns false for null and for objects that are not a TextInputCandidate.
    /// </summary>
    public override bool Equals(object obj) => obj is TextInputCandidate that && this == that;
    /// <summary>
    /// Same pointer hash as the other wrappers, consistent with ==.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        global::System.Threading.Interlocked.CompareExchange<global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>>(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
        return _queryInterfaceCache!;
    }

    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        // Same publish-once pattern as the query-interface cache above.
        global::System.Threading.Interlocked.CompareExchange<global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>>(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return _additionalTypeData!;
    }

    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    /// <summary>
    /// Sends the command to the native candidate; the wrapper keeps no record of commands sent.
    /// </summary>
    public void ReportCommand(global::WindowsUdk.ApplicationModel.OnScreenInput.CandidateCommand command) => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateMethods.ReportCommand(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_ITextInputCandidate, command);
    /// <summary>
    /// Each of these read-only properties makes a native call per read, so read once into a local
    /// when several uses must see the same value.
    /// </summary>
    public global::WindowsUdk.ApplicationModel.OnScreenInput.CandidateAttributes Attributes => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateMethods.get_Attributes(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_ITextInputCandidate);
    public string Metadata => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateMethods.get_Metadata(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_ITextInputCandidate);
    /// <summary>
    /// The candidate text is returned as a managed string on every read.
    /// </summary>
    public string Text => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateMethods.get_Text(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_ITextInputCandidate);

    private bool IsOverridableInterface(global::System.Guid iid)
    {
        return false;
    }

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;

        // IInspectable stays with the runtime; IsOverridableInterface never matches here.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // Other IIDs are forwarded, and success is any non-negative HRESULT.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        // Falls back to NotHandled when the native candidate lacks the interface.
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
