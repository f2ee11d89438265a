/*
 * Wraps a native dashboard-extension object and exposes calls to show, dismiss or toggle the
 * dashboard, drive a swipe gesture, report start-up and taskbar-setting events, and read or set
 * prelaunch options. The constructor narrows the supplied object into _inner, while the instance
 * members reach the native object through six per-instance references, one per interface version,
 * each queried from NativeObject only when a member needing that version is first called. Statics
 * and factory references are cached per class and fetched again when used from another COM
 * context. The class is not sealed, so unwrapping and interface overriding depend on the runtime
 * type of the instance.
 */
using ABI.WindowsUdk.UI.Shell.Dashboard;

using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;

using WinRT;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable CS0169

namespace WindowsUdk.UI.Shell.Dashboard
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.Dashboard.DashboardExtension))]
    [global::ABI.WindowsUdk.UI.Shell.Dashboard.DashboardExtensionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.Dashboard.IDashboardExtension))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.Dashboard.DashboardContract), 65536)]
    public unsafe partial class DashboardExtension :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Set only by the objRef constructor; the DerivedComposed constructor leaves it null.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Volatile so that a dictionary installed by one thread through CompareExchange is seen by
        /// others without a lock.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Per-instance caches for interface versions 2 through 6, each null until a member of that
        /// version is first called; an object's support for a version is only queried at that
        /// point, never at construction.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_Dashboard_IDashboardExtension2;
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_Dashboard_IDashboardExtension3;
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_Dashboard_IDashboardExtension4;
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_Dashboard_IDashboardExtension5;
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_Dashboard_IDashboardExtension6;
        /// <summary>
        /// Factory and statics references are static, shared by every instance, and refreshed by
        /// their getters when the cached one belongs to another COM context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_Dashboard_IDashboardExtensionFactory;
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_Dashboard_IDashboardExtensionStatics;
        /// <summary>
        /// Base-interface reference kept apart from _inner: it is filled lazily by querying
        /// NativeObject for the same interface ID the constructor used, and every base-interface
        /// member passes this reference, not _inner.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "1.0.0.0")]
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_Dashboard_IDashboardExtension;
        /// <summary>
        /// Native pointer used by equality and hashing, read from _inner or, when _inner is null,
        /// from NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "1.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_Dashboard_IDashboardExtension()
        {
            // CompareExchange stores the new reference only while the field is still null; if two
            // threads race, the loser's reference is discarded and both return the winner's
            // through the field read on the next line.
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__WindowsUdk_UI_Shell_Dashboard_IDashboardExtension, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.WindowsUdk.UI.Shell.Dashboard.IDashboardExtensionMethods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_Dashboard_IDashboardExtension;
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "1.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_Dashboard_IDashboardExtension => ___objRef_global__WindowsUdk_UI_Shell_Dashboard_IDashboardExtension ?? Make___objRef_global__WindowsUdk_UI_Shell_Dashboard_IDashboardExtension();
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "1.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_Dashboard_IDashboardExtension2()
        {
            // Version 2 serves IsPrelaunchEnabled and PrelaunchDelay; the same first-writer-wins
            // rule as the base interface applies.
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__WindowsUdk_UI_Shell_Dashboard_IDashboardExtension2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.WindowsUdk.UI.Shell.Dashboard.IDashboardExtension2Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_Dashboard_IDashboardExtension2;
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "1.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_Dashboard_IDashboardExtension2 => ___objRef_global__WindowsUdk_UI_Shell_Dashboard_IDashboardExtension2 ?? Make___objRef_global__WindowsUdk_UI_Shell_Dashboard_IDashboardExtension2();
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "1.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_Dashboard_IDashboardExtension3()
        {
            // Version 3 serves only the PrelaunchOptions getter and setter.
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__WindowsUdk_UI_Shell_Dashboard_IDashboardExtension3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.WindowsUdk.UI.Shell.Dashboard.IDashboardExtension3Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_Dashboard_IDashboardExtension3;
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "1.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_Dashboard_IDashboardExtension3 => ___objRef_global__WindowsUdk_UI_Shell_Dashboard_IDashboardExtension3 ?? Make___objRef_global__WindowsUdk_UI_Shell_Dashboard_IDashboardExtension3();
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "1.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_Dashboard_IDashboardExtension4()
        {
            // Version 4 serves ReportDashboardButtonReset and ShouldResetDashboardButton.
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__WindowsUdk_UI_Shell_Dashboard_IDashboardExtension4, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.WindowsUdk.UI.Shell.Dashboard.IDashboardExtension4Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_Dashboard_IDashboardExtension4;
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "1.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_Dashboard_IDashboardExtension4 => ___objRef_global__WindowsUdk_UI_Shell_Dashboard_IDashboardExtension4 ?? Make___objRef_global__WindowsUdk_UI_Shell_Dashboard_IDashboardExtension4();
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "1.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_Dashboard_IDashboardExtension5()
        {
            // Version 5 serves only the five-argument Show overload that takes an edge-gesture
            // offset and animation data.
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__WindowsUdk_UI_Shell_Dashboard_IDashboardExtension5, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.WindowsUdk.UI.Shell.Dashboard.IDashboardExtension5Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_Dashboard_IDashboardExtension5;
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "1.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_Dashboard_IDashboardExtension5 => ___objRef_global__WindowsUdk_UI_Shell_Dashboard_IDashboardExtension5 ?? Make___objRef_global__WindowsUdk_UI_Shell_Dashboard_IDashboardExtension5();
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "1.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_Dashboard_IDashboardExtension6()
        {
            // Version 6 serves OnTaskbarSettingChanged and GetWidgetsAppProcessId.
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__WindowsUdk_UI_Shell_Dashboard_IDashboardExtension6, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.WindowsUdk.UI.Shell.Dashboard.IDashboardExtension6Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_Dashboard_IDashboardExtension6;
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "1.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_Dashboard_IDashboardExtension6 => ___objRef_global__WindowsUdk_UI_Shell_Dashboard_IDashboardExtension6 ?? Make___objRef_global__WindowsUdk_UI_Shell_Dashboard_IDashboardExtension6();
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "1.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_Dashboard_IDashboardExtensionFactory
        {
            get
            {
                // Read the volatile field once so the null check, the context check and the
                // returned value refer to the same reference.
                var _objRef_ = ___objRef_global__WindowsUdk_UI_Shell_Dashboard_IDashboardExtensionFactory;
                // A reference from a different COM context is not reused; the factory is fetched
                // again below and overwrites the shared field.
                if (_objRef_ is not null && _objRef_.IsInCurrentContext)
                {
                    return _objRef_;
                }
                // Requests the factory for the class name under the factory interface ID, then
                // stores it for later calls from this context.
                return ___objRef_global__WindowsUdk_UI_Shell_Dashboard_IDashboardExtensionFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.Dashboard.DashboardExtension", ABI.WindowsUdk.UI.Shell.Dashboard.IDashboardExtensionFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Fetches the activation factory afresh on each call, with no caching, and asks it for
        /// interface I.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "1.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static I As<I>()
            => global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.Dashboard.DashboardExtension").AsInterface<I>();
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "1.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_Dashboard_IDashboardExtensionStatics
        {
            get
            {
                var _objRef_ = ___objRef_global__WindowsUdk_UI_Shell_Dashboard_IDashboardExtensionStatics;
                if (_objRef_ is not null && _objRef_.IsInCurrentContext)
                {
                    return _objRef_;
                }
                // Same refresh rule as the factory getter, but requests the statics interface ID,
                // which GetDefault then calls through.
                return ___objRef_global__WindowsUdk_UI_Shell_Dashboard_IDashboardExtensionStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.Dashboard.DashboardExtension", ABI.WindowsUdk.UI.Shell.Dashboard.IDashboardExtensionStaticsMethods.IID);
            }
        }
        public static global::WindowsUdk.UI.Shell.Dashboard.DashboardExtension GetDefault()
        {
            // Only the first call from a given context pays for the factory lookup; later ones
            // reuse the cached statics reference.
            return ABI.WindowsUdk.UI.Shell.Dashboard.IDashboardExtensionStaticsMethods.GetDefault(_objRef_global__WindowsUdk_UI_Shell_Dashboard_IDashboardExtensionStatics);
        }
        /// <inheritdoc cref="global::ABI.WindowsUdk.UI.Shell.Dashboard.DashboardExtension"/>
        public static global::WindowsUdk.UI.Shell.Dashboard.DashboardExtension FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.Dashboard.DashboardExtension>.FromAbi(thisPtr);
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "1.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        /// <inheritdoc cref="global::ABI.WindowsUdk.UI.Shell.Dashboard.DashboardExtension"/>
        protected internal DashboardExtension(global::WinRT.IObjectReference objRef)
        {
            // The wrapper keeps the reference returned for the base interface ID, not objRef
            // itself.
            _inner = objRef.As(ABI.WindowsUdk.UI.Shell.Dashboard.IDashboardExtensionMethods.IID);
        }
        /// <summary>
        /// Equal when both wrappers hold the same native pointer, so separate wrappers over one
        /// native object compare equal; a null side counts as pointer zero, so null == null is
        /// true.
        /// </summary>
        public static bool operator ==(DashboardExtension x, DashboardExtension y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(DashboardExtension x, DashboardExtension y) => !(x == y);
        public bool Equals(DashboardExtension other) => this == other;
        public override bool Equals(object obj) => obj is DashboardExtension other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Does no setup at all: _inner and every cached interface reference stay null.
        /// </summary>
        protected DashboardExtension(global::WinRT.DerivedComposed _) { }

        /// <summary>
        /// True only when the runtime type is exactly DashboardExtension; an instance of any
        /// subclass reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(DashboardExtension);

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// If another thread has already installed a dictionary, CompareExchange returns it and
        /// that one is used; otherwise it returns null and the newly stored field is read back, so
        /// all callers share one dictionary.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache() => _queryInterfaceCache ?? Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null) ?? _queryInterfaceCache;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() => _additionalTypeData ?? Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// ToggleVisibility, Show, Dismiss and the members down to IsSupported use the
        /// base-interface reference; the first of them to run performs its query.
        /// </summary>
        public void ToggleVisibility(global::System.Guid sessionID, global::WindowsUdk.UI.Shell.Dashboard.DashboardInvokeType invokeType, global::Windows.Foundation.Rect monitor) => ABI.WindowsUdk.UI.Shell.Dashboard.IDashboardExtensionMethods.ToggleVisibility(_objRef_global__WindowsUdk_UI_Shell_Dashboard_IDashboardExtension, sessionID, invokeType, monitor);
        public void Show(global::System.Guid sessionID, global::WindowsUdk.UI.Shell.Dashboard.DashboardInvokeType invokeType, global::Windows.Foundation.Rect monitor) => ABI.WindowsUdk.UI.Shell.Dashboard.IDashboardExtensionMethods.Show(_objRef_global__WindowsUdk_UI_Shell_Dashboard_IDashboardExtension, sessionID, invokeType, monitor);
        public void Dismiss(global::System.Guid sessionID, global::WindowsUdk.UI.Shell.Dashboard.DashboardInvokeType invokeType) => ABI.WindowsUdk.UI.Shell.Dashboard.IDashboardExtensionMethods.Dismiss(_objRef_global__WindowsUdk_UI_Shell_Dashboard_IDashboardExtension, sessionID, invokeType);
        /// <summary>
        /// Only StartSwipe takes a session ID; ContinueSwipe and CommitSwipe pass just a position
        /// and CancelSwipe passes nothing, so the session named at StartSwipe is not repeated on
        /// those calls.
        /// </summary>
        public void StartSwipe(global::System.Guid sessionID, global::Windows.Foundation.Point position) => ABI.WindowsUdk.UI.Shell.Dashboard.IDashboardExtensionMethods.StartSwipe(_objRef_global__WindowsUdk_UI_Shell_Dashboard_IDashboardExtension, sessionID, position);
        public void ContinueSwipe(global::Windows.Foundation.Point position) => ABI.WindowsUdk.UI.Shell.Dashboard.IDashboardExtensionMethods.ContinueSwipe(_objRef_global__WindowsUdk_UI_Shell_Dashboard_IDashboardExtension, position);
        public void CommitSwipe(global::Windows.Foundation.Point position) => ABI.WindowsUdk.UI.Shell.Dashboard.IDashboardExtensionMethods.CommitSwipe(_objRef_global__WindowsUdk_UI_Shell_Dashboard_IDashboardExtension, position);
        public void CancelSwipe() => ABI.WindowsUdk.UI.Shell.Dashboard.IDashboardExtensionMethods.CancelSwipe(_objRef_global__WindowsUdk_UI_Shell_Dashboard_IDashboardExtension);
        public void SetStartUpEvent(global::System.Guid sessionID, global::WindowsUdk.UI.Shell.Dashboard.StartUpEvent startUpEvent) => ABI.WindowsUdk.UI.Shell.Dashboard.IDashboardExtensionMethods.SetStartUpEvent(_objRef_global__WindowsUdk_UI_Shell_Dashboard_IDashboardExtension, sessionID, startUpEvent);
        public bool IsSupported() => ABI.WindowsUdk.UI.Shell.Dashboard.IDashboardExtensionMethods.IsSupported(_objRef_global__WindowsUdk_UI_Shell_Dashboard_IDashboardExtension);
        /// <summary>
        /// The first call here queries version 4, shared with ShouldResetDashboardButton.
        /// </summary>
        public void ReportDashboardButtonReset() => ABI.WindowsUdk.UI.Shell.Dashboard.IDashboardExtension4Methods.ReportDashboardButtonReset(_objRef_global__WindowsUdk_UI_Shell_Dashboard_IDashboardExtension4);
        /// <summary>
        /// Overload chosen by argument count: three arguments call the base-interface Show, while
        /// this five-argument form goes through version 5 with the extra offset and animation data.
        /// </summary>
        public void Show(global::System.Guid sessionId, global::WindowsUdk.UI.Shell.Dashboard.DashboardInvokeType invokeType, global::Windows.Foundation.Rect monitor, ulong edgeGestureOffset, global::WindowsUdk.UI.Input.GestureAnimationData animationData) => ABI.WindowsUdk.UI.Shell.Dashboard.IDashboardExtension5Methods.Show(_objRef_global__WindowsUdk_UI_Shell_Dashboard_IDashboardExtension5, sessionId, invokeType, monitor, edgeGestureOffset, animationData);
        public void OnTaskbarSettingChanged(global::WindowsUdk.UI.Shell.Dashboard.TaskbarSettingChangedEvent settingEvent) => ABI.WindowsUdk.UI.Shell.Dashboard.IDashboardExtension6Methods.OnTaskbarSettingChanged(_objRef_global__WindowsUdk_UI_Shell_Dashboard_IDashboardExtension6, settingEvent);
        /// <summary>
        /// Returns the process ID exactly as the native call reports it, as an unsigned 32-bit
        /// value.
        /// </summary>
        public uint GetWidgetsAppProcessId() => ABI.WindowsUdk.UI.Shell.Dashboard.IDashboardExtension6Methods.GetWidgetsAppProcessId(_objRef_global__WindowsUdk_UI_Shell_Dashboard_IDashboardExtension6);
        /// <summary>
        /// Both prelaunch read-only properties make a fresh native call on every read; nothing is
        /// cached in this wrapper.
        /// </summary>
        public bool IsPrelaunchEnabled => ABI.WindowsUdk.UI.Shell.Dashboard.IDashboardExtension2Methods.get_IsPrelaunchEnabled(_objRef_global__WindowsUdk_UI_Shell_Dashboard_IDashboardExtension2);
        public global::System.TimeSpan PrelaunchDelay => ABI.WindowsUdk.UI.Shell.Dashboard.IDashboardExtension2Methods.get_PrelaunchDelay(_objRef_global__WindowsUdk_UI_Shell_Dashboard_IDashboardExtension2);
        public global::WindowsUdk.UI.Shell.Dashboard.DashboardPrelaunchOptions PrelaunchOptions
        {
            // Neither accessor caches the options; the getter always reads back from the native
            // object.
            get => ABI.WindowsUdk.UI.Shell.Dashboard.IDashboardExtension3Methods.get_PrelaunchOptions(_objRef_global__WindowsUdk_UI_Shell_Dashboard_IDashboardExtension3);
            set => ABI.WindowsUdk.UI.Shell.Dashboard.IDashboardExtension3Methods.set_PrelaunchOptions(_objRef_global__WindowsUdk_UI_Shell_Dashboard_IDashboardExtension3, value);
        }
        public bool ShouldResetDashboardButton => ABI.WindowsUdk.UI.Shell.Dashboard.IDashboardExtension4Methods.get_ShouldResetDashboardButton(_objRef_global__WindowsUdk_UI_Shell_Dashboard_IDashboardExtension4);
        /// <summary>
        /// Virtual so a subclass can return true for interface IDs it implements in managed code,
        /// making GetInterface decline them instead of passing them to the native object.
        /// </summary>
        protected virtual bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that every NotHandled path hands back a null pointer.
            ppv = default;
            // Overridable IDs and IInspectable are declined here, so the default interop handling
            // answers them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else
            {
                // TryAs returns an HRESULT; any non-negative value counts as success, and ppv then
                // holds the interface pointer it produced.
                if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
                else
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
                }
            }
        }
    }
}
#pragma warning restore CS0169
#pragma warning restore 0649
#pragma warning restore 0414
#pragma warning restore 0169
