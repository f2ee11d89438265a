/*
 * Wraps the native argument object that the provider's PackRevoked event hands to its handlers and
 * exposes the revoked pack's identifier through PackId. Wrappers come from FromAbi or the internal
 * constructor. The constructor queries the native object for IExperiencePackRevokedEventArgs and
 * keeps that single reference, through which PackId, equality, hashing and COM interface queries
 * all work.
 */
#pragma warning disable 0105
using WindowsUdk.Services.Experiences;
using System;
using Windows.Foundation;
#pragma warning restore 0105

namespace WindowsUdk.Services.Experiences
{
    [global::WinRT.WindowsRuntimeType("windowsudk")][global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.Services.Experiences.ExperiencePackRevokedEventArgs))][global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.Services.Experiences.IExperiencePackRevokedEventArgs))]    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Services.Experiences.ExperiencePackContract), 131072u)][global::ABI.WindowsUdk.Services.Experiences.ExperiencePackRevokedEventArgsRcwFactory]public sealed partial class ExperiencePackRevokedEventArgs   : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider    {
        /// <summary>
        /// The IExperiencePackRevokedEventArgs reference, set once in the constructor. It also
        /// serves as NativeObject.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer that ==, != and GetHashCode treat as this object's identity.
        /// </summary>
        private nint ThisPtr => ((_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr);
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Services_Experiences_IExperiencePackRevokedEventArgs => _inner;
        /// <summary>
        /// Creates the projected object from the given native pointer.
        /// </summary>
        /// <param name="thisPtr">The native pointer.</param>
        /// <returns>The managed object for the native pointer.</returns>
        public static global::WindowsUdk.Services.Experiences.ExperiencePackRevokedEventArgs FromAbi(nint thisPtr)      {
    // A zero pointer gives null; any other pointer is wrapped through MarshalInspectable.
    if (thisPtr == global::System.IntPtr.Zero)
    {
        return null;
    }
    return global::WinRT.MarshalInspectable<global::WindowsUdk.Services.Experiences.ExperiencePackRevokedEventArgs>.FromAbi(thisPtr);
}
internal ExperiencePackRevokedEventArgs(global::WinRT.IObjectReference objRef)        {
            _inner = objRef.As(global::ABI.WindowsUdk.Services.Experiences.IExperiencePackRevokedEventArgsMethods.IID);
        }
/// <summary>
/// A null operand counts as IntPtr.Zero: two nulls compare equal, a null and a live wrapper do not,
/// and separate wrappers over one native object are equal.
/// </summary>
public static bool operator ==(ExperiencePackRevokedEventArgs x, ExperiencePackRevokedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(ExperiencePackRevokedEventArgs x, ExperiencePackRevokedEventArgs y) => !(x == y);
        public bool Equals(ExperiencePackRevokedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is ExperiencePackRevokedEventArgs that && this == that;

        /// <summary>
        /// Uses the same pointer as ==, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first thread to get here installs its dictionary; every caller returns the
            // one that was stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
 global ::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
 global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
 global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Read from the native object on every access, not cached in the wrapper.
        /// </summary>
        public global::WindowsUdk.Services.Experiences.ExperiencePackIdentifier PackId => global::ABI.WindowsUdk.Services.Experiences.IExperiencePackRevokedEventArgsMethods.get_PackId(_objRef_global__WindowsUdk_Services_Experiences_IExperiencePackRevokedEventArgs);
        /// <summary>
        /// Always false, so only IInspectable is declined up front in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        /// <summary>
        /// IInspectable returns NotHandled. Other IIDs are tried on the native object with TryAs,
        /// and a non-negative HRESULT returns Handled with ppv set; a failure returns NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
