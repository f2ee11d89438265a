/*
 * Gives managed code a class over a native Windows Runtime prompt that asks for remote-access
 * credentials through a vendor's own authentication step. A caller reads DefaultUserName and
 * IsRetry, can take a deferral, and passes input back through SetUsernameAndPassword or
 * SetCustomInput. Each of these forwards straight to the ABI helpers for the default interface
 * held in _inner. Kind instead uses a second interface reference, obtained lazily from the same
 * native object on first read. Identity, hashing and QueryInterface handling are built on the
 * native pointer and object rather than on managed state.
 */
namespace WindowsUdk.UI.Networking
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Networking.RasVendorCustomAuthenticationUIPrompt))]
    [global::ABI.WindowsUdk.UI.Networking.RasVendorCustomAuthenticationUIPromptRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IRasVendorCustomAuthenticationUIPrompt))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Networking.NetworkingUIApiContract), 65536u)]
    public sealed partial class RasVendorCustomAuthenticationUIPrompt : global::WindowsUdk.UI.Networking.INetworkPromptUI, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Holds the prompt-UI interface reference once Kind has been read. It is null until then,
        /// and volatile so other threads observe the published value.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::WinRT.IObjectReference _inner { get; }
        /// <summary>
        /// Pointer taken from _inner when it is set; ==, != and GetHashCode rely on it.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Networking_IRasVendorCustomAuthenticationUIPrompt => _inner;
        /// <summary>
        /// Asks the native object for the prompt-UI interface and stores it only if the field is
        /// still null. A thread that loses the race gets the stored reference back instead of its
        /// own.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI()
=> global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Networking.INetworkPromptUIMethods.IID), null) ?? ___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI;
        /// <summary>
        /// The query in the Make method runs only while nothing has been stored yet.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI => ___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI ?? Make___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI();
        /// <summary>
        /// A zero ABI pointer maps to null; any other pointer goes to MarshalInspectable, which
        /// supplies the wrapper.
        /// </summary>
        public static RasVendorCustomAuthenticationUIPrompt FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return (RasVendorCustomAuthenticationUIPrompt)global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.RasVendorCustomAuthenticationUIPrompt>.FromAbi(thisPtr);
        }
        /// <summary>
        /// The incoming reference is narrowed to the class's default interface, which every member
        /// below except Kind uses.
        /// </summary>
        internal RasVendorCustomAuthenticationUIPrompt(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Networking.IRasVendorCustomAuthenticationUIPromptMethods.IID);
        }
        /// <summary>
        /// Equal when both native pointers match, with null standing for zero. So two nulls are
        /// equal, and null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(RasVendorCustomAuthenticationUIPrompt x, RasVendorCustomAuthenticationUIPrompt y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(RasVendorCustomAuthenticationUIPrompt x, RasVendorCustomAuthenticationUIPrompt y) => !(x == y);
        public bool Equals(RasVendorCustomAuthenticationUIPrompt other) => this == other;
        /// <summary>
        /// Any object that is not this type, including null, compares unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is RasVendorCustomAuthenticationUIPrompt other && this == other;
        /// <summary>
        /// Uses the same pointer as the equality operators, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The query cache dictionary is created on demand. CompareExchange ensures that only one
        /// instance is ever stored, even under concurrent first access.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Built lazily in the same way, for extra per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The deferral comes straight from the native object; nothing here tracks whether it has
        /// been completed.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return global::ABI.WindowsUdk.UI.Networking.IRasVendorCustomAuthenticationUIPromptMethods.GetDeferral(_objRef_global__WindowsUdk_UI_Networking_IRasVendorCustomAuthenticationUIPrompt);
        }

        /// <summary>
        /// Both strings go to the native object unchanged in a single call; this wrapper does no
        /// checking of them.
        /// </summary>
        public void SetUsernameAndPassword(string userName, string password)
        {
            global::ABI.WindowsUdk.UI.Networking.IRasVendorCustomAuthenticationUIPromptMethods.SetUsernameAndPassword(_objRef_global__WindowsUdk_UI_Networking_IRasVendorCustomAuthenticationUIPrompt, userName, password);
        }

        /// <summary>
        /// Same single native call, for input that has a PIN and a token as well as a user name; no
        /// value is validated here.
        /// </summary>
        public void SetCustomInput(string userName, string pin, string token)
        {
            global::ABI.WindowsUdk.UI.Networking.IRasVendorCustomAuthenticationUIPromptMethods.SetCustomInput(_objRef_global__WindowsUdk_UI_Networking_IRasVendorCustomAuthenticationUIPrompt, userName, pin, token);
        }

        public string DefaultUserName
        {
            // Fetched from the native object on each read, not stored.
            get => global::ABI.WindowsUdk.UI.Networking.IRasVendorCustomAuthenticationUIPromptMethods.get_DefaultUserName(_objRef_global__WindowsUdk_UI_Networking_IRasVendorCustomAuthenticationUIPrompt);
        }
        public bool IsRetry
        {
            // Read live from the native object each time it is accessed.
            get => global::ABI.WindowsUdk.UI.Networking.IRasVendorCustomAuthenticationUIPromptMethods.get_IsRetry(_objRef_global__WindowsUdk_UI_Networking_IRasVendorCustomAuthenticationUIPrompt);
        }
        public global::WindowsUdk.UI.Networking.NetworkPromptUIKind Kind
        {
            // The first read triggers the interface query for the prompt-UI reference; later reads
            // reuse it.
            get => global::ABI.WindowsUdk.UI.Networking.INetworkPromptUIMethods.get_Kind(_objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI);
        }
        /// <summary>
        /// Gets whether the specified IID identifies an interface that might be overridable (for example, because it is implemented by a base class in another assembly).
        /// </summary>
        /// <remarks>
        /// If <see langword="true"/>, the implementation of <see cref="global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface"/> will ignore the interface and let the default COM QueryInterface handle it.
        /// This is necessary to support composition, as the implementing class (in .NET) does not implement base interfaces that are implemented
        /// by base classes potentially defined in another language.
        /// </remarks>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returning false means no IID is treated as overridable, so only the IInspectable
            // check below can defer to the default handler.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter is zeroed first, so every NotHandled path leaves it defined.
            ppv = default;
            // IInspectable requests are left to the runtime's built-in QueryInterface.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; zero or above means the native object supplied the
            // interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Unsupported IIDs fall back to the default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
