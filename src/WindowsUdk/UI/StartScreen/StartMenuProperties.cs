/*
 * Wraps a native Windows Runtime object and exposes three boolean flags as read/write properties
 * that call the native object on each get and set. One interface reference, _inner, set in the
 * constructor, serves the properties, pointer-based equality and the IWinRTObject native object.
 * Dictionaries used by the runtime layer are created on first request. COM interface queries other
 * than IInspectable are forwarded to the native object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using WinRT;
using WinRT.Interop;
using System.Collections.Concurrent;
using System.Threading;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;

namespace WindowsUdk.UI.StartScreen
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.StartMenuProperties))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.StartScreen.IStartMenuProperties))]
    [global::ABI.WindowsUdk.UI.StartScreen.StartMenuPropertiesRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TilesContract), 65536u)]
    public sealed partial class StartMenuProperties :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        IDynamicInterfaceCastable,
        IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Primary-interface reference; every getter and setter, ThisPtr and NativeObject use it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_StartScreen_IStartMenuProperties => _inner;
        /// <summary>
        /// Returns the native pointer of the underlying object.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Returns null for a zero pointer rather than building a wrapper with no native object.
        /// </summary>
        public static StartMenuProperties FromAbi(nint thisPtr) => thisPtr is not 0 ? global::WinRT.MarshalInspectable<StartMenuProperties>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Creates a <see cref="StartMenuProperties"/> from the provided <see cref="WinRT.IObjectReference"/>.
        /// </summary>
        /// <param name="objRef">The object reference to create a <see cref="StartMenuProperties"/> from.</param>
        internal StartMenuProperties(global::WinRT.IObjectReference objRef)
        {
            // The interface query happens once here, and the properties reuse its result instead
            // of querying on each call.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.StartScreen.IStartMenuPropertiesMethods.IID);
        }
        /// <summary>
        /// Returns a value indicating whether the left value is equal to the right value.
        /// </summary>
        public static bool operator ==(StartMenuProperties x, StartMenuProperties y) => (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);

        /// <summary>
        /// Returns a value indicating whether the left value is not equal to the right value.
        /// </summary>
        public static bool operator !=(StartMenuProperties x, StartMenuProperties y) => !(x == y);

        /// <inheritdoc/>
        public bool Equals(StartMenuProperties other) => this == other;

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is StartMenuProperties other && this == other;

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Same object the properties talk to, so a cast or query made through IWinRTObject reaches
        /// the native state they read and write.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange stores the new dictionary only while the field is null and returns the
        /// previous value. Null means this call won, and the ?? reads the stored dictionary back; a
        /// non-null result is the winner's dictionary, and this call's is discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>  global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same pattern for the second dictionary; both stay null until first requested.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Constant false, which leaves IInspectable as the only IID that GetInterface declines to
        /// forward.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;

        public bool HasNewBadge
        {
            // No managed copy is kept: each get is a native call, so the result reflects the
            // native object at that moment.
            get => global::ABI.WindowsUdk.UI.StartScreen.IStartMenuPropertiesMethods.get_HasNewBadge(_objRef_global__WindowsUdk_UI_StartScreen_IStartMenuProperties);
            // The setter writes through to the native object at once; the managed side has no
            // batching or later commit step.
            set => global::ABI.WindowsUdk.UI.StartScreen.IStartMenuPropertiesMethods.set_HasNewBadge(_objRef_global__WindowsUdk_UI_StartScreen_IStartMenuProperties, value);
        }
        public bool IsHiddenFromFrequentAppsList
        {
            get => global::ABI.WindowsUdk.UI.StartScreen.IStartMenuPropertiesMethods.get_IsHiddenFromFrequentAppsList(_objRef_global__WindowsUdk_UI_StartScreen_IStartMenuProperties);
            set => global::ABI.WindowsUdk.UI.StartScreen.IStartMenuPropertiesMethods.set_IsHiddenFromFrequentAppsList(_objRef_global__WindowsUdk_UI_StartScreen_IStartMenuProperties, value);
        }
        public bool IsHiddenFromRecentlyAddedList
        {
            get => global::ABI.WindowsUdk.UI.StartScreen.IStartMenuPropertiesMethods.get_IsHiddenFromRecentlyAddedList(_objRef_global__WindowsUdk_UI_StartScreen_IStartMenuProperties);
            set => global::ABI.WindowsUdk.UI.StartScreen.IStartMenuPropertiesMethods.set_IsHiddenFromRecentlyAddedList(_objRef_global__WindowsUdk_UI_StartScreen_IStartMenuProperties, value);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // For IInspectable, NotHandled leaves the answer to the default handling; every other
            // IID goes on to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs yields an HRESULT: 0 or above is success with ppv set, and below 0 means the
            // native object refused, so the result is NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
