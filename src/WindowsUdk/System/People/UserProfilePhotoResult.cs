/*
 * Wraps a native profile photo result returned by GetUserProfilePhotoAsync and exposes its data
 * stream, status and success flag. The constructor narrows the given reference to the result
 * interface, and every property reads through it. Nothing is cached, so each property read is a
 * fresh native call. Equality and hashing compare the native pointer. QueryInterface requests
 * other than IInspectable are forwarded to the wrapped object.
 */
#pragma warning disable CS0108
#pragma warning disable 0649
#pragma warning disable 0169
#nullable enable

namespace WindowsUdk.System.People
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using WinRT;
    using global::WinRT.Interop;

    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.System.People.UserProfilePhotoResult))]
    [ABI.WindowsUdk.System.People.UserProfilePhotoResultRcwFactory]
    [ProjectedRuntimeClass(typeof(IUserProfilePhotoResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.People.PeopleIconManagerContract), 65536u)]
    public sealed partial class UserProfilePhotoResult : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Pointer behind ==, != and GetHashCode; it comes from _inner once the constructor has set
        /// it.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Reuses _inner directly, because the constructor already narrowed it to this interface,
        /// so no lazy query is needed.
        /// </summary>
        private IObjectReference _objRef_global__WindowsUdk_System_People_IUserProfilePhotoResult => _inner; 
        public static global::WindowsUdk.System.People.UserProfilePhotoResult? FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<global::WindowsUdk.System.People.UserProfilePhotoResult>.FromAbi(thisPtr);
        internal UserProfilePhotoResult(IObjectReference objRef) => _inner = objRef.As(ABI.WindowsUdk.System.People.IUserProfilePhotoResultMethods.IID);
        /// <summary>
        /// Nulls count as IntPtr.Zero, so two null results are equal, and a null result and a live
        /// result are not.
        /// </summary>
        public static bool operator ==(UserProfilePhotoResult x, UserProfilePhotoResult y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(UserProfilePhotoResult x, UserProfilePhotoResult y) => !(x == y);
        public bool Equals(UserProfilePhotoResult other) => this == other;
        public override bool Equals(object obj) => obj is UserProfilePhotoResult other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The class is sealed, so no subclass can need the managed wrapper kept, and this is
        /// always true.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Only one dictionary survives a race; a losing thread's new instance is dropped and
            // it returns the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each read makes a native call and returns the stream the native object hands back;
        /// nothing is cached here.
        /// </summary>
        public global::Windows.Storage.Streams.IRandomAccessStream Data => ABI.WindowsUdk.System.People.IUserProfilePhotoResultMethods.get_Data(_objRef_global__WindowsUdk_System_People_IUserProfilePhotoResult);
        public global::WindowsUdk.System.People.UserProfilePhotoStatus Status => ABI.WindowsUdk.System.People.IUserProfilePhotoResultMethods.get_Status(_objRef_global__WindowsUdk_System_People_IUserProfilePhotoResult);
        /// <summary>
        /// Read separately from Status, with its own native call on every access.
        /// </summary>
        public bool Succeeded => ABI.WindowsUdk.System.People.IUserProfilePhotoResultMethods.get_Succeeded(_objRef_global__WindowsUdk_System_People_IUserProfilePhotoResult);
        /// <summary>
        /// Always false in this sealed class, so GetInterface defers only IInspectable and forwards
        /// every other IID.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from the native query means ppv is filled and the IID is
            // supported.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
