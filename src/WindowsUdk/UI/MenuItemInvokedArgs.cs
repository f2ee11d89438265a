/*
 * Carries the arguments of MenuItem's Invoked event, exposing a single LauncherOptions value read
 * on demand through IMenuItemInvokedArgs. There is no public constructor. Instances come only from
 * FromAbi or the internal constructor, which narrows the given reference to that interface.
 * Equality and hashing use the native pointer, two lazily built dictionaries back the IWinRTObject
 * caches, and interface queries are forwarded to the wrapped object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 169 // The field 'xxx' is never used

namespace WindowsUdk.UI
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.MenuItemInvokedArgs))]
    [global::ABI.WindowsUdk.UI.MenuItemInvokedArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(IMenuItemInvokedArgs))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(MenuItemContract), 65536u)]
    public sealed partial class MenuItemInvokedArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// IMenuItemInvokedArgs reference set by the internal constructor and read by Options,
        /// ThisPtr and NativeObject.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_IMenuItemInvokedArgs => _inner;
        /// <summary>Creates a <see cref="MenuItemInvokedArgs" /> from the specified IInspectable pointer.</summary>
        /// <param name="thisPtr">The IInspectable pointer.</param>
        /// <returns>A <see cref="MenuItemInvokedArgs" /> instance.</returns>
        public static global::WindowsUdk.UI.MenuItemInvokedArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr != (nint)0 ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.MenuItemInvokedArgs>.FromAbi(thisPtr) : default;
        internal MenuItemInvokedArgs(global::WinRT.IObjectReference objRef)
        {
            // Stores the reference narrowed to IMenuItemInvokedArgs, so Options always calls
            // through that interface.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.IMenuItemInvokedArgsMethods.IID);
        }
        /// <summary>
        /// Two argument wrappers are equal only if they wrap the same native pointer. Null counts
        /// as zero, so null == null is true.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.UI.MenuItemInvokedArgs x, global::WindowsUdk.UI.MenuItemInvokedArgs y) => (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
        public static bool operator !=(global::WindowsUdk.UI.MenuItemInvokedArgs x, global::WindowsUdk.UI.MenuItemInvokedArgs y) => !(x == y);
        public bool Equals(global::WindowsUdk.UI.MenuItemInvokedArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::WindowsUdk.UI.MenuItemInvokedArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer as ==, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The dictionary is installed only if the field is still null. Concurrent first
            // callers therefore all receive the one instance that won the swap.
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
        public global::Windows.System.LauncherOptions Options
        {
            // Reads the options from the native object on each access; nothing is cached, so
            // repeated reads repeat the call.
            get => global::ABI.WindowsUdk.UI.IMenuItemInvokedArgsMethods.get_Options(_objRef_global__WindowsUdk_UI_IMenuItemInvokedArgs);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            // With IsOverridableInterface always false, only IInspectable requests leave early,
            // and they are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success from TryAs (an HRESULT of zero or more) means the wrapped object supplied
            // ppv; any failure ends in NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
