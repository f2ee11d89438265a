/*
 * Wraps a native object that describes one system-setting entry point and forwards each call to
 * it: display name, icon, id, keywords, applicability checks and launching, plus a rank, a value
 * kind and a linked setting. Instances come from native objects that already exist, through
 * FromAbi or the internal constructor, which stores the default interface in _inner. Members of
 * the default interface use _inner directly. The second and third interfaces are queried from the
 * same native object on first use and kept in two per-instance fields.
 */
using ABI.WindowsUdk.System.Profile;

#pragma warning disable 0169 // The field 'field' is never used
#pragma warning disable 0414 // The field 'field' is assigned but its value is never used
#pragma warning disable 0649 // Field 'field' is never assigned to, and will always have its default value null
#pragma warning disable CS0169

namespace WindowsUdk.System.Profile
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.Profile.SystemSettingEntryPoint))]
    [global::ABI.WindowsUdk.System.Profile.SystemSettingEntryPointRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.System.Profile.ISystemSettingEntryPoint))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.Profile.SystemSettingsProfileContract), (uint)65536)]
    public sealed partial class SystemSettingEntryPoint : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native pointer of the default interface; equality and hashing both use it.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)(this)).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Default interface reference, set once by the constructor. Every default-interface call,
        /// and the lazy queries for the other two interfaces, start from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Lazily queried second interface, read only by Rank. It stays null until that first read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_Profile_ISystemSettingEntryPoint2;
        /// <summary>
        /// Lazily queried third interface, read by Kind and GetSystemSetting. It stays null until
        /// the first use.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_Profile_ISystemSettingEntryPoint3;

        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_Profile_ISystemSettingEntryPoint => _inner;

        /// <summary>
        /// Queries the native object for the second interface and stores the result only if no
        /// other thread has stored one first. The query runs before CompareExchange, so racing
        /// threads may each query, but all of them return the single stored reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_System_Profile_ISystemSettingEntryPoint2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_System_Profile_ISystemSettingEntryPoint2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.System.Profile.ISystemSettingEntryPoint2Methods.IID), null);
            return ___objRef_global__WindowsUdk_System_Profile_ISystemSettingEntryPoint2;
        }

        /// <summary>
        /// Falls back to the query only while the cached reference is null, so after the first use
        /// no further query is made for this interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_Profile_ISystemSettingEntryPoint2 => ___objRef_global__WindowsUdk_System_Profile_ISystemSettingEntryPoint2 ?? Make___objRef_global__WindowsUdk_System_Profile_ISystemSettingEntryPoint2();

        /// <summary>
        /// Same once-only store as the second-interface helper, for the third interface.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_System_Profile_ISystemSettingEntryPoint3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_System_Profile_ISystemSettingEntryPoint3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.System.Profile.ISystemSettingEntryPoint3Methods.IID), null);
            return ___objRef_global__WindowsUdk_System_Profile_ISystemSettingEntryPoint3;
        }

        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_Profile_ISystemSettingEntryPoint3 => ___objRef_global__WindowsUdk_System_Profile_ISystemSettingEntryPoint3 ?? Make___objRef_global__WindowsUdk_System_Profile_ISystemSettingEntryPoint3();

        /// <summary>
        /// Zero maps to null; any other pointer is handed to the generic marshaler and the result
        /// is cast to this class.
        /// </summary>
        public static global::WindowsUdk.System.Profile.SystemSettingEntryPoint FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::WindowsUdk.System.Profile.SystemSettingEntryPoint)global::WinRT.MarshalInspectable<global::WindowsUdk.System.Profile.SystemSettingEntryPoint>.FromAbi(thisPtr);

        /// <summary>
        /// Queries objRef for the default interface, and this is where _inner gets its value.
        /// </summary>
        internal SystemSettingEntryPoint(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.System.Profile.ISystemSettingEntryPointMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they point at the same native default interface. Null counts
        /// as pointer zero, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.System.Profile.SystemSettingEntryPoint x, global::WindowsUdk.System.Profile.SystemSettingEntryPoint y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::WindowsUdk.System.Profile.SystemSettingEntryPoint x, global::WindowsUdk.System.Profile.SystemSettingEntryPoint y) => !(x == y);
        public bool Equals(SystemSettingEntryPoint other) => this == other;
        public override bool Equals(object obj) => obj is SystemSettingEntryPoint other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The first caller to win CompareExchange installs the dictionary; the others discard
        /// theirs and read back the installed one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// The applicability checks and launches call the native object each time. Both launch
        /// methods return the native asynchronous operation, whose bool result is available when
        /// the operation completes.
        /// </summary>
        public bool IsCurrentlyApplicable() => global::ABI.WindowsUdk.System.Profile.ISystemSettingEntryPointMethods.IsCurrentlyApplicable(_objRef_global__WindowsUdk_System_Profile_ISystemSettingEntryPoint);

        public bool IsCurrentlyApplicableForUser(global::Windows.System.User user) => global::ABI.WindowsUdk.System.Profile.ISystemSettingEntryPointMethods.IsCurrentlyApplicableForUser(_objRef_global__WindowsUdk_System_Profile_ISystemSettingEntryPoint, user);

        public global::Windows.Foundation.IAsyncOperation<bool> LaunchAsync() => global::ABI.WindowsUdk.System.Profile.ISystemSettingEntryPointMethods.LaunchAsync(_objRef_global__WindowsUdk_System_Profile_ISystemSettingEntryPoint);

        public global::Windows.Foundation.IAsyncOperation<bool> LaunchForUserAsync(global::Windows.System.User user) => global::ABI.WindowsUdk.System.Profile.ISystemSettingEntryPointMethods.LaunchForUserAsync(_objRef_global__WindowsUdk_System_Profile_ISystemSettingEntryPoint, user);

        /// <summary>
        /// Goes through the third interface, so the first call here triggers the lazy query for
        /// that interface.
        /// </summary>
        public global::WindowsUdk.System.Profile.ISystemSetting GetSystemSetting() => global::ABI.WindowsUdk.System.Profile.ISystemSettingEntryPoint3Methods.GetSystemSetting(_objRef_global__WindowsUdk_System_Profile_ISystemSettingEntryPoint3);

        /// <summary>
        /// The properties below read from the native object on every access. Keywords comes back as
        /// a read-only list.
        /// </summary>
        public string DisplayName => global::ABI.WindowsUdk.System.Profile.ISystemSettingEntryPointMethods.get_DisplayName(_objRef_global__WindowsUdk_System_Profile_ISystemSettingEntryPoint);

        public global::WindowsUdk.UI.IconSource Icon => global::ABI.WindowsUdk.System.Profile.ISystemSettingEntryPointMethods.get_Icon(_objRef_global__WindowsUdk_System_Profile_ISystemSettingEntryPoint);

        public string Id => global::ABI.WindowsUdk.System.Profile.ISystemSettingEntryPointMethods.get_Id(_objRef_global__WindowsUdk_System_Profile_ISystemSettingEntryPoint);

        public global::System.Collections.Generic.IReadOnlyList<string> Keywords => global::ABI.WindowsUdk.System.Profile.ISystemSettingEntryPointMethods.get_Keywords(_objRef_global__WindowsUdk_System_Profile_ISystemSettingEntryPoint);

        /// <summary>
        /// Kind and Rank read through the third and second interfaces respectively, so the first
        /// read of each performs that interface's lazy query.
        /// </summary>
        public global::WindowsUdk.System.Profile.SystemSettingValueKind Kind => global::ABI.WindowsUdk.System.Profile.ISystemSettingEntryPoint3Methods.get_Kind(_objRef_global__WindowsUdk_System_Profile_ISystemSettingEntryPoint3);

        public uint Rank => global::ABI.WindowsUdk.System.Profile.ISystemSettingEntryPoint2Methods.get_Rank(_objRef_global__WindowsUdk_System_Profile_ISystemSettingEntryPoint2);

        /// <summary>
        /// Always returns false, so the first branch of GetInterface never returns.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Forwards interface requests to the native object. IInspectable is returned as NotHandled
        /// for the runtime to handle. Any other IID is Handled only when TryAs returns a
        /// non-negative HRESULT. ppv starts at zero, so the early returns hand back a null pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (iid == global::WinRT.Interop.IID.IID_IInspectable)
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
