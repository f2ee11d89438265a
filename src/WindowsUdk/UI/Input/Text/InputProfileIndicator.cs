/*
 * Wraps a native Windows Runtime object that exposes a shared Current instance, a read-only
 * IsVisible flag and a Changed event. Each member forwards to ABI helper methods. Instance members
 * pass the interface reference held in _inner, while Current uses a statics factory reference.
 * That statics reference is cached in a static field and fetched again when the cached one is not
 * usable in the current context. Wrappers are built only from an existing reference: the internal
 * constructor narrows it to the indicator interface, and FromAbi turns a raw pointer into a
 * wrapper through MarshalInspectable. Equality and hashing go by native pointer, and the lazily
 * made dictionaries serve the WinRT runtime's interface casting.
 */
#pragma warning disable 0169 // The field 'x' is never used
#pragma warning disable 0414 // The field 'x' is assigned but its value is never used
#pragma warning disable 0649 // Field 'x' is never assigned to, and will always have its default value
#pragma warning disable 8019 // Unnecessary using directive
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
using System;
using ABI.Windows.Foundation;
using ABI.WindowsUdk.UI.Input.Text;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
namespace WindowsUdk.UI.Input.Text
{
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.InputProfileIndicator))]
    [global::ABI.WindowsUdk.UI.Input.Text.InputProfileIndicatorRcwFactory]
    [ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Input.Text.IInputProfileIndicator))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Input.Text.InputIndicatorContract), 65536u)]
    public sealed partial class InputProfileIndicator : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The one reference every instance member reads, directly or through NativeObject and the
        /// _objRef property; it is set only by the internal constructor.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Shared by all instances and volatile, so a factory reference stored by one thread is
        /// seen by others; the property below decides when it is replaced.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Input_Text_IInputProfileIndicatorStatics;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer used by ==, Equals and GetHashCode; both branches end up reading _inner,
        /// since NativeObject returns that same field.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_Text_IInputProfileIndicator => _inner;
        /// <summary>
        /// Looks up the activation factory by class name on every call and casts it to I; unlike
        /// the statics reference, nothing here is cached.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Input.Text.InputProfileIndicator").AsInterface<I>();
        }
        /// <summary>
        /// "is var objRef" reads the volatile field once so the test and the return see the same
        /// value. The cached reference is reused only when it is non-null and IsInCurrentContext.
        /// On first use, or from another COM context, a factory for the statics IID is fetched and
        /// stored; if two threads race, both fetch and the last write stays.
        /// </summary>
        static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_Text_IInputProfileIndicatorStatics => ___objRef_global__WindowsUdk_UI_Input_Text_IInputProfileIndicatorStatics is var objRef && (objRef?.IsInCurrentContext ?? false) ? objRef : ___objRef_global__WindowsUdk_UI_Input_Text_IInputProfileIndicatorStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Input.Text.InputProfileIndicator", global::ABI.WindowsUdk.UI.Input.Text.IInputProfileIndicatorStaticsMethods.IID);
        public static global::WindowsUdk.UI.Input.Text.InputProfileIndicator Current
        {
            get
            {
                // Every read of Current calls into native code; compare results with ==, which
                // checks native pointers rather than managed identity.
                return global::ABI.WindowsUdk.UI.Input.Text.IInputProfileIndicatorStaticsMethods.get_Current(_objRef_global__WindowsUdk_UI_Input_Text_IInputProfileIndicatorStatics);
            }
        }
        /// <summary>
        /// A zero pointer maps to null without reaching the marshaller; any other pointer is handed
        /// to MarshalInspectable to obtain the wrapper.
        /// </summary>
        public static global::WindowsUdk.UI.Input.Text.InputProfileIndicator FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.InputProfileIndicator>.FromAbi(thisPtr);
        }
        internal InputProfileIndicator(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the indicator interface, so instance members can
            // call its methods on _inner without a further cast.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Input.Text.IInputProfileIndicatorMethods.IID);
        }
        /// <summary>
        /// Null on either side counts as IntPtr.Zero, so null == null is true, and two distinct
        /// wrappers over the same interface pointer compare equal.
        /// </summary>
        public static bool operator ==(InputProfileIndicator x, InputProfileIndicator y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(InputProfileIndicator x, InputProfileIndicator y) => !(x == y);
        public bool Equals(InputProfileIndicator other) => this == other;
        public override bool Equals(object obj) => obj is InputProfileIndicator other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange stores the new dictionary only if the field is still null; a thread that
        /// loses drops its own, and every caller returns the stored one, so all share a single
        /// cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each add or remove asks Get_Changed2 for the event source bound to this wrapper and
        /// subscribes or unsubscribes there; removal must pass the same delegate that was added.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.InputProfileIndicator, object> Changed
        {
            add => global::ABI.WindowsUdk.UI.Input.Text.IInputProfileIndicatorMethods.Get_Changed2(_objRef_global__WindowsUdk_UI_Input_Text_IInputProfileIndicator, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.Input.Text.IInputProfileIndicatorMethods.Get_Changed2(_objRef_global__WindowsUdk_UI_Input_Text_IInputProfileIndicator, this).Unsubscribe(value);
        }
        public bool IsVisible
        {
            get
            {
                // Not cached: each read crosses into native code, so it reflects the native state
                // at that moment.
                return global::ABI.WindowsUdk.UI.Input.Text.IInputProfileIndicatorMethods.get_IsVisible(_objRef_global__WindowsUdk_UI_Input_Text_IInputProfileIndicator);
            }
        }
        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// IInspectable is left NotHandled so the default path answers it, and
        /// IsOverridableInterface returns false for any IID. Every other IID is requested from the
        /// native object: a non-negative HRESULT from TryAs counts as success, and ppv carries the
        /// interface pointer back.
        /// </summary>
        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
