/*
 * Exposes the data of a native key-received event to managed code: the character and dead
 * character, timing, modifiers, qualifiers, source device, physical key status, translations and
 * virtual key. Each property reads the value from the native object through _inner when it is
 * accessed, and nothing is cached on the managed side. Instances come from FromAbi or the internal
 * constructor. Equality and hashing use the native pointer, and interface queries are passed to
 * the native object.
 */
namespace WindowsUdk.UI.Input.Text
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.TextInputKeyReceivedEventArgs))]
    [global::ABI.WindowsUdk.UI.Input.Text.TextInputKeyReceivedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Input.Text.ITextInputKeyReceivedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Input.Text.TextContract), 65536u)]
    public sealed partial class TextInputKeyReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Resolves the native pointer from _inner; equality and hashing depend on it.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_Text_ITextInputKeyReceivedEventArgs => _inner;
        /// <summary>
        /// Every property in this group makes its own native call on each access; reading the same
        /// property twice means two native calls.
        /// </summary>
        public char Character => global::ABI.WindowsUdk.UI.Input.Text.ITextInputKeyReceivedEventArgsMethods.get_Character(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputKeyReceivedEventArgs);
        public char DeadCharacter => global::ABI.WindowsUdk.UI.Input.Text.ITextInputKeyReceivedEventArgsMethods.get_DeadCharacter(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputKeyReceivedEventArgs);
        /// <summary>
        /// Returned as a TimeSpan after the native value has been converted by the interop layer;
        /// nothing is adjusted here.
        /// </summary>
        public global::System.TimeSpan GeneratedTime => global::ABI.WindowsUdk.UI.Input.Text.ITextInputKeyReceivedEventArgsMethods.get_GeneratedTime(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputKeyReceivedEventArgs);
        public bool HasCharacter => global::ABI.WindowsUdk.UI.Input.Text.ITextInputKeyReceivedEventArgsMethods.get_HasCharacter(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputKeyReceivedEventArgs);
        public bool IsFromHardwareKeyboard => global::ABI.WindowsUdk.UI.Input.Text.ITextInputKeyReceivedEventArgsMethods.get_IsFromHardwareKeyboard(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputKeyReceivedEventArgs);
        public global::WindowsUdk.UI.Input.Text.ExtendedVirtualKeyModifiers Modifiers => global::ABI.WindowsUdk.UI.Input.Text.ITextInputKeyReceivedEventArgsMethods.get_Modifiers(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputKeyReceivedEventArgs);
        public global::WindowsUdk.UI.Input.Text.InputEventQualifiers Qualifiers => global::ABI.WindowsUdk.UI.Input.Text.ITextInputKeyReceivedEventArgsMethods.get_Qualifiers(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputKeyReceivedEventArgs);
        /// <summary>
        /// A 64-bit identifier passed through unchanged from the native event.
        /// </summary>
        public ulong SourceDeviceId => global::ABI.WindowsUdk.UI.Input.Text.ITextInputKeyReceivedEventArgsMethods.get_SourceDeviceId(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputKeyReceivedEventArgs);
        public global::Windows.UI.Core.CorePhysicalKeyStatus Status => global::ABI.WindowsUdk.UI.Input.Text.ITextInputKeyReceivedEventArgsMethods.get_Status(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputKeyReceivedEventArgs);
        /// <summary>
        /// Returns the translations object provided by the native event rather than a copy built
        /// here.
        /// </summary>
        public global::WindowsUdk.UI.Input.Text.KeyTranslations Translations => global::ABI.WindowsUdk.UI.Input.Text.ITextInputKeyReceivedEventArgsMethods.get_Translations(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputKeyReceivedEventArgs);
        public global::Windows.System.VirtualKey VirtualKey => global::ABI.WindowsUdk.UI.Input.Text.ITextInputKeyReceivedEventArgsMethods.get_VirtualKey(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputKeyReceivedEventArgs);
        /// <summary>
        /// Zero maps to null; a non-zero pointer is turned into a managed wrapper by the interop
        /// layer.
        /// </summary>
        public static global::WindowsUdk.UI.Input.Text.TextInputKeyReceivedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.TextInputKeyReceivedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Narrows the reference to the key-received interface, which all the property getters
        /// above call through.
        /// </summary>
        internal TextInputKeyReceivedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Input.Text.ITextInputKeyReceivedEventArgsMethods.IID);
        }
        /// <summary>
        /// Identity is the native pointer; null is treated as Zero, so two nulls are equal and a
        /// null compared with a live wrapper is not.
        /// </summary>
        public static bool operator ==(TextInputKeyReceivedEventArgs x, TextInputKeyReceivedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(TextInputKeyReceivedEventArgs x, TextInputKeyReceivedEventArgs y) => !(x == y);
        public bool Equals(TextInputKeyReceivedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is TextInputKeyReceivedEventArgs other && this == other;
        /// <summary>
        /// Uses the same pointer as equality, so the hash agrees with it.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // When two threads race, only the first exchange stores its dictionary; the other
            // thread's dictionary is discarded and both return the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Created lazily, so instances that never need extra type data never allocate the
        /// dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Returns false for every iid; only the IInspectable check below can decline a request
        /// early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // An IInspectable request returns NotHandled so the runtime answers it by its default
            // handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object returned the interface in ppv; any
            // failure code falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
