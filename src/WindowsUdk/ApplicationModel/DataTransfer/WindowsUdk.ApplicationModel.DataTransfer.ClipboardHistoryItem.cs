/*
 * Wraps a native clipboard-history item in a sealed projected class whose read-only properties
 * each forward to a static ABI helper, passing _inner, the object reference the constructor
 * narrows to the item interface. No property value is cached on the managed side, so every read
 * calls into the native object again. Equality and hashing compare raw native pointers rather than
 * managed identity, so two wrappers around one native item count as equal. Two concurrent
 * dictionaries, created lazily and without locks, back the interop runtime's interface cache and
 * extra type data. GetInterface answers custom QueryInterface requests by asking the wrapped
 * native object.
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
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItem))]
    [global::ABI.WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItemRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryItem))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardContract), 65536u)]
    public sealed partial class ClipboardHistoryItem :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set once in the constructor. The property alias below, NativeObject and ThisPtr all read
        /// this field.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Keyed by the managed type handle of a projected interface. It stays null until the
        /// interop runtime first asks for QueryInterfaceCache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer used by ==, != and GetHashCode. Wrapper identity therefore follows the
        /// native object, not the managed instance.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardHistoryItem => _inner;
        /// <summary>
        /// A zero pointer maps straight to null without touching the marshaler. Any other pointer
        /// goes through MarshalInspectable, which supplies a managed wrapper that is then cast to
        /// this class.
        /// </summary>
        public static new global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItem FromAbi(nint thisPtr) => thisPtr == default ? null : (global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItem)global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItem>.FromAbi(thisPtr);

        internal ClipboardHistoryItem(global::WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for the item interface by its IID, so _inner refers
            // to that interface rather than to whatever interface objRef held.
            _inner = objRef.As(global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryItemMethods.IID);
        }
        /// <summary>
        /// The null-conditional access yields a nullable pointer. Two null wrappers compare as null
        /// == null, which is true. A null and a non-null wrapper compare as null against a value,
        /// which is false. Two non-null wrappers are equal only when their native pointers match.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItem x, global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItem y) => x?.ThisPtr == y?.ThisPtr;
        public static bool operator !=(global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItem x, global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItem y) => !(x == y);
        /// <inheritdoc/>
        public new bool Equals(global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItem other) => this == other;
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItem that && this == that;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the interop layer that this wrapper can be unwrapped to its underlying native
        /// object when it is marshaled back out.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs the new dictionary only while the field is still null. If two threads race,
            // the loser's dictionary is discarded, and the read that follows returns the single
            // instance that won.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Fast path: after the first call the existing dictionary is returned without allocating.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lock-free, install-once pattern as the interface cache, applied to the per-type
            // extra data map.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        // Exclusive interfaces should be directly called using _inner.
        /// <summary>Indicates whether you can pin or unpin the item.</summary>
        public bool CanPinUnpin
        {
            get
            {
                // Each getter calls the native object through _inner. Two reads of the same
                // property can differ if the native item changed in between.
                return global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryItemMethods.get_CanPinUnpin(_objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardHistoryItem);
            }
        }
        /// <summary>Indicates whether you can upload the item to the cloud.</summary>
        public bool CanUploadToCloud
        {
            get
            {
                return global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryItemMethods.get_CanUploadToCloud(_objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardHistoryItem);
            }
        }
        /// <summary>Indicates the content of the clipboard item.</summary>
        public global::Windows.ApplicationModel.DataTransfer.DataPackage DataPackage
        {
            get
            {
                // The content comes back as a platform DataPackage produced by the ABI helper;
                // this class keeps no reference to it.
                return global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryItemMethods.get_DataPackage(_objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardHistoryItem);
            }
        }
        /// <summary>Indicates when the item was copied.</summary>
        public global::System.DateTimeOffset DateCopied
        {
            get
            {
                return global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryItemMethods.get_DateCopied(_objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardHistoryItem);
            }
        }
        /// <summary>Gets the ID of the item.</summary>
        public global::System.Guid Id
        {
            get
            {
                return global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryItemMethods.get_Id(_objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardHistoryItem);
            }
        }
        /// <summary>Indicates whether the item is protected.</summary>
        public bool IsDataProtected
        {
            get
            {
                return global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryItemMethods.get_IsDataProtected(_objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardHistoryItem);
            }
        }
        /// <summary>Gets a value that indicates if the item is pinned to the clipboard history.</summary>
        public bool IsPinned
        {
            get
            {
                return global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryItemMethods.get_IsPinned(_objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardHistoryItem);
            }
        }
        /// <summary>Indicates whether the item is uploaded to the cloud.</summary>
        public bool IsUploadedToCloud
        {
            get
            {
                return global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryItemMethods.get_IsUploadedToCloud(_objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardHistoryItem);
            }
        }
        /// <summary>Indicates the most recent upload date of the item, if it has been uploaded.</summary>
        public global::System.DateTimeOffset LastSuccessfulUploadDate
        {
            get
            {
                // The type is a non-nullable DateTimeOffset, so this getter has no separate way to
                // signal that the item was never uploaded. Read IsUploadedToCloud alongside it.
                return global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryItemMethods.get_LastSuccessfulUploadDate(_objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardHistoryItem);
            }
        }
        /// <summary>Indicates the origin of the item.</summary>
        public global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItemOrigin Origin
        {
            get
            {
                return global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryItemMethods.get_Origin(_objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardHistoryItem);
            }
        }
        private bool IsOverridableInterface(in Guid iid)
        {
            // Always false, so in GetInterface only the IInspectable comparison can make the
            // method decline before asking the native object.
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Assigned first so the out parameter has a defined value on every return path,
            // including both NotHandled exits.
            ppv = default;
            // Requests for IInspectable are left to the runtime's default handling and never
            // forwarded to the wrapped object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns a COM HRESULT: any non-negative value counts as success, and ppv then
            // holds the interface pointer. A negative value leaves the request unhandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
