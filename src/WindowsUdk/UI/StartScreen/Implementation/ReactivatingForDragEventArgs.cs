/*
 * Wraps a native Windows Runtime event-args object and exposes two read-only values from it: an
 * edge-gesture offset and gesture animation data. Each value is fetched through the interface
 * reference held in _inner every time it is read. Wrappers are built either from a raw pointer
 * through FromAbi or from an object reference through the internal constructor, which queries for
 * the event-args interface once. Equality and hashing compare the underlying native pointer, not
 * the managed wrapper. GetInterface lets COM interface queries on the wrapper fall through to the
 * native object.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to
#pragma warning disable 8981 // The type name only contains lower-cased ascii characters. Such names may become reserved for the language.

namespace WindowsUdk.UI.StartScreen.Implementation
{
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;

    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WinRT;

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.Implementation.ReactivatingForDragEventArgs))]
    [global::ABI.WindowsUdk.UI.StartScreen.Implementation.ReactivatingForDragEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IReactivatingForDragEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(StartControllerContract), 720896)]
    public sealed partial class ReactivatingForDragEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Holds the interface reference every getter and NativeObject use; it is assigned only in
        /// the constructor.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Created on first use through MakeQueryInterfaceCache and then shared by all callers of
        /// this instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer that the equality operators and GetHashCode compare.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_StartScreen_Implementation_IReactivatingForDragEventArgs => _inner;
        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer is handed to the
        /// inspectable marshaller and the result is cast to this type.
        /// </summary>
        public static ReactivatingForDragEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : (ReactivatingForDragEventArgs)global::WinRT.MarshalInspectable<ReactivatingForDragEventArgs>.FromAbi(thisPtr);
        internal ReactivatingForDragEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the event-args interface by IID, so later getters call through
            // that interface and not through whatever interface objRef carried.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.StartScreen.Implementation.IReactivatingForDragEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null mapped to zero. Two nulls are equal, a null and a
        /// live wrapper are not, and two separate wrappers around the same native pointer are
        /// equal.
        /// </summary>
        public static bool operator ==(ReactivatingForDragEventArgs x, ReactivatingForDragEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ReactivatingForDragEventArgs x, ReactivatingForDragEventArgs y) => !(x == y);
        public bool Equals(ReactivatingForDragEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is ReactivatingForDragEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so values that compare equal also hash equal.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The class is sealed, so every instance is exactly this type and its native object can
        /// always be unwrapped.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null. When two threads race,
            // the loser's dictionary is dropped, and both return the one stored in the field.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public ulong EdgeGestureOffset
        {
            get
            {
                // Reads through the native interface on each access; the value is not cached here.
                return global::ABI.WindowsUdk.UI.StartScreen.Implementation.IReactivatingForDragEventArgsMethods.get_EdgeGestureOffset(_objRef_global__WindowsUdk_UI_StartScreen_Implementation_IReactivatingForDragEventArgs);
            }
        }

        public global::WindowsUdk.UI.Input.GestureAnimationData GestureAnimationData
        {
            get
            {
                return global::ABI.WindowsUdk.UI.StartScreen.Implementation.IReactivatingForDragEventArgsMethods.get_GestureAnimationData(_objRef_global__WindowsUdk_UI_StartScreen_Implementation_IReactivatingForDragEventArgs);
            }
        }

        /// <summary>
        /// Always false here, so GetInterface never leaves an IID to managed handling on this
        /// account.
        /// </summary>
        bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // The out value is cleared first, so every NotHandled path returns a zero pointer.
            ppv = default;
            if (IsOverridableInterface(iid)) return CustomQueryInterfaceResult.NotHandled;
            // Queries for IInspectable are left to the default runtime handling and are not
            // forwarded.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid) return CustomQueryInterfaceResult.NotHandled;
            // Any other IID is forwarded to the native object. A non-negative HRESULT means the
            // query succeeded, and ppv holds the returned pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
