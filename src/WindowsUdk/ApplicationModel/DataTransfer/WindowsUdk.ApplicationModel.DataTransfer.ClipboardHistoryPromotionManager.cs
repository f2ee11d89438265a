/*
 * Projects a native clipboard-history promotion manager, whose three boolean flags are read and
 * written straight through to the native object with no managed-side copy. Instances come from two
 * static entry points. Current uses the first statics interface, and GetForUser uses the second.
 * Each statics interface has its own activation-factory reference, cached in a volatile static
 * field and fetched again when missing or not valid in the calling context. Instance calls go
 * through _inner, the reference the constructor narrows to the manager interface. Equality,
 * hashing, the lazily built interop caches and GetInterface follow the same pattern as the other
 * projected classes here.
 */
#pragma warning disable 
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Interop;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
namespace WindowsUdk.ApplicationModel.DataTransfer
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryPromotionManager))]
    [global::ABI.WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryPromotionManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryPromotionManager))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardContract), 65536u)]
    public sealed partial class ClipboardHistoryPromotionManager :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Narrowed to the manager interface in the constructor. Every flag getter and setter
        /// passes this reference to its ABI helper.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Volatile so that a factory reference stored by one thread is seen by readers on other
        /// threads. Only the accessor property below reads or writes it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardHistoryPromotionManagerStatics;
        /// <summary>
        /// Separate cache for the second statics interface. It is filled only when GetForUser is
        /// first used, independently of the field above.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardHistoryPromotionManagerStatics2;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer behind equality and hashing, so two wrappers around one native manager
        /// compare equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardHistoryPromotionManager => _inner;
        /// <summary>
        /// Fetches the class's activation factory on every call, with no caching, and returns it as
        /// interface I.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryPromotionManager").AsInterface<I>();
        }
        /// <summary>
        /// Reads the volatile field once into a local. The cached reference is reused only when it
        /// is non-null and valid in the current context. Otherwise a new factory for the statics
        /// IID is fetched and stored. Concurrent callers may each fetch one, and the last
        /// assignment remains in the field.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardHistoryPromotionManagerStatics => ___objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardHistoryPromotionManagerStatics is var __localVar___objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardHistoryPromotionManagerStatics && __localVar___objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardHistoryPromotionManagerStatics is not null && __localVar___objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardHistoryPromotionManagerStatics.IsInCurrentContext ? __localVar___objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardHistoryPromotionManagerStatics : (___objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardHistoryPromotionManagerStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryPromotionManager", global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryPromotionManagerStaticsMethods.IID));
        /// <summary>
        /// Same read, check and refresh logic as above, but for the second statics IID. Its cache
        /// is kept apart so each entry point has its own factory reference.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardHistoryPromotionManagerStatics2 => ___objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardHistoryPromotionManagerStatics2 is var __localVar___objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardHistoryPromotionManagerStatics2 && __localVar___objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardHistoryPromotionManagerStatics2 is not null && __localVar___objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardHistoryPromotionManagerStatics2.IsInCurrentContext ? __localVar___objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardHistoryPromotionManagerStatics2 : (___objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardHistoryPromotionManagerStatics2 = global::WinRT.ActivationFactory.Get("WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryPromotionManager", global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryPromotionManagerStatics2Methods.IID));
        /// <summary>Gets the <see cref="global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryPromotionManager" /> for a specified user.</summary>
        /// <param name="user">The <see cref="global::Windows.System.User" /> for which to get the <see cref="global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryPromotionManager" />.</param>
        /// <returns>The new <see cref="global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryPromotionManager" /> instance.</returns>
        public static global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryPromotionManager GetForUser(global::Windows.System.User user)
        {
            // Resolves the second statics factory through the caching property and passes the user
            // object to the native GetForUser call.
            return global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryPromotionManagerStatics2Methods.GetForUser(_objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardHistoryPromotionManagerStatics2, user);
        }
        /// <summary>Gets the <see cref="global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryPromotionManager" /> for the current user of the app.</summary>
        /// <returns>The new <see cref="global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryPromotionManager" /> instance.</returns>
        public static global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryPromotionManager Current
        {
            get
            {
                // Uses the first statics factory. Each read of Current makes a native call and
                // returns whatever wrapper the ABI helper produces.
                return global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryPromotionManagerStaticsMethods.get_Current(_objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardHistoryPromotionManagerStatics);
            }
        }
        /// <summary>
        /// Zero maps to null. Any other pointer is marshaled to a managed wrapper by
        /// MarshalInspectable and cast to this class.
        /// </summary>
        public static new global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryPromotionManager FromAbi(nint thisPtr) => thisPtr == default ? null : (global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryPromotionManager)global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryPromotionManager>.FromAbi(thisPtr);

        internal ClipboardHistoryPromotionManager(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the manager interface IID, so later instance calls target that
            // interface.
            _inner = objRef.As(global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryPromotionManagerMethods.IID);
        }
        /// <summary>
        /// Both null gives true, exactly one null gives false, and otherwise the native pointers
        /// are compared.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryPromotionManager x, global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryPromotionManager y) => x?.ThisPtr == y?.ThisPtr;
        public static bool operator !=(global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryPromotionManager x, global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryPromotionManager y) => !(x == y);
        /// <inheritdoc/>
        public new bool Equals(global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryPromotionManager other) => this == other;
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryPromotionManager that && this == that;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lock-free, install-once creation: only the first non-null value survives, and every
            // caller gets that instance back.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same install-once pattern for the map of extra per-type data the interop runtime
            // attaches to this wrapper.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        // Exclusive interfaces should be directly called using _inner.
        /// <summary>Gets or sets whether the user has pasted the item from the clipboard user interface (UI).</summary>
        public bool HasItemBeenPastedFromUI
        {
            get
            {
                // Reads the flag from the native object on every access. A value set earlier is
                // not remembered here, so the getter reflects whatever the native side now holds.
                return global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryPromotionManagerMethods.get_HasItemBeenPastedFromUI(_objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardHistoryPromotionManager);
            }
            set
            {
                // Writes the value straight to the native object. A later read goes back to native
                // and does not reuse this value.
                global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryPromotionManagerMethods.set_HasItemBeenPastedFromUI(_objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardHistoryPromotionManager, value);
            }
        }
        /// <summary>Gets or sets whether the cloud clipboard tip link in the user interface (UI) has been clicked.</summary>
        public bool WasCloudClipboardTipLinkClicked
        {
            get
            {
                return global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryPromotionManagerMethods.get_WasCloudClipboardTipLinkClicked(_objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardHistoryPromotionManager);
            }
            set
            {
                // The setter forwards the new value to the native object; this wrapper keeps no
                // copy of it.
                global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryPromotionManagerMethods.set_WasCloudClipboardTipLinkClicked(_objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardHistoryPromotionManager, value);
            }
        }
        /// <summary>Gets or sets whether the clipboard history user interface (UI) was shown using the KB shortcut (Win+V).</summary>
        public bool WasHistoryUIShownByHotkey
        {
            get
            {
                // Fetched from the native object on each read, like the other flags.
                return global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryPromotionManagerMethods.get_WasHistoryUIShownByHotkey(_objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardHistoryPromotionManager);
            }
            set
            {
                // Only forwards the value. Whether and how it is stored is decided entirely on the
                // native side.
                global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryPromotionManagerMethods.set_WasHistoryUIShownByHotkey(_objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardHistoryPromotionManager, value);
            }
        }
        private bool IsOverridableInterface(in Guid iid)
        {
            // Always false, so the IInspectable comparison is the only early exit before the
            // native object is asked.
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Gives the out parameter a defined value before either NotHandled return.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the wrapped native object supplied the
            // interface, and ppv carries its pointer. Any failure falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
