/*
 * Wraps a native input experience host object so managed code can read and set its active, enabled
 * and selected text input profiles, read its settings overrides and subscribe to change events.
 * The constructor narrows the incoming reference to the host model interface and keeps it in
 * _inner. Every property and event accessor then forwards through that one reference to the ABI
 * helper methods, with no managed caching. Equality and hashing work on the native pointer, and
 * two per-instance dictionaries used by the interop runtime are built on first request.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
#pragma warning disable 
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.InputExperienceHostModel))]
    [global::ABI.WindowsUdk.UI.Shell.InputExperienceHostModelRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.IInputExperienceHostModel))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.InputExperienceContract), 65536u)]
    public sealed unsafe partial class InputExperienceHostModel : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the native host model interface, set once by the constructor; all
        /// forwarding, identity checks and interface queries start from it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Stays null until the interop runtime first asks for it, at which point
        /// MakeQueryInterfaceCache creates it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native interface pointer used for equality and hashing; in this class both branches read
        /// through _inner, because NativeObject returns _inner.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IInputExperienceHostModel
        {
            get
            {
                return _inner;
            }
        }
        /// <summary>
        /// Turns a raw ABI pointer into a managed wrapper: a zero pointer gives null, otherwise the
        /// interop runtime's inspectable marshaler produces the object, which is then cast to this
        /// type.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.InputExperienceHostModel FromAbi(global::System.IntPtr thisPtr)
        {
            if(thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return (global::WindowsUdk.UI.Shell.InputExperienceHostModel)global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.InputExperienceHostModel>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Queries the given reference for the host model interface, so _inner holds that interface
        /// rather than whatever reference the caller passed in.
        /// </summary>
        internal InputExperienceHostModel(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.IInputExperienceHostModelMethods.IID);
        }
        /// <summary>
        /// Identity is the native pointer, not the managed reference. Null counts as a zero
        /// pointer, so two nulls are equal, and two separate wrappers over the same pointer are
        /// equal too.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.UI.Shell.InputExperienceHostModel x, global::WindowsUdk.UI.Shell.InputExperienceHostModel y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::WindowsUdk.UI.Shell.InputExperienceHostModel x, global::WindowsUdk.UI.Shell.InputExperienceHostModel y) => !(x == y);
        public bool Equals(global::WindowsUdk.UI.Shell.InputExperienceHostModel other) => this == other;
        public override bool Equals(object obj) => obj is global::WindowsUdk.UI.Shell.InputExperienceHostModel other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Returns true unconditionally; the class is sealed, so every instance is a plain wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs the new dictionary only while the field is still null. If
        /// another thread got there first, its dictionary is kept and returned, so all callers
        /// share one cache.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each add or remove asks the ABI helper for the event source tied to this reference and
        /// this wrapper, then subscribes or unsubscribes the handler there; nothing is stored on
        /// the managed side.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceHostModel, object> ActiveTextInputProfileChanged
        {
            add => global::ABI.WindowsUdk.UI.Shell.IInputExperienceHostModelMethods.Get_ActiveTextInputProfileChanged2(_objRef_global__WindowsUdk_UI_Shell_IInputExperienceHostModel, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.Shell.IInputExperienceHostModelMethods.Get_ActiveTextInputProfileChanged2(_objRef_global__WindowsUdk_UI_Shell_IInputExperienceHostModel, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceHostModel, object> EnabledTextInputProfilesChanged
        {
            add => global::ABI.WindowsUdk.UI.Shell.IInputExperienceHostModelMethods.Get_EnabledTextInputProfilesChanged2(_objRef_global__WindowsUdk_UI_Shell_IInputExperienceHostModel, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.Shell.IInputExperienceHostModelMethods.Get_EnabledTextInputProfilesChanged2(_objRef_global__WindowsUdk_UI_Shell_IInputExperienceHostModel, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceHostModel, object> SelectedTextInputProfileChanged
        {
            add => global::ABI.WindowsUdk.UI.Shell.IInputExperienceHostModelMethods.Get_SelectedTextInputProfileChanged2(_objRef_global__WindowsUdk_UI_Shell_IInputExperienceHostModel, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.Shell.IInputExperienceHostModelMethods.Get_SelectedTextInputProfileChanged2(_objRef_global__WindowsUdk_UI_Shell_IInputExperienceHostModel, this).Unsubscribe(value);
        }
        /// <summary>
        /// The getter and setter each call straight into the native object, so a read right after a
        /// write reflects whatever the native side kept, not a managed copy.
        /// </summary>
        public global::WindowsUdk.UI.Input.Text.TextInputProfile ActiveTextInputProfile
        {
            get => global::ABI.WindowsUdk.UI.Shell.IInputExperienceHostModelMethods.get_ActiveTextInputProfile(_objRef_global__WindowsUdk_UI_Shell_IInputExperienceHostModel);
            set => global::ABI.WindowsUdk.UI.Shell.IInputExperienceHostModelMethods.set_ActiveTextInputProfile(_objRef_global__WindowsUdk_UI_Shell_IInputExperienceHostModel, value);
        }
        /// <summary>
        /// Setting passes the list across to the native side, and each get asks the native object
        /// again.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Input.Text.TextInputProfile> EnabledTextInputProfiles
        {
            get => global::ABI.WindowsUdk.UI.Shell.IInputExperienceHostModelMethods.get_EnabledTextInputProfiles(_objRef_global__WindowsUdk_UI_Shell_IInputExperienceHostModel);
            set => global::ABI.WindowsUdk.UI.Shell.IInputExperienceHostModelMethods.set_EnabledTextInputProfiles(_objRef_global__WindowsUdk_UI_Shell_IInputExperienceHostModel, value);
        }
        public global::WindowsUdk.UI.Input.Text.TextInputProfile SelectedTextInputProfile
        {
            get => global::ABI.WindowsUdk.UI.Shell.IInputExperienceHostModelMethods.get_SelectedTextInputProfile(_objRef_global__WindowsUdk_UI_Shell_IInputExperienceHostModel);
            set => global::ABI.WindowsUdk.UI.Shell.IInputExperienceHostModelMethods.set_SelectedTextInputProfile(_objRef_global__WindowsUdk_UI_Shell_IInputExperienceHostModel, value);
        }
        /// <summary>
        /// Only a getter is forwarded, so overrides can be read but not replaced through this
        /// wrapper.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, string> SettingsOverrides => global::ABI.WindowsUdk.UI.Shell.IInputExperienceHostModelMethods.get_SettingsOverrides(_objRef_global__WindowsUdk_UI_Shell_IInputExperienceHostModel);
        /// <summary>
        /// Returns false for every IID, so GetInterface never steps aside for a managed override.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Answers COM queries for this object. IInspectable is left to the runtime's default
        /// handling, and any other IID is passed to the native object. It reports Handled only when
        /// TryAs returns a non-negative HRESULT, that is success; otherwise it returns NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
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
