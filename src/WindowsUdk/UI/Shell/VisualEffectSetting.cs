/*
 * Wraps a Windows Runtime object that represents a named boolean setting. Its name, description,
 * applicability and enabled state are exposed as read-only properties, alongside a writable Value
 * and two change events. Every property read or write is a fresh call into the native interface,
 * because nothing is cached on the managed side. Each event add or remove fetches an event source
 * for the interface reference with this wrapper as sender, then subscribes or unsubscribes the
 * handler there. The interface reference, both type dictionaries and the static factory are
 * created lazily. Equality and hashing go by the native pointer, and GetInterface answers native
 * interface queries by asking the wrapped object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#nullable enable
#nullable disable warnings

namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [ABI.WindowsUdk.UI.Shell.VisualEffectSettingRcwFactory]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.WindowsUdk.UI.Shell.VisualEffectSetting))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.UI.Shell.IVisualEffectSetting))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.DesktopVisualContract), 196608)]
    public partial class VisualEffectSetting : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set once by the object-reference constructor and readonly afterwards. It stays null when
        /// the DerivedComposed constructor runs, and NativeObject returns it as is.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Static factory cache shared by all instances and reused only while it is usable in the
        /// current context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IVisualEffectSettingFactory;
        /// <summary>
        /// Volatile so that a dictionary published by MakeQueryInterfaceCache is seen by other
        /// threads reading this field.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Cached interface reference for this instance, written only by the compare-exchange in
        /// the Make method. All properties and events go through it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IVisualEffectSetting;
        /// <summary>
        /// Native pointer behind equality and hashing; it is taken from _inner when that field is
        /// set.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_IVisualEffectSetting()
        {
            // The interface query runs before the exchange, and the result is stored only if the
            // field is still null. When threads race, the first store wins and every caller
            // returns that reference.
            global::System.Threading.Interlocked.CompareExchange(ref this.___objRef_global__WindowsUdk_UI_Shell_IVisualEffectSetting, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.WindowsUdk.UI.Shell.IVisualEffectSettingMethods.IID), null);
            return this.___objRef_global__WindowsUdk_UI_Shell_IVisualEffectSetting;
        }

        /// <summary>
        /// Reads the field and calls the Make method only while the field is null, so once a
        /// reference is stored no further query is made.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IVisualEffectSetting => this.___objRef_global__WindowsUdk_UI_Shell_IVisualEffectSetting ?? Make___objRef_global__WindowsUdk_UI_Shell_IVisualEffectSetting();

        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IVisualEffectSettingFactory 
        { 
            get
            {
                var objRef = ___objRef_global__WindowsUdk_UI_Shell_IVisualEffectSettingFactory;
                // A cached factory is returned only when it is set and belongs to the current
                // context. Otherwise it is fetched again by class name and IID and overwrites the
                // static field without an interlock.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                
                return ___objRef_global__WindowsUdk_UI_Shell_IVisualEffectSettingFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.VisualEffectSetting", ABI.WindowsUdk.UI.Shell.IVisualEffectSettingFactoryMethods.IID);
            }

        }

        /// <summary>
        /// Zero becomes null without calling the marshaler; other pointers are wrapped by
        /// MarshalInspectable.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.VisualEffectSetting FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.VisualEffectSetting>.FromAbi(thisPtr);

        protected internal VisualEffectSetting(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.WindowsUdk.UI.Shell.IVisualEffectSettingMethods.IID);
        }

        /// <summary>
        /// Equal when the native pointers match, with null treated as IntPtr.Zero. Two nulls
        /// compare equal, and a null against a wrapper with a non-zero pointer compares unequal.
        /// </summary>
        public static bool operator ==(VisualEffectSetting x, VisualEffectSetting y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(VisualEffectSetting x, VisualEffectSetting y) => !(x == y);
        public bool Equals(VisualEffectSetting other) => this == other;
        public override bool Equals(object obj) => obj is VisualEffectSetting that && this == that;
        /// <summary>
        /// Hashes the pointer the operators compare, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Leaves _inner unset; the readonly field keeps its default value.
        /// </summary>
        protected VisualEffectSetting(global::WinRT.DerivedComposed _)
        {
        }

        /// <summary>
        /// True only when the runtime type is exactly this class; subclasses report false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(VisualEffectSetting);

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // A fresh dictionary is installed only into a null field. A racing thread's dictionary
            // is dropped, and each caller returns the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();

        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.VisualEffectSetting, object> Changed
        {
            add
            {
                // Each add fetches the event source for the interface reference, with this wrapper
                // passed as the sender, and subscribes the handler there.
                ABI.WindowsUdk.UI.Shell.IVisualEffectSettingMethods.Get_Changed2(_objRef_global__WindowsUdk_UI_Shell_IVisualEffectSetting, this).Subscribe(value);
            }
            remove
            {
                // Remove fetches the event source in the same way and passes the handler it is
                // given to Unsubscribe.
                ABI.WindowsUdk.UI.Shell.IVisualEffectSettingMethods.Get_Changed2(_objRef_global__WindowsUdk_UI_Shell_IVisualEffectSetting, this).Unsubscribe(value);
            }
        }

        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.VisualEffectSetting, object> ValueChanged
        {
            add
            {
                // Same pattern as Changed, but this uses the ValueChanged event source: it is
                // fetched on every add with this wrapper as sender, and then the handler is
                // subscribed.
                ABI.WindowsUdk.UI.Shell.IVisualEffectSettingMethods.Get_ValueChanged2(_objRef_global__WindowsUdk_UI_Shell_IVisualEffectSetting, this).Subscribe(value);
            }
            remove
            {
                // Unsubscribes the given handler from a freshly fetched ValueChanged source.
                ABI.WindowsUdk.UI.Shell.IVisualEffectSettingMethods.Get_ValueChanged2(_objRef_global__WindowsUdk_UI_Shell_IVisualEffectSetting, this).Unsubscribe(value);
            }
        }

        public string AdditionalDescription
        {
            // Each read is a native call; the string is not stored on the wrapper.
            get => ABI.WindowsUdk.UI.Shell.IVisualEffectSettingMethods.get_AdditionalDescription(_objRef_global__WindowsUdk_UI_Shell_IVisualEffectSetting);
        }

        public bool Applicable
        {
            // Read from the native object on every access and never cached.
            get => ABI.WindowsUdk.UI.Shell.IVisualEffectSettingMethods.get_Applicable(_objRef_global__WindowsUdk_UI_Shell_IVisualEffectSetting);
        }

        public bool Enabled
        {
            get => ABI.WindowsUdk.UI.Shell.IVisualEffectSettingMethods.get_Enabled(_objRef_global__WindowsUdk_UI_Shell_IVisualEffectSetting);
        }

        public string Name
        {
            get => ABI.WindowsUdk.UI.Shell.IVisualEffectSettingMethods.get_Name(_objRef_global__WindowsUdk_UI_Shell_IVisualEffectSetting);
        }

        public bool Value
        {
            // Each read asks the native object for the current value, so a value changed elsewhere
            // shows up on the next read.
            get => ABI.WindowsUdk.UI.Shell.IVisualEffectSettingMethods.get_Value(_objRef_global__WindowsUdk_UI_Shell_IVisualEffectSetting);
            // Value is the only property with a setter here, and the write goes straight to the
            // native object.
            set => ABI.WindowsUdk.UI.Shell.IVisualEffectSettingMethods.set_Value(_objRef_global__WindowsUdk_UI_Shell_IVisualEffectSetting, value);
        }
        /// <summary>
        /// Always false in this class. An override can send chosen IIDs to default handling in
        /// GetInterface.
        /// </summary>
        protected virtual bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroes the out value so that both early NotHandled returns give back a null pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // An IInspectable request is always left to default handling and never passed to
                // the wrapped object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are tried on the wrapped object. A non-negative HRESULT is success, so
            // the pointer written into ppv is returned with Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The wrapped object refused the interface, so the request falls back to default
            // handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
