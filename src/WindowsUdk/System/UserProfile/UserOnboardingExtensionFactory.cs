/*
 * Wraps a native Windows Runtime object whose one call, CreateExtension, passes a
 * UserOnboardingHost to the native side and returns the IUserOnboardingExtension it produces.
 * Instances come only from FromAbi or the internal constructor. Each narrows an existing reference
 * to the factory interface and keeps it in _inner, and every call and identity check then goes
 * through that one reference. The two dictionaries are created lazily on first use, and a query
 * for any other interface is forwarded to the native object.
 */
using System;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace WindowsUdk.System.UserProfile
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.UserOnboardingExtensionFactory))]
    [global::ABI.WindowsUdk.System.UserProfile.UserOnboardingExtensionFactoryRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IUserOnboardingExtensionFactory))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.UserProfile.UserOnboardingContract), 65536u)]
    public sealed partial class UserOnboardingExtensionFactory : IUserOnboardingExtensionFactory, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the native object, already narrowed to the factory interface; it backs
        /// calls, equality, hashing and NativeObject.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_UserProfile_IUserOnboardingExtensionFactory { get => _inner; }

        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper; any other pointer goes to the
        /// runtime marshaler, which builds or reuses the managed object.
        /// </summary>
        public static global::WindowsUdk.System.UserProfile.UserOnboardingExtensionFactory FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.System.UserProfile.UserOnboardingExtensionFactory>.FromAbi(thisPtr);
        /// <summary>
        /// The given reference is queried for the factory interface, and only the result is kept.
        /// </summary>
        internal UserOnboardingExtensionFactory(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.System.UserProfile.IUserOnboardingExtensionFactoryMethods.IID);
        /// <summary>
        /// Equality is identity of the native pointer, not of the wrapper: two wrappers around the
        /// same pointer compare equal, and null on both sides compares equal because each side
        /// becomes IntPtr.Zero.
        /// </summary>
        public static bool operator ==(UserOnboardingExtensionFactory x, UserOnboardingExtensionFactory y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(UserOnboardingExtensionFactory x, UserOnboardingExtensionFactory y) => !(x == y);
        public bool Equals(UserOnboardingExtensionFactory other) => this == other;
        public override bool Equals(object obj) => obj is UserOnboardingExtensionFactory other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers get equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first thread to find the field null stores its dictionary; a racing
            // thread's new dictionary is dropped, and reading the field back makes every caller
            // share the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::WindowsUdk.System.UserProfile.IUserOnboardingExtension CreateExtension(global::WindowsUdk.System.UserProfile.UserOnboardingHost host)
		{
            // Forwards the call over the reference held in _inner, with host passed as given.
            return global::ABI.WindowsUdk.System.UserProfile.IUserOnboardingExtensionFactoryMethods.CreateExtension(_objRef_global__WindowsUdk_System_UserProfile_IUserOnboardingExtensionFactory, host);
        }

        /// <summary>
        /// Always false, so in GetInterface only IInspectable is handed back to the runtime.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // NotHandled tells the runtime to answer the query itself; IInspectable is always left
            // to it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other interface ID is asked of the native object; a non-negative HRESULT means
            // it is supported and ppv carries the pointer, otherwise the query is reported as not
            // handled.
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
