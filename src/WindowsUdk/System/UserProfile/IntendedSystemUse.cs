/*
 * Projects a Windows Runtime class into C# as a wrapper around a native object reference. An
 * instance comes either from an existing reference, narrowed to the instance interface, or from
 * the static GetForKind call on a cached activation factory. Instance properties pass that wrapped
 * reference to ABI helper methods. Equality and hashing compare native interface pointers, not
 * managed identity. Two lazily created concurrent dictionaries back the runtime's interface and
 * type-data caches, and COM interface queries other than IInspectable go to the wrapped native
 * object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation.Metadata;

namespace WindowsUdk.System.UserProfile
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.System.UserProfile.IntendedSystemUse))]
    [global::ABI.WindowsUdk.System.UserProfile.IntendedSystemUseRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.System.UserProfile.IIntendedSystemUse))]
    [ContractVersion(typeof(global::WindowsUdk.System.UserProfile.IntendedSystemUseContract), 65536u)]
    public sealed unsafe partial class IntendedSystemUse : ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Holds the native reference already cast to the instance interface, and both instance
        /// properties read through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Backing field for the statics factory reference, which is replaced when the current
        /// context no longer matches.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_UserProfile_IIntendedSystemUseStatics;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// NativeObject returns _inner in this class, so both branches read the same reference.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_UserProfile_IIntendedSystemUse => _inner;

        /// <summary>
        /// Looks up the activation factory again on every call instead of using the cached statics
        /// reference.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.System.UserProfile.IntendedSystemUse").AsInterface<I>();

        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_UserProfile_IIntendedSystemUseStatics
        {
            get
            {
                var objRef = ___objRef_global__WindowsUdk_System_UserProfile_IIntendedSystemUseStatics;
                // A cached reference is reused only if it belongs to the current COM context.
                // Otherwise a new factory is fetched for the statics interface and overwrites the
                // cache, and with concurrent callers the last write wins.
                if (objRef is not null && objRef.IsInCurrentContext)
                    return objRef;

                return ___objRef_global__WindowsUdk_System_UserProfile_IIntendedSystemUseStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.System.UserProfile.IntendedSystemUse", global::ABI.WindowsUdk.System.UserProfile.IIntendedSystemUseStaticsMethods.IID);
            }
        }

        public static global::WindowsUdk.System.UserProfile.IntendedSystemUse GetForKind(global::WindowsUdk.System.UserProfile.IntendedSystemUseKind kind) => global::ABI.WindowsUdk.System.UserProfile.IIntendedSystemUseStaticsMethods.GetForKind(_objRef_global__WindowsUdk_System_UserProfile_IIntendedSystemUseStatics, kind);

        /// <summary>
        /// A zero pointer yields null rather than a wrapper.
        /// </summary>
        public static global::WindowsUdk.System.UserProfile.IntendedSystemUse FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.System.UserProfile.IntendedSystemUse>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the given reference to the instance interface, so _inner never holds an
        /// unconverted reference.
        /// </summary>
        internal IntendedSystemUse(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.System.UserProfile.IIntendedSystemUseMethods.IID);

        /// <summary>
        /// Both sides map null to IntPtr.Zero, so two nulls are equal and null never equals a live
        /// wrapper. Two distinct wrappers over the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.System.UserProfile.IntendedSystemUse x, global::WindowsUdk.System.UserProfile.IntendedSystemUse y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(global::WindowsUdk.System.UserProfile.IntendedSystemUse x, global::WindowsUdk.System.UserProfile.IntendedSystemUse y) => !(x == y);
        public bool Equals(global::WindowsUdk.System.UserProfile.IntendedSystemUse other) => this == other;
        public override bool Equals(object obj) => obj is global::WindowsUdk.System.UserProfile.IntendedSystemUse that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only while the field is still null. A thread that loses
            // the race has its dictionary dropped and returns the stored one, so every caller
            // shares one cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public bool IsSelected => global::ABI.WindowsUdk.System.UserProfile.IIntendedSystemUseMethods.get_IsSelected(_objRef_global__WindowsUdk_System_UserProfile_IIntendedSystemUse);
        public global::WindowsUdk.System.UserProfile.IntendedSystemUseKind Kind => global::ABI.WindowsUdk.System.UserProfile.IIntendedSystemUseMethods.get_Kind(_objRef_global__WindowsUdk_System_UserProfile_IIntendedSystemUse);

        /// <summary>
        /// Returns false for every IID, so this check never diverts a query.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable requests are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the IID, and ppv
            // then holds its interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
