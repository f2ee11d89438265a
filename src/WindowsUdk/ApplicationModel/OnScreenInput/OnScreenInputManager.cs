/*
 * Wraps a native Windows Runtime object and forwards each instance call, property read and event
 * subscription to it. The static Current property goes through an activation-factory reference
 * that is cached and reused only while it stays in the current context. Instance members all go
 * through _inner, which the internal constructor obtains by querying the given object reference
 * for the manager interface IID. Equality and hashing compare the native interface pointer, not
 * the managed wrapper. ICustomQueryInterface hands COM interface queries to the wrapped native
 * object, and the two per-instance caches are created lazily and shared across threads.
 */
using System;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

#pragma warning disable CS0419, CS1573, CS1591

namespace WindowsUdk.ApplicationModel.OnScreenInput
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager))]
    [global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputManager))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputContract), 65536u)]
    public sealed partial class OnScreenInputManager :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the native manager interface; every instance method, event and property
        /// below passes it to the ABI helpers.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Shared by all instances; the getter below replaces it whenever the stored reference
        /// belongs to a different context.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputManagerStatics;
        /// <summary>
        /// Stays null until the IWinRTObject.QueryInterfaceCache getter first runs
        /// MakeQueryInterfaceCache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Stays null until the IWinRTObject.AdditionalTypeData getter first runs
        /// MakeAdditionalTypeData.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Raw native pointer used by the equality operators and GetHashCode, read from _inner when
        /// it is set.
        /// </summary>
        private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_WindowsUdk_IOnScreenInputManager => _inner;
        /// <summary>
        /// Looks up the activation factory by class name on every call, with no caching, and casts
        /// it to the requested interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager").AsInterface<I>();

        private static global::WinRT.IObjectReference _objRef_WindowsUdk_IOnScreenInputManagerStatics
        {
            get
            {
                // Read the static into a local so the check and the return both see the same
                // reference.
                var objRef = ___objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputManagerStatics;
                // A reference is reused only when it is non-null and usable from the calling
                // thread's context; a reference made on another apartment fails this check.
                if (objRef is object && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetches the factory for the statics interface IID, stores it for later calls and
                // returns it in one expression.
                return ___objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputManagerStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager", global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputManagerStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Each read calls the native get_Current; the returned wrapper is not cached here, but
        /// equal wrappers still compare equal through the pointer comparison.
        /// </summary>
        public static global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager Current => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputManagerStaticsMethods.get_Current(_objRef_WindowsUdk_IOnScreenInputManagerStatics);

        /// <summary>
        /// A zero pointer maps to null rather than a wrapper; any other pointer is marshalled
        /// through MarshalInspectable.
        /// </summary>
        public static unsafe global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<OnScreenInputManager>.FromAbi(thisPtr);

        /// <summary>
        /// Creates a <see cref="global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager" /> from a managed object reference.
        /// </summary>
        /// <param name="objRef">The managed object reference.</param>
        internal OnScreenInputManager(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputManagerMethods.IID);

        /// <summary>
        /// Compares two <see cref="global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager" /> instances for equality.
        /// </summary>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare.</param>
        /// <returns><c>true</c> if the two instances are equal; otherwise, <c>false</c>.</returns>
        public static bool operator ==(OnScreenInputManager x, OnScreenInputManager y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        /// <summary>
        /// Compares two <see cref="global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager" /> instances for inequality.
        /// </summary>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare.</param>
        /// <returns><c>true</c> if the two instances are not equal; otherwise, <c>false</c>.</returns>
        public static bool operator !=(OnScreenInputManager x, OnScreenInputManager y) => !(x == y);

        /// <summary>
        /// Same result as ==, which compares native pointers: two wrappers around one native object
        /// are equal, and two null values both give zero, so null == null is true.
        /// </summary>
        public bool Equals(OnScreenInputManager other) => this == other;

        /// <summary>
        /// Returns false for null or any object that is not an OnScreenInputManager, then defers to
        /// the pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is OnScreenInputManager that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, so equal instances get equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells CsWinRT the native object can be taken out of this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns the same reference the instance methods use, so QueryInterface calls and method
        /// calls reach one native object.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazy creation that is safe under concurrent calls.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs the new dictionary only if the field is still null; a thread that loses the
            // race drops its dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Reads the field again so every caller gets the single stored dictionary, whichever
            // thread won.
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Returns the existing dictionary, creating it only on first use.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, race-tolerant creation as MakeQueryInterfaceCache, applied to the additional
        /// type data map.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each public method from here on forwards its arguments unchanged to the matching native
        /// method on _inner and returns whatever the ABI helper returns.
        /// </summary>
        public void ShowAndSetViewPlacement(uint applicationViewId, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacement placement, bool reevaluateWhatShouldBeDisplayed)
            => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputManagerMethods.ShowAndSetViewPlacement(_objRef_WindowsUdk_IOnScreenInputManager, applicationViewId, placement, reevaluateWhatShouldBeDisplayed);

        public void HideView(uint applicationViewId, bool reevaluateWhatShouldBeDisplayed)
            => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputManagerMethods.HideView(_objRef_WindowsUdk_IOnScreenInputManager, applicationViewId, reevaluateWhatShouldBeDisplayed);

        public void ResizeView(uint applicationViewId, global::Windows.Foundation.Size newSize, bool keepPositionFixed)
            => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputManagerMethods.ResizeView(_objRef_WindowsUdk_IOnScreenInputManager, applicationViewId, newSize, keepPositionFixed);

        /// <summary>
        /// The list comes back already marshalled to a managed IReadOnlyList by the ABI helper.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacementOptions> GetPlacementOptions()
            => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputManagerMethods.GetPlacementOptions(_objRef_WindowsUdk_IOnScreenInputManager);

        /// <summary>
        /// Forwards the preference name and returns the native string result.
        /// </summary>
        public string GetShellPreference(string name)
            => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputManagerMethods.GetShellPreference(_objRef_WindowsUdk_IOnScreenInputManager, name);

        /// <summary>
        /// Both key and value are passed through to the native call.
        /// </summary>
        public void SetInputAppProperty(string key, string value)
            => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputManagerMethods.SetInputAppProperty(_objRef_WindowsUdk_IOnScreenInputManager, key, value);

        /// <summary>
        /// Returns the native call's bool result as is.
        /// </summary>
        public bool TryTransferXYFocusFromKeyboard(global::Windows.Foundation.Rect origin, global::Windows.UI.ViewManagement.Core.CoreInputViewXYFocusTransferDirection direction)
            => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputManagerMethods.TryTransferXYFocusFromKeyboard(_objRef_WindowsUdk_IOnScreenInputManager, origin, direction);

        /// <summary>
        /// Add and remove each fetch the event source from the ABI helper, passing this instance
        /// with the reference, and then subscribe or unsubscribe the handler on that source.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputChangeRequestedEventArgs> ChangeRequested
        {
            add => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputManagerMethods.Get_ChangeRequested2(_objRef_WindowsUdk_IOnScreenInputManager, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputManagerMethods.Get_ChangeRequested2(_objRef_WindowsUdk_IOnScreenInputManager, this).Unsubscribe(value);
        }

        /// <summary>
        /// Handlers get an object argument instead of a typed args class; the add and remove
        /// pattern is the same as ChangeRequested.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, object> PlacementOptionsUpdated
        {
            add => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputManagerMethods.Get_PlacementOptionsUpdated2(_objRef_WindowsUdk_IOnScreenInputManager, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputManagerMethods.Get_PlacementOptionsUpdated2(_objRef_WindowsUdk_IOnScreenInputManager, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputShellPreferenceUpdatedEventArgs> ShellPreferenceUpdated
        {
            add => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputManagerMethods.Get_ShellPreferenceUpdated2(_objRef_WindowsUdk_IOnScreenInputManager, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputManagerMethods.Get_ShellPreferenceUpdated2(_objRef_WindowsUdk_IOnScreenInputManager, this).Unsubscribe(value);
        }

        /// <summary>
        /// Same add and remove pattern as ChangeRequested, through the ShowRequested source.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputShowRequestedEventArgs> ShowRequested
        {
            add => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputManagerMethods.Get_ShowRequested2(_objRef_WindowsUdk_IOnScreenInputManager, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputManagerMethods.Get_ShowRequested2(_objRef_WindowsUdk_IOnScreenInputManager, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, object> XYFocusTransferredFromKeyboard
        {
            add => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputManagerMethods.Get_XYFocusTransferredFromKeyboard2(_objRef_WindowsUdk_IOnScreenInputManager, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputManagerMethods.Get_XYFocusTransferredFromKeyboard2(_objRef_WindowsUdk_IOnScreenInputManager, this).Unsubscribe(value);
        }

        /// <summary>
        /// Same pattern, through the XYFocusTransferringToKeyboard source.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputViewTransferringXYFocusEventArgs> XYFocusTransferringToKeyboard
        {
            add => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputManagerMethods.Get_XYFocusTransferringToKeyboard2(_objRef_WindowsUdk_IOnScreenInputManager, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputManagerMethods.Get_XYFocusTransferringToKeyboard2(_objRef_WindowsUdk_IOnScreenInputManager, this).Unsubscribe(value);
        }

        /// <summary>
        /// Not cached; each read queries the native object.
        /// </summary>
        public bool IsHardwareKeyboardConnected
        {
            get => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputManagerMethods.get_IsHardwareKeyboardConnected(_objRef_WindowsUdk_IOnScreenInputManager);
        }

        /// <summary>
        /// Always false, so in GetInterface only the IInspectable check can skip the forwarding.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
            => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Clears ppv first so the early NotHandled return below hands back a zero pointer.
            ppv = default;

            // IInspectable queries are left to the runtime's default handling instead of the
            // wrapped object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Asks the native object for the interface; a non-negative HRESULT means success, and
            // ppv then holds the returned pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object does not support the IID, so the default COM handling decides.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
