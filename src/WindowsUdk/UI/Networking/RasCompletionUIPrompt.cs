/*
 * Wraps a native Windows Runtime object for a RAS completion prompt in a managed class whose
 * read-only properties forward each read to ABI helper methods. The constructor narrows the
 * supplied object reference to the prompt's own interface and stores it in _inner, which then
 * backs NativeObject, ThisPtr, equality and most getters. Kind instead goes through a second
 * reference for the shared prompt interface, which is queried from _inner on first use and cached.
 * The interop caches are also created lazily, and COM interface requests from the runtime are
 * answered in GetInterface.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace WindowsUdk.UI.Networking
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Networking.RasCompletionUIPrompt))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Networking.NetworkingUIApiContract), 65536)]
    [global::ABI.WindowsUdk.UI.Networking.RasCompletionUIPromptRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Networking.IRasCompletionUIPrompt))]
    public sealed partial class RasCompletionUIPrompt : global::WindowsUdk.UI.Networking.INetworkPromptUI, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Holds the shared prompt interface reference. It stays null until Kind is first read, and
        /// volatile makes a published reference visible to other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Assigned only in the constructor, so it is the single native reference the wrapper owns.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Pointer used for identity. When _inner is null it falls back to NativeObject, which in
        /// this class also returns _inner.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Networking_IRasCompletionUIPrompt => _inner;

        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI()
        {
            // CompareExchange stores a reference only if none is there yet. When two threads race,
            // the loser's new reference is discarded and the stored one is returned, so all
            // callers share one instance.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Networking.INetworkPromptUIMethods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI => ___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI ?? Make___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI();

        /// <summary>
        /// A zero pointer yields null rather than a wrapper. Any other pointer is handed to
        /// MarshalInspectable, which produces the managed object.
        /// </summary>
        public static global::WindowsUdk.UI.Networking.RasCompletionUIPrompt FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.RasCompletionUIPrompt>.FromAbi(thisPtr);

        internal RasCompletionUIPrompt(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef by IID for the prompt interface and keeps the result of that query
            // rather than objRef itself.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Networking.IRasCompletionUIPromptMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null counted as zero. Two null operands are equal, and
        /// two separate wrappers over the same interface pointer are also equal.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.UI.Networking.RasCompletionUIPrompt x, global::WindowsUdk.UI.Networking.RasCompletionUIPrompt y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(global::WindowsUdk.UI.Networking.RasCompletionUIPrompt x, global::WindowsUdk.UI.Networking.RasCompletionUIPrompt y) => !(x == y);

        public bool Equals(global::WindowsUdk.UI.Networking.RasCompletionUIPrompt other) => this == other;

        public override bool Equals(object obj) => obj is global::WindowsUdk.UI.Networking.RasCompletionUIPrompt that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The first caller installs a new dictionary, and racing or later callers get the one
            // already stored.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// This getter and the ones below make a native call on every read. Nothing is cached on
        /// the managed side.
        /// </summary>
        public string ApplicationParameter
        {
            get => global::ABI.WindowsUdk.UI.Networking.IRasCompletionUIPromptMethods.get_ApplicationParameter(_objRef_global__WindowsUdk_UI_Networking_IRasCompletionUIPrompt);
        }
        public string ApplicationPath
        {
            get => global::ABI.WindowsUdk.UI.Networking.IRasCompletionUIPromptMethods.get_ApplicationPath(_objRef_global__WindowsUdk_UI_Networking_IRasCompletionUIPrompt);
        }
        public uint ErrorCode
        {
            get => global::ABI.WindowsUdk.UI.Networking.IRasCompletionUIPromptMethods.get_ErrorCode(_objRef_global__WindowsUdk_UI_Networking_IRasCompletionUIPrompt);
        }
        public string ErrorMessage
        {
            get => global::ABI.WindowsUdk.UI.Networking.IRasCompletionUIPromptMethods.get_ErrorMessage(_objRef_global__WindowsUdk_UI_Networking_IRasCompletionUIPrompt);
        }
        public bool IsLaunchDialog
        {
            get => global::ABI.WindowsUdk.UI.Networking.IRasCompletionUIPromptMethods.get_IsLaunchDialog(_objRef_global__WindowsUdk_UI_Networking_IRasCompletionUIPrompt);
        }
        public global::WindowsUdk.UI.Networking.NetworkPromptUIKind Kind
        {
            // Reads through the lazily made interface reference, so the first Kind read also
            // performs that interface query.
            get => global::ABI.WindowsUdk.UI.Networking.INetworkPromptUIMethods.get_Kind(_objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI);
        }

        /// <summary>
        /// Returns false for every IID, so only the IInspectable test in GetInterface can decline a
        /// request early.
        /// </summary>
        bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable is always left to the runtime's default handling. Every other IID is
            // tried on the native object.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT from TryAs means the native object supports the IID, and
                // ppv holds the returned pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Reached when TryAs fails, so the runtime continues with its own QueryInterface
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
