/*
 * Wraps two Windows Runtime shell objects, TaskbarLayout and TaskbarManager, as .NET classes whose
 * members pass each call to ABI helper methods through a native object reference. Each instance
 * holds that reference in _inner. The internal constructor sets it once, after querying the
 * primary interface, and every instance method and event hands it to the matching helper. Static
 * members go through the runtime class's activation factory instead, and cache the statics
 * reference until it is read from a different COM context. Secondary interfaces, the
 * query-interface cache and the per-type data are created lazily with compare-and-swap, so
 * concurrent callers share one instance.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Field is never used
#pragma warning disable 0649 // Field is never assigned to, and will always have its default value
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member

#nullable enable
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.TaskbarLayout))]
    [global::ABI.WindowsUdk.UI.Shell.TaskbarLayoutRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.ITaskbarLayout))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.TaskbarContract), 65536U)]
    public sealed unsafe partial class TaskbarLayout : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Primary-interface reference for this wrapper. NativeObject returns it, and every layout
        /// call except GetTaskbarDisplayMode passes it to the ABI helpers.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Stays null until first read through QueryInterfaceCache. The field is volatile so a
        /// thread that reads it sees a dictionary published by another thread.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Lazily obtained reference to the second layout interface. It remains null until
        /// GetTaskbarDisplayMode first needs it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ITaskbarLayout2;
        /// <summary>
        /// Static, so every TaskbarLayout instance shares it. It is overwritten whenever it is read
        /// from a COM context it does not belong to.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ITaskbarLayoutStatics;
        /// <summary>
        /// Native interface pointer used by equality and hashing, so two wrappers holding the same
        /// pointer compare equal and hash alike.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ITaskbarLayout => _inner;

        /// <summary>
        /// Queries the native object for the second interface and stores the result only if the
        /// field is still null. When two threads race, both return the reference that won, and the
        /// loser's result is not stored.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_ITaskbarLayout2()
        {
            // CompareExchange with a null comparand writes only on the first successful publish,
            // so the field never changes once it is set.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_ITaskbarLayout2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.ITaskbarLayout2Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_ITaskbarLayout2;
        }
        /// <summary>
        /// Checks the cached field first and calls the factory method only on a miss, so the query
        /// usually happens once per instance.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ITaskbarLayout2 => ___objRef_global__WindowsUdk_UI_Shell_ITaskbarLayout2 ?? Make___objRef_global__WindowsUdk_UI_Shell_ITaskbarLayout2();

        /// <summary>
        /// Looks up the activation factory by runtime class name, without an interface ID, and then
        /// casts the factory to the requested interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.TaskbarLayout").AsInterface<I>();

        /// <summary>
        /// Reuses the cached statics reference only when it is non-null and valid in the caller's
        /// COM context. Otherwise it fetches the factory for the statics interface, stores it and
        /// returns it. For example, the first call from any context finds null, fetches and caches.
        /// A later call from another context finds IsInCurrentContext false and replaces the cache.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ITaskbarLayoutStatics => ___objRef_global__WindowsUdk_UI_Shell_ITaskbarLayoutStatics is var objRef && objRef?.IsInCurrentContext == true ? objRef : ___objRef_global__WindowsUdk_UI_Shell_ITaskbarLayoutStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.TaskbarLayout", global::ABI.WindowsUdk.UI.Shell.ITaskbarLayoutStaticsMethods.IID);

        /// <summary>
        /// Static getter for the statics ITaskbarLayoutStatics.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.TaskbarLayout Current => global::ABI.WindowsUdk.UI.Shell.ITaskbarLayoutStaticsMethods.get_Current(_objRef_global__WindowsUdk_UI_Shell_ITaskbarLayoutStatics);

        /// <summary>
        /// Creates a <see cref="TaskbarLayout"/> from the native pointer of an existing object.
        /// </summary>
        /// <param name="thisPtr">
        /// The pointer of an object implementing a projected interface of <see cref="TaskbarLayout"/>.
        /// </param>
        /// <returns>
        /// An instance of <see cref="TaskbarLayout"/>, or null if <paramref name="thisPtr"/> is <c>0</c> (NULL).
        /// </returns>
        public static global::WindowsUdk.UI.Shell.TaskbarLayout FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.TaskbarLayout>.FromAbi(thisPtr);

        /// <summary>
        /// Narrows the incoming reference to the primary layout interface before storing it. _inner
        /// therefore points at that interface whichever interface objRef was for.
        /// </summary>
        internal TaskbarLayout(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.ITaskbarLayoutMethods.IID);

        /// <summary>
        /// A value indicating whether two instances represent the same native WinRT object.
        /// </summary>
        /// <param name="x">The left hand side of the equality operator.</param>
        /// <param name="y">The right hand side of the equality operator.</param>
        /// <returns>True if the two instances represent the same object. False otherwise.</returns>
        public static bool operator ==(global::WindowsUdk.UI.Shell.TaskbarLayout x, global::WindowsUdk.UI.Shell.TaskbarLayout y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        /// <summary>
        /// A value indicating whether two instances do not represent the same native WinRT object.
        /// </summary>
        /// <param name="x">The left hand side of the inequality operator.</param>
        /// <param name="y">The right hand side of the inequality operator.</param>
        /// <returns>True if the two instances do not represent the same object. False otherwise.</returns>
        public static bool operator !=(global::WindowsUdk.UI.Shell.TaskbarLayout x, global::WindowsUdk.UI.Shell.TaskbarLayout y) => !(x == y);

        /// <summary>
        /// Compares this object with another.
        /// </summary>
        /// <param name="other">The object to compare against.</param>
        /// <returns>True if this object represents the same object as <paramref name="other"/>. False otherwise.</returns>
        public bool Equals(global::WindowsUdk.UI.Shell.TaskbarLayout other) => this == other;

        /// <inheritdoc/>
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] object obj) => obj is global::WindowsUdk.UI.Shell.TaskbarLayout that && this == that;

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the interop layer that this wrapper always has an unwrappable native object,
        /// namely _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The only link between the wrapper and its native object. Interface queries and the
        /// second-interface lookup all start here.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a new dictionary only if none exists yet. Reading the field afterwards
            // returns whichever dictionary won a concurrent race.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The dictionary is allocated on first use, not in the constructor, so wrappers that are
        /// never queried dynamically never allocate one.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins publish as the query-interface cache, applied to the per-type
            // data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Null-coalescing read avoids the CompareExchange cost once the dictionary exists.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Passes the caller's monitor handle straight to the primary interface and returns the
        /// nullable enum the helper produces.
        /// </summary>
        public global::WindowsUdk.UI.Shell.TaskbarAlignment? GetAlignment(ulong monitorHandle) => global::ABI.WindowsUdk.UI.Shell.ITaskbarLayoutMethods.GetAlignment(_objRef_global__WindowsUdk_UI_Shell_ITaskbarLayout, monitorHandle);

        public global::WindowsUdk.UI.Shell.TaskbarLocation? GetLocation(ulong monitorHandle) => global::ABI.WindowsUdk.UI.Shell.ITaskbarLayoutMethods.GetLocation(_objRef_global__WindowsUdk_UI_Shell_ITaskbarLayout, monitorHandle);

        public global::WindowsUdk.UI.Shell.TaskbarSearchMode? GetSearchMode(ulong monitorHandle) => global::ABI.WindowsUdk.UI.Shell.ITaskbarLayoutMethods.GetSearchMode(_objRef_global__WindowsUdk_UI_Shell_ITaskbarLayout, monitorHandle);

        /// <summary>
        /// Passes both the monitor handle and the shell view through unchanged and returns the
        /// native rectangle as a nullable value.
        /// </summary>
        public global::Windows.Foundation.Rect? GetShellViewButtonBoundsInRawPixels(ulong monitorHandle, global::WindowsUdk.UI.Shell.ShellView shellView) => global::ABI.WindowsUdk.UI.Shell.ITaskbarLayoutMethods.GetShellViewButtonBoundsInRawPixels(_objRef_global__WindowsUdk_UI_Shell_ITaskbarLayout, monitorHandle, shellView);

        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarLayout, object> Changed
        {
            // Each add and each remove asks the ABI helper for the event source tied to this
            // wrapper, then subscribes or unsubscribes the handler on that source.
            add => global::ABI.WindowsUdk.UI.Shell.ITaskbarLayoutMethods.Get_Changed2(_objRef_global__WindowsUdk_UI_Shell_ITaskbarLayout, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.Shell.ITaskbarLayoutMethods.Get_Changed2(_objRef_global__WindowsUdk_UI_Shell_ITaskbarLayout, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarLayout, object> ShellViewButtonBoundsChanged
        {
            // Follows the same add and remove pattern as Changed, for the button-bounds event.
            add => global::ABI.WindowsUdk.UI.Shell.ITaskbarLayoutMethods.Get_ShellViewButtonBoundsChanged2(_objRef_global__WindowsUdk_UI_Shell_ITaskbarLayout, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.Shell.ITaskbarLayoutMethods.Get_ShellViewButtonBoundsChanged2(_objRef_global__WindowsUdk_UI_Shell_ITaskbarLayout, this).Unsubscribe(value);
        }

        /// <summary>
        /// The only member that uses the second interface, so its first call triggers the lazy
        /// query in Make___objRef_global__WindowsUdk_UI_Shell_ITaskbarLayout2.
        /// </summary>
        public global::WindowsUdk.UI.Shell.TaskbarDisplayMode? GetTaskbarDisplayMode(ulong monitorHandle) => global::ABI.WindowsUdk.UI.Shell.ITaskbarLayout2Methods.GetTaskbarDisplayMode(_objRef_global__WindowsUdk_UI_Shell_ITaskbarLayout2, monitorHandle);

        /// <summary>
        /// Returns false for every IID, so GetInterface never declines an interface on this ground.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers COM QueryInterface calls made on the managed wrapper by passing them to the
        /// wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path. Zero is what the caller receives whenever the
            // result is NotHandled.
            ppv = default;

            // For IInspectable, NotHandled tells the runtime to fall back to its own default
            // implementation instead of the native object's.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value means success, with ppv holding
            // the native pointer for iid. For example, S_OK (0) yields Handled, while a negative
            // code such as E_NOINTERFACE falls through.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object does not support iid, so the runtime's default handling decides.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.TaskbarManager))]
    [global::ABI.WindowsUdk.UI.Shell.TaskbarManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.ITaskbarManager))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.ShellContract), 65536U)]
    public sealed unsafe partial class TaskbarManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Primary manager-interface reference. The button setter and the button property both pass
        /// it to the ABI helpers.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Statics reference used by GetDefault. It is shared by all instances and refreshed when
        /// read from another COM context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ITaskbarManagerStatics;
        /// <summary>
        /// Second statics interface, fetched separately from the first although both come from the
        /// same runtime class name. TryPinAllowedAuxiliaryTaskbarItemsAsync is its only user.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ITaskbarManagerStatics2;
        /// <summary>
        /// Pointer that TaskbarManager equality and hashing compare, taken from the
        /// primary-interface reference.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ITaskbarManager => _inner;

        /// <summary>
        /// Fetches the TaskbarManager factory by class name and casts it to the caller's interface
        /// type I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.TaskbarManager").AsInterface<I>();

        /// <summary>
        /// Same context check as the layout statics: the cache is kept only while
        /// IsInCurrentContext is true, otherwise it is refetched and overwritten.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ITaskbarManagerStatics => ___objRef_global__WindowsUdk_UI_Shell_ITaskbarManagerStatics is var objRef && objRef?.IsInCurrentContext == true ? objRef : ___objRef_global__WindowsUdk_UI_Shell_ITaskbarManagerStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.TaskbarManager", global::ABI.WindowsUdk.UI.Shell.ITaskbarManagerStaticsMethods.IID);

        /// <summary>
        /// Static call through the first statics interface, so it needs no instance.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.TaskbarManager GetDefault() => global::ABI.WindowsUdk.UI.Shell.ITaskbarManagerStaticsMethods.GetDefault(_objRef_global__WindowsUdk_UI_Shell_ITaskbarManagerStatics);

        /// <summary>
        /// Cached independently of the first statics field, so each one can be refetched in a new
        /// context without touching the other.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ITaskbarManagerStatics2 => ___objRef_global__WindowsUdk_UI_Shell_ITaskbarManagerStatics2 is var objRef && objRef?.IsInCurrentContext == true ? objRef : ___objRef_global__WindowsUdk_UI_Shell_ITaskbarManagerStatics2 = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.TaskbarManager", global::ABI.WindowsUdk.UI.Shell.ITaskbarManagerStatics2Methods.IID);

        /// <summary>
        /// Passes the id list to the native method and returns the pending operation without
        /// waiting. The caller must await it or attach a completion handler to get the list of
        /// bools.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<bool>> TryPinAllowedAuxiliaryTaskbarItemsAsync(global::System.Collections.Generic.IReadOnlyList<string> aumIds) => global::ABI.WindowsUdk.UI.Shell.ITaskbarManagerStatics2Methods.TryPinAllowedAuxiliaryTaskbarItemsAsync(_objRef_global__WindowsUdk_UI_Shell_ITaskbarManagerStatics2, aumIds);

        /// <summary>
        /// Creates a <see cref="TaskbarManager"/> from the native pointer of an existing object.
        /// </summary>
        /// <param name="thisPtr">
        /// The pointer of an object implementing a projected interface of <see cref="TaskbarManager"/>.
        /// </param>
        /// <returns>
        /// An instance of <see cref="TaskbarManager"/>, or null if <paramref name="thisPtr"/> is <c>0</c> (NULL).
        /// </returns>
        public static global::WindowsUdk.UI.Shell.TaskbarManager FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.TaskbarManager>.FromAbi(thisPtr);

        /// <summary>
        /// Stores the reference narrowed to the primary manager interface, so _inner points at that
        /// interface however the object arrived.
        /// </summary>
        internal TaskbarManager(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.ITaskbarManagerMethods.IID);

        /// <summary>
        /// A value indicating whether two instances represent the same native WinRT object.
        /// </summary>
        /// <param name="x">The left hand side of the equality operator.</param>
        /// <param name="y">The right hand side of the equality operator.</param>
        /// <returns>True if the two instances represent the same object. False otherwise.</returns>
        public static bool operator ==(global::WindowsUdk.UI.Shell.TaskbarManager x, global::WindowsUdk.UI.Shell.TaskbarManager y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        /// <summary>
        /// A value indicating whether two instances do not represent the same native WinRT object.
        /// </summary>
        /// <param name="x">The left hand side of the inequality operator.</param>
        /// <param name="y">The right hand side of the inequality operator.</param>
        /// <returns>True if the two instances do not represent the same object. False otherwise.</returns>
        public static bool operator !=(global::WindowsUdk.UI.Shell.TaskbarManager x, global::WindowsUdk.UI.Shell.TaskbarManager y) => !(x == y);

        /// <summary>
        /// Compares this object with another.
        /// </summary>
        /// <param name="other">The object to compare against.</param>
        /// <returns>True if this object represents the same object as <paramref name="other"/>. False otherwise.</returns>
        public bool Equals(global::WindowsUdk.UI.Shell.TaskbarManager other) => this == other;

        /// <inheritdoc/>
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] object obj) => obj is global::WindowsUdk.UI.Shell.TaskbarManager that && this == that;

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that _inner can always be unwrapped as this wrapper's native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Interface queries in GetInterface start from this reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first non-null dictionary is kept, and concurrent callers all return that
            // one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Lazily allocated on first read, like the layout's cache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // First-writer-wins publish for the per-type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Returns the existing dictionary when present and creates one only on the first read.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Writes the flag directly to the native object. Nothing is cached on the managed side.
        /// </summary>
        public void SetShowCortanaButton(bool showCortanaButton) => global::ABI.WindowsUdk.UI.Shell.ITaskbarManagerMethods.SetShowCortanaButton(_objRef_global__WindowsUdk_UI_Shell_ITaskbarManager, showCortanaButton);
        /// <summary>
        /// Reads the flag from the native object on every access, so it reflects changes made
        /// through any wrapper.
        /// </summary>
        public bool ShowCortanaButton => global::ABI.WindowsUdk.UI.Shell.ITaskbarManagerMethods.get_ShowCortanaButton(_objRef_global__WindowsUdk_UI_Shell_ITaskbarManager);

        /// <summary>
        /// Returns false for every IID, so no interface is excluded from native lookup by this
        /// check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zero is what the caller receives when the query is not handled.
            ppv = default;

            // IInspectable is left to the runtime's default implementation.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means ppv now holds the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object rejected iid, so the runtime's default handling decides.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
