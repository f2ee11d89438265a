/*
 * Wraps a native object as a managed class whose Navigate call and View property forward through
 * one interface reference obtained at construction. FromAbi turns a raw pointer into an instance,
 * and the internal constructor narrows the given reference to the extension interface and stores
 * it in _inner, which every later call reads. Equality and hashing compare native pointers rather
 * than managed references. The two dictionaries the interop layer uses are created lazily on first
 * access and shared across threads. Custom interface queries are answered by asking the wrapped
 * native object, except for IInspectable.
 */
#pragma warning disable CS8793
namespace WindowsUdk.System.UserProfile
{
    [global::WinRT.WindowsRuntimeTypeAttribute(
        "windowsudk"),
    global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.System.UserProfile.UserOnboardingExtension)),
    global::ABI.WindowsUdk.System.UserProfile.UserOnboardingExtensionRcwFactory,
    global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.System.UserProfile.IUserOnboardingExtension)),
    global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.System.UserProfile.UserOnboardingContract), 0x10000)]
    public sealed partial class UserOnboardingExtension :
        WindowsUdk.System.UserProfile.IUserOnboardingExtension,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the native object's extension interface; set once by the constructor and
        /// read by ThisPtr, NativeObject and both forwarding members.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Created on first use by MakeQueryInterfaceCache and keyed by managed type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer used by the equality operators and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias for _inner under the name passed to the native call helpers.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_UserProfile_IUserOnboardingExtension => _inner;
        /// <summary>
        /// Creates a <see cref="UserOnboardingExtension"/> from the specified native pointer.
        /// </summary>
        /// <remarks>
        /// This method assumes the native object is not aggregated. If you are unsure whether the native object is aggregated or not, you can 
        /// use <see cref="WinRT.MarshalInspectable{T}.FromAbi"/> instead, which will check for an aggregated native object.
        /// </remarks>
        /// <param name="thisPtr">A native pointer to an instance of a native object that derives from <c>WindowsUdk.System.UserProfile.UserOnboardingExtension</c>.</param>
        /// <returns>A <see cref="UserOnboardingExtension"/> created from the native pointer.</returns>
        public static WindowsUdk.System.UserProfile.UserOnboardingExtension FromAbi(global::System.IntPtr thisPtr) => thisPtr == default(global::System.IntPtr) ? null : global::WinRT.MarshalInspectable<WindowsUdk.System.UserProfile.UserOnboardingExtension>.FromAbi(thisPtr);
        /// <summary>
        /// Only place that sets _inner; As queries the supplied reference for the extension
        /// interface's IID, so the stored reference targets that interface.
        /// </summary>
        internal UserOnboardingExtension(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.System.UserProfile.IUserOnboardingExtensionMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with null mapped to a zero pointer: two nulls are equal, and
        /// two separate wrappers over the same native pointer are equal even though they are
        /// different managed objects.
        /// </summary>
        public static bool operator ==(UserOnboardingExtension x, UserOnboardingExtension y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(UserOnboardingExtension x, UserOnboardingExtension y) => !(x == y);
        public bool Equals(UserOnboardingExtension other) => this == other;
        public override bool Equals(object obj) => obj is UserOnboardingExtension that && this == that;
        /// <summary>
        /// Hashes the same pointer the operators compare, so instances equal under == land in the
        /// same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only while the field is still null; if another thread got
            // there first, this dictionary is dropped and the field keeps the winner's, so every
            // caller ends up sharing one cache.
            _ = global::System.Threading.Interlocked.CompareExchange(
                ref _queryInterfaceCache,
                  new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(),
                null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The ?? skips the interlocked call once the field is set.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same single-winner creation as the query-interface cache, applied to the type-data
            // dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(
                ref _additionalTypeData,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(),
                null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Navigates the extension's view.
        /// </summary>
        /// <param name="action">The navigation action.</param>
        /// <param name="target">The navigation target.</param>
        public unsafe void Navigate(WindowsUdk.System.UserProfile.ExtensionNavigationAction action, string target) => global::ABI.WindowsUdk.System.UserProfile.IUserOnboardingExtensionMethods.Navigate(_objRef_global__WindowsUdk_System_UserProfile_IUserOnboardingExtension, action, target);
        /// <summary>
        /// Gets a <see cref="global::Windows.UI.Xaml.UIElement"/> that represents the page view.
        /// </summary>
        /// <value>A <see cref="global::Windows.UI.Xaml.UIElement"/> that represents the page view.</value>
        public unsafe global::Windows.UI.Xaml.UIElement View => global::ABI.WindowsUdk.System.UserProfile.IUserOnboardingExtensionMethods.get_View(_objRef_global__WindowsUdk_System_UserProfile_IUserOnboardingExtension);
        /// <summary>
        /// Returns false for every IID, so only the IInspectable check below can turn a query away
        /// early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so every NotHandled return hands back a zero pointer.
            ppv = default;
            // IInspectable is declined so the runtime handles it itself rather than handing out
            // the native object's.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any non-negative value is a success code, and ppv then
            // holds the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS8793
