/*
 * Wraps a native Windows Runtime event-args object that carries one value, the focus navigation
 * Direction, which is read from the native side on every access. The internal constructor narrows
 * the given reference to the event-args interface. FromAbi turns a raw pointer into a wrapper, or
 * into null for a zero pointer. Two dictionaries used by the interop runtime are created lazily,
 * and equality and hashing go by the native pointer. COM queries other than IInspectable are
 * passed to the native object.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.Implementation.ReceivingKeyboardFocusEventArgs))]
    [global::ABI.WindowsUdk.UI.StartScreen.Implementation.ReceivingKeyboardFocusEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IReceivingKeyboardFocusEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(StartControllerContract), 720896)]
    public sealed partial class ReceivingKeyboardFocusEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The event-args interface reference that Direction, NativeObject and ThisPtr read from;
        /// only the constructor sets it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Stays null until the interop runtime first asks for QueryInterfaceCache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Pointer used as this wrapper's identity in ==, Equals and GetHashCode.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_StartScreen_Implementation_IReceivingKeyboardFocusEventArgs => _inner;
        /// <summary>
        /// A zero pointer returns null; otherwise the marshaller supplies the managed object for
        /// that pointer.
        /// </summary>
        public static ReceivingKeyboardFocusEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : (ReceivingKeyboardFocusEventArgs)global::WinRT.MarshalInspectable<ReceivingKeyboardFocusEventArgs>.FromAbi(thisPtr);
        internal ReceivingKeyboardFocusEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the event-args interface by IID before it is stored.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.StartScreen.Implementation.IReceivingKeyboardFocusEventArgsMethods.IID);
        }

        /// <summary>
        /// Both sides collapse to a pointer, with null becoming zero. Two wrappers over one native
        /// object are equal, and null == null is true.
        /// </summary>
        public static bool operator ==(ReceivingKeyboardFocusEventArgs x, ReceivingKeyboardFocusEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ReceivingKeyboardFocusEventArgs x, ReceivingKeyboardFocusEventArgs y) => !(x == y);
        public bool Equals(ReceivingKeyboardFocusEventArgs other) => this == other;
        /// <summary>
        /// Objects of any other type, and null, give false before the pointers are compared.
        /// </summary>
        public override bool Equals(object obj) => obj is ReceivingKeyboardFocusEventArgs other && this == other;
        /// <summary>
        /// Matches ==, since both use the native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The class is sealed, so no subclass can stand between the wrapper and its native object.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a fresh dictionary only while the field is null; a thread that loses the race
            // returns the winner's instance.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, race-free creation as the query-interface cache, applied to the
            // additional type data.
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public StartFocusNavigateDirection Direction
        {
            get
            {
                // The direction is fetched across the native interface each time, so two reads may
                // each make a native call.
                return global::ABI.WindowsUdk.UI.StartScreen.Implementation.IReceivingKeyboardFocusEventArgsMethods.get_Direction(_objRef_global__WindowsUdk_UI_StartScreen_Implementation_IReceivingKeyboardFocusEventArgs);
            }
        }

        /// <summary>
        /// Returns false for every IID, so the first check in GetInterface never fires.
        /// </summary>
        bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid)) return CustomQueryInterfaceResult.NotHandled;
            // IInspectable is not forwarded and falls to the runtime's default handling.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid) return CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from TryAs means the native object supplied the interface,
            // and ppv already holds its pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            // Reached when the native object rejects the IID; ppv is still zero from its first
            // assignment.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
