/*
 * Wraps a native object that holds four boolean settings and that managed code can also create
 * directly. The public constructor activates a new native instance through the class's activation
 * factory, while the internal constructor wraps an existing reference. Both store an
 * IMenuItemGetOptions reference, and every getter and setter goes through it via static helpers.
 * No value is cached, so each read or write is a native call. Equality, hashing and interface
 * queries follow the wrapped native pointer.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 169 // The field 'xxx' is never used

namespace WindowsUdk.UI
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.MenuItemGetOptions))]
    [global::ABI.WindowsUdk.UI.MenuItemGetOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(IMenuItemGetOptions))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(MenuItemContract), 65536u)]
    public sealed partial class MenuItemGetOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// IMenuItemGetOptions reference used by all four properties, equality, hashing and
        /// NativeObject.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Plain activation factory shared by all instances; only the public constructor uses it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_MenuItemGetOptions;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_IMenuItemGetOptions => _inner;
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_MenuItemGetOptions
        {
            get
            {
                var objRef = ___objRef_global__WindowsUdk_UI_MenuItemGetOptions;
                // The cached factory is reused only in the context where it is valid; from any
                // other context it is fetched again and the static is overwritten.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__WindowsUdk_UI_MenuItemGetOptions = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.MenuItemGetOptions");
            }
        }
        public MenuItemGetOptions()
        {
            // Activates a new native object and requests IMenuItemGetOptions in one step. _inner
            // must be assigned before the next line, because ThisPtr reads it.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__WindowsUdk_UI_MenuItemGetOptions, global::ABI.WindowsUdk.UI.IMenuItemGetOptionsMethods.IID);
            // Registers this wrapper for the new native pointer, so that the pointer must already
            // exist.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>Creates a <see cref="MenuItemGetOptions" /> from the specified IInspectable pointer.</summary>
        /// <param name="thisPtr">The IInspectable pointer.</param>
        /// <returns>A <see cref="MenuItemGetOptions" /> instance.</returns>
        public static global::WindowsUdk.UI.MenuItemGetOptions FromAbi(global::System.IntPtr thisPtr) => thisPtr != (nint)0 ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.MenuItemGetOptions>.FromAbi(thisPtr) : default;
        internal MenuItemGetOptions(global::WinRT.IObjectReference objRef)
        {
            // Keeps the IMenuItemGetOptions view of objRef rather than objRef itself.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.IMenuItemGetOptionsMethods.IID);
        }
        /// <summary>
        /// Equal when both sides wrap the same native pointer, with null counted as zero. A wrapper
        /// made by the public constructor and one made by FromAbi on its pointer therefore compare
        /// equal.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.UI.MenuItemGetOptions x, global::WindowsUdk.UI.MenuItemGetOptions y) => (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
        public static bool operator !=(global::WindowsUdk.UI.MenuItemGetOptions x, global::WindowsUdk.UI.MenuItemGetOptions y) => !(x == y);
        public bool Equals(global::WindowsUdk.UI.MenuItemGetOptions other) => this == other;
        public override bool Equals(object obj) => obj is global::WindowsUdk.UI.MenuItemGetOptions other && this == other;
        /// <summary>
        /// Hashes the pointer used by ==, so equal wrappers share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The first thread to swap in a dictionary wins; later callers get that same instance
            // and their new dictionary is discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public bool CommandsOnly
        {
            // Both accessors cross to the native object on every use. A newly activated instance
            // reports whatever starting values the native object holds.
            get => global::ABI.WindowsUdk.UI.IMenuItemGetOptionsMethods.get_CommandsOnly(_objRef_global__WindowsUdk_UI_IMenuItemGetOptions);
            set => global::ABI.WindowsUdk.UI.IMenuItemGetOptionsMethods.set_CommandsOnly(_objRef_global__WindowsUdk_UI_IMenuItemGetOptions, value);
        }
        public bool DefaultVerbOnly
        {
            get => global::ABI.WindowsUdk.UI.IMenuItemGetOptionsMethods.get_DefaultVerbOnly(_objRef_global__WindowsUdk_UI_IMenuItemGetOptions);
            // The setter takes effect immediately on the native side; there is no batching or
            // deferred apply.
            set => global::ABI.WindowsUdk.UI.IMenuItemGetOptionsMethods.set_DefaultVerbOnly(_objRef_global__WindowsUdk_UI_IMenuItemGetOptions, value);
        }
        public bool DontLoadResources
        {
            get => global::ABI.WindowsUdk.UI.IMenuItemGetOptionsMethods.get_DontLoadResources(_objRef_global__WindowsUdk_UI_IMenuItemGetOptions);
            set => global::ABI.WindowsUdk.UI.IMenuItemGetOptionsMethods.set_DontLoadResources(_objRef_global__WindowsUdk_UI_IMenuItemGetOptions, value);
        }
        public bool IncludeExtraVerbs
        {
            get => global::ABI.WindowsUdk.UI.IMenuItemGetOptionsMethods.get_IncludeExtraVerbs(_objRef_global__WindowsUdk_UI_IMenuItemGetOptions);
            set => global::ABI.WindowsUdk.UI.IMenuItemGetOptionsMethods.set_IncludeExtraVerbs(_objRef_global__WindowsUdk_UI_IMenuItemGetOptions, value);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            // IsOverridableInterface never returns true here, so only an IInspectable request
            // returns NotHandled early and uses default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative TryAs result means iid is supported and ppv holds the pointer;
            // otherwise the result is NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
