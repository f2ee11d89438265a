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
using System.Collections.Generic;
namespace WindowsUdk.ApplicationModel.DataTransfer
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistory))]
    [global::ABI.WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistory))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardContract), 65536u)]
    public sealed partial class ClipboardHistory :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private global::WinRT.IObjectReference _inner;
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardHistoryStatics;
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardHistoryStatics2;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardHistory => _inner;
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistory").AsInterface<I>();
        }
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardHistoryStatics => ___objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardHistoryStatics is var __localVar___objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardHistoryStatics && __localVar___objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardHistoryStatics is not null && __localVar___objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardHistoryStatics.IsInCurrentContext ? __localVar___objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardHistoryStatics : (___objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardHistoryStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistory", global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryStaticsMethods.IID));
        public static bool IsSupported()
        {
            return global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryStaticsMethods.IsSupported(_objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardHistoryStatics);
        }
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardHistoryStatics2 => ___objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardHistoryStatics2 is var __localVar___objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardHistoryStatics2 && __localVar___objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardHistoryStatics2 is not null && __localVar___objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardHistoryStatics2.IsInCurrentContext ? __localVar___objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardHistoryStatics2 : (___objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardHistoryStatics2 = global::WinRT.ActivationFactory.Get("WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistory", global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryStatics2Methods.IID));
        /// <summary>Gets the <see cref="global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistory" /> for a specified user.</summary>
        /// <param name="user">The <see cref="global::Windows.System.User" /> for which you want to get the <see cref="global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistory" />.</param>
        /// <returns>The new <see cref="global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistory" /> instance.</returns>
        public static global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistory GetForUser(global::Windows.System.User user)
        {
            return global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryStatics2Methods.GetForUser(_objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardHistoryStatics2, user);
        }
        /// <summary>Gets the <see cref="global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistory" /> for the current user of the app.</summary>
        /// <returns>The new <see cref="global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistory" /> instance.</returns>
        public static global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistory Current
        {
            get
            {
                return global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryStaticsMethods.get_Current(_objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardHistoryStatics);
            }
        }
        public static new global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistory FromAbi(nint thisPtr) => thisPtr == default ? null : (global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistory)global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistory>.FromAbi(thisPtr);

        internal ClipboardHistory(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryMethods.IID);
        }
        public static bool operator ==(global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistory x, global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistory y) => x?.ThisPtr == y?.ThisPtr;
        public static bool operator !=(global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistory x, global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistory y) => !(x == y);
        /// <inheritdoc/>
        public new bool Equals(global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistory other) => this == other;
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistory that && this == that;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        // Exclusive interfaces should be directly called using _inner.
        /// <summary>Gets an ordered collection of <see cref="global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItem" /> instances for the current user.</summary>
        /// <returns>When the method completes successfully, it returns a list of the contents of the clipboard history.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItem>> GetItemsAsync()
        {
            return global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryMethods.GetItemsAsync(_objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardHistory);
        }
        /// <summary>Selects the specified clipboard history item to return to the clipboard.</summary>
        /// <param name="itemId">The Id of the item to select.</param>
        /// <param name="pasteFormat">Indicates that the caller didn't reliably determine the best paste format across available or valid formats. The default value is <c>Default</c>. If the format is changed, the item's paste formats are ignored, and only the native format is copied.</param>
        /// <returns>An async action that is returned immediately after calling this method. The async action is complete when the specified item is loaded to the clipboard.</returns>
        public global::Windows.Foundation.IAsyncAction SelectItemAsync(global::System.Guid itemId, global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardPasteFormat pasteFormat)
        {
            return global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryMethods.SelectItemAsync(_objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardHistory, itemId, pasteFormat);
        }
        /// <summary>Deletes the specified item from clipboard history.</summary>
        /// <param name="itemId">The Id of the clipboard history item to delete.</param>
        /// <param name="clearClipboardIfNeeded">Clear the item from the clipboard. If <c>false</c>, the item stays in the clipboard, but is removed from clipboard history.</param>
        /// <param name="clearCloudIfNeeded">Clear the item from the cloud if it's been uploaded. If <c>false</c> or if not available to clear for API callers, the item stays available in the cloud, but no longer shows up in clipboard history.</param>
        /// <returns>An async action that returns immediately after calling this method. The async action is complete when the item is deleted from clipboard history.</returns>
        public global::Windows.Foundation.IAsyncAction DeleteItemAsync(global::System.Guid itemId, bool clearClipboardIfNeeded, bool clearCloudIfNeeded)
        {
            return global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryMethods.DeleteItemAsync(_objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardHistory, itemId, clearClipboardIfNeeded, clearCloudIfNeeded);
        }
        /// <summary>Pins the specified item to clipboard history.</summary>
        /// <param name="itemId">The Id of the item to pin.</param>
        /// <returns>An async action that is returned immediately after this method is called. The async action is complete when the item is pinned.</returns>
        public global::Windows.Foundation.IAsyncAction PinItemAsync(global::System.Guid itemId)
        {
            return global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryMethods.PinItemAsync(_objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardHistory, itemId);
        }
        /// <summary>Unpins the specified item from clipboard history.</summary>
        /// <param name="itemId">The Id of the item to unpin.</param>
        /// <returns>An async action that is returned when this method is called. The async action is complete when the item is unpinned.</returns>
        public global::Windows.Foundation.IAsyncAction UnpinItemAsync(global::System.Guid itemId)
        {
            return global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryMethods.UnpinItemAsync(_objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardHistory, itemId);
        }
        /// <summary>Uploads an item to the cloud.</summary>
        /// <param name="itemId">The Id of the clipboard history item that you want to upload to the cloud.</param>
        /// <returns>The async action is complete when the item is uploaded to the cloud.</returns>
        public global::Windows.Foundation.IAsyncAction UploadItemAsync(global::System.Guid itemId)
        {
            return global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryMethods.UploadItemAsync(_objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardHistory, itemId);
        }
        /// <summary>Gets the number of items that are in the clipboard history.</summary>
        /// <param name="includePinned">Indicate whether to include pinned items in the count. If <c>true</c>, pinned items are included in the count. Otherwise they aren't.</param>
        /// <returns>The number of items that are in the clipboard history.</returns>
        public uint GetItemCount(bool includePinned)
        {
            return global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryMethods.GetItemCount(_objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardHistory, includePinned);
        }
        /// <summary>Clear the clipboard history by removing all items.</summary>
        /// <param name="origin">Indicate whether to clear clipboard history for a local device or clear clipboard history for a cloud device. If <c>ClipboardDataOrigin.Local</c>, the method clears the clipboard history for this device only. If <c>ClipboardDataOrigin.Cloud</c>, the method clears the clipboard history for all devices that are associated with the current user account.</param>
        /// <param name="includePinned">Clear both non-pinned items and pinned items from clipboard history. If <c>true</c>, all non-pinned and pinned items are removed from clipboard history. Otherwise, only non-pinned items are removed.</param>
        /// <returns>An async action that is returned immediately when this method is called. The async action is complete when clipboard history is cleared.</returns>
        public global::Windows.Foundation.IAsyncAction ClearClipboardAsync(global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardDataOrigin origin, bool includePinned)
        {
            return global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryMethods.ClearClipboardAsync(_objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardHistory, origin, includePinned);
        }
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
