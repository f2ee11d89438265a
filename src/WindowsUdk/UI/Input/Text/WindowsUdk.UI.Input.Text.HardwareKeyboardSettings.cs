/*
 * Wraps a native Windows Runtime object that exposes one setting, IsPredictionEnabled, so reads
 * and writes of that property go straight to the native object through its interface reference.
 * Instances are obtained through FromAbi or the internal constructor from an existing native
 * object. Equality and hashing follow the native pointer, so two wrappers over the same object
 * compare equal. The two lazily built dictionaries serve the WinRT runtime's interface casting,
 * and GetInterface lets COM queries reach interfaces the native object supports.
 */
#pragma warning disable 9113

namespace WindowsUdk.UI.Input.Text
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Input.Text.HardwareKeyboardSettings))]
    [global::ABI.WindowsUdk.UI.Input.Text.HardwareKeyboardSettingsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(WindowsUdk.UI.Input.Text.IHardwareKeyboardSettings))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Input.Text.SettingsTextContract), 0x10000u)]
    public sealed unsafe partial class HardwareKeyboardSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Holds the native object already queried for the settings interface; every property call
        /// and ThisPtr read goes through it, so it must be set before any member is used.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Created on first use by MakeQueryInterfaceCache; volatile so that a dictionary published
        /// by one thread is seen by the others without a lock.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_Text_IHardwareKeyboardSettings
        {
            get
            {
                return _inner;
            }
        }
        /// <summary>
        /// Native pointer used for equality and hashing; when _inner is null it is read through the
        /// NativeObject interface member instead.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// A zero pointer yields null without touching the marshaler; any other pointer is mapped
        /// to a wrapper by MarshalInspectable.
        /// </summary>
        public static WindowsUdk.UI.Input.Text.HardwareKeyboardSettings FromAbi(nint thisPtr) => thisPtr == default ? default : (global::WindowsUdk.UI.Input.Text.HardwareKeyboardSettings)global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.HardwareKeyboardSettings>.FromAbi(thisPtr);
        internal HardwareKeyboardSettings(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the settings interface by its IID, so the property
            // accessors can use _inner with no further cast.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Input.Text.IHardwareKeyboardSettingsMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with a null wrapper counting as pointer zero: two nulls give 0
        /// == 0 and are equal, while null against a live wrapper is unequal.
        /// </summary>
        public static bool operator ==(HardwareKeyboardSettings x, HardwareKeyboardSettings y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(HardwareKeyboardSettings x, HardwareKeyboardSettings y) => !(x == y);
        public bool Equals(HardwareKeyboardSettings other) => this == other;
        public override bool Equals(object obj) => obj is HardwareKeyboardSettings other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null; when two threads race,
            // the loser's dictionary is dropped and both return the winner's, read back from the
            // field.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Reads the field first so the common case, an existing dictionary, skips the interlocked
        /// call.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public bool IsPredictionEnabled
        {
            // Each get and set is a call into the native object; nothing is cached here, so a read
            // reflects the native value at that moment.
            get => global::ABI.WindowsUdk.UI.Input.Text.IHardwareKeyboardSettingsMethods.get_IsPredictionEnabled(_objRef_global__WindowsUdk_UI_Input_Text_IHardwareKeyboardSettings);
            set => global::ABI.WindowsUdk.UI.Input.Text.IHardwareKeyboardSettingsMethods.set_IsPredictionEnabled(_objRef_global__WindowsUdk_UI_Input_Text_IHardwareKeyboardSettings, value);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable, and any IID IsOverridableInterface accepts (none, since it returns
            // false), are left NotHandled so the runtime's default query logic answers them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID and ppv
            // holds its pointer; any failing HRESULT leaves the query NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
