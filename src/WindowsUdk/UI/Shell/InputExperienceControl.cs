/*
 * Wraps a native Windows Runtime class for C# callers. Each instance holds a native object
 * reference, obtains the interface reference for instance calls on first use, and passes
 * activation, events and properties to the ABI helper methods. Static members use cached
 * activation-factory references, which are fetched again when the cached one cannot be used in the
 * current COM context. Equality and hashing compare raw native pointers. COM interface queries on
 * the wrapper are answered by the wrapped native object.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.InputExperienceControl))]
    [global::ABI.WindowsUdk.UI.Shell.InputExperienceControlRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.IInputExperienceControl))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.InputExperienceContract), 65536u)]
    public unsafe partial class InputExperienceControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set by the objRef constructor to the interface queried from the passed reference; the
        /// DerivedComposed constructor leaves it null.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache of the interface reference used by every instance member; it starts
        /// null and is filled by Make___objRef_global__WindowsUdk_UI_Shell_IInputExperienceControl.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IInputExperienceControl;
        /// <summary>
        /// Shared across instances and marked volatile so a reference stored by one thread is seen
        /// by others; it is replaced when it belongs to a different COM context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IInputExperienceControlFactory;
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IInputExperienceControlStatics;
        /// <summary>
        /// Created on first access through MakeQueryInterfaceCache, so wrappers that are never
        /// queried do not allocate it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Raw pointer used only for identity: equality and hashing. It reads _inner first and
        /// otherwise goes through the IWinRTObject NativeObject property.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_IInputExperienceControl()
        {
            // CompareExchange stores the new reference only if the field is still null. When two
            // threads race, both return the first stored reference and the other one is dropped.
            Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_IInputExperienceControl, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.IInputExperienceControlMethods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_IInputExperienceControl;
        }
        /// <summary>
        /// Fast path: after the first call, the cached field is returned without querying the
        /// native object.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IInputExperienceControl => ___objRef_global__WindowsUdk_UI_Shell_IInputExperienceControl ?? Make___objRef_global__WindowsUdk_UI_Shell_IInputExperienceControl();
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IInputExperienceControlFactory
        {
            get
            {
                // Reads the volatile field once into a local, so the context check and the return
                // see the same value.
                var objRef = ___objRef_global__WindowsUdk_UI_Shell_IInputExperienceControlFactory;
                if (objRef is not null && objRef.IsInCurrentContext)
                    return objRef;
                // A missing cache or a foreign-context reference leads to a new factory lookup.
                // Concurrent callers may each fetch one; the last write stays in the field.
                return ___objRef_global__WindowsUdk_UI_Shell_IInputExperienceControlFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.InputExperienceControl", global::ABI.WindowsUdk.UI.Shell.IInputExperienceControlFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Looks up the activation factory on every call, with no caching, and casts it to the
        /// requested interface type.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.InputExperienceControl").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IInputExperienceControlStatics
        {
            get
            {
                var objRef = ___objRef_global__WindowsUdk_UI_Shell_IInputExperienceControlStatics;
                if (objRef is not null && objRef.IsInCurrentContext)
                    return objRef;
                return ___objRef_global__WindowsUdk_UI_Shell_IInputExperienceControlStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.InputExperienceControl", global::ABI.WindowsUdk.UI.Shell.IInputExperienceControlStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Uses the statics reference, so the first call or a call from a new context triggers a
        /// factory lookup.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.InputExperienceControl GetDefault(global::WindowsUdk.UI.Shell.InputExperienceHostModel model, string inputViewUri) => global::ABI.WindowsUdk.UI.Shell.IInputExperienceControlStaticsMethods.GetDefault(_objRef_global__WindowsUdk_UI_Shell_IInputExperienceControlStatics, model, inputViewUri);
        public static global::Windows.UI.Xaml.Markup.IXamlMetadataProvider XamlMetadataProvider => global::ABI.WindowsUdk.UI.Shell.IInputExperienceControlStaticsMethods.get_XamlMetadataProvider(_objRef_global__WindowsUdk_UI_Shell_IInputExperienceControlStatics);
        public static global::WindowsUdk.UI.Shell.InputExperienceControl FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null instead of a wrapper, so callers can pass an empty ABI
            // value.
            if(thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return (global::WindowsUdk.UI.Shell.InputExperienceControl)global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.InputExperienceControl>.FromAbi(thisPtr);
        }
        protected internal InputExperienceControl(global::WinRT.IObjectReference objRef)
        {
            // Queries the passed reference for the interface IID, so _inner holds that interface
            // and not objRef itself.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.IInputExperienceControlMethods.IID);
        }
        /// <summary>
        /// Null counts as pointer zero. Two nulls are equal, and two wrappers are equal when their
        /// pointers match. For example, wrappers at pointer 0x10 and 0x10 compare equal even if
        /// they are different managed objects.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.UI.Shell.InputExperienceControl x, global::WindowsUdk.UI.Shell.InputExperienceControl y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::WindowsUdk.UI.Shell.InputExperienceControl x, global::WindowsUdk.UI.Shell.InputExperienceControl y) => !(x == y);
        public bool Equals(global::WindowsUdk.UI.Shell.InputExperienceControl other) => this == other;
        public override bool Equals(object obj) => obj is global::WindowsUdk.UI.Shell.InputExperienceControl other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers produce equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Used by derived composition; it sets no field, and _inner stays null.
        /// </summary>
        protected InputExperienceControl(global::WinRT.DerivedComposed _) { }
        /// <summary>
        /// True only for this exact type; a subclass instance reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(global::WindowsUdk.UI.Shell.InputExperienceControl);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Same publish-once pattern as the interface reference: racing threads end up sharing
            // the first dictionary stored.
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
        /// Forwards the name to the native object; Deactivate below follows the same path.
        /// </summary>
        public void Activate(string activatorName) => global::ABI.WindowsUdk.UI.Shell.IInputExperienceControlMethods.Activate(_objRef_global__WindowsUdk_UI_Shell_IInputExperienceControl, activatorName);
        public void Deactivate(string activatorName) => global::ABI.WindowsUdk.UI.Shell.IInputExperienceControlMethods.Deactivate(_objRef_global__WindowsUdk_UI_Shell_IInputExperienceControl, activatorName);
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceControl, object> Activated
        {
            // Add and remove both go through the event source returned by Get_Activated2 for this
            // wrapper. Pass the same delegate instance to remove that was passed to add.
            add => global::ABI.WindowsUdk.UI.Shell.IInputExperienceControlMethods.Get_Activated2(_objRef_global__WindowsUdk_UI_Shell_IInputExperienceControl, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.Shell.IInputExperienceControlMethods.Get_Activated2(_objRef_global__WindowsUdk_UI_Shell_IInputExperienceControl, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceControl, object> Deactivated
        {
            // Mirrors Activated, using the Get_Deactivated2 source.
            add => global::ABI.WindowsUdk.UI.Shell.IInputExperienceControlMethods.Get_Deactivated2(_objRef_global__WindowsUdk_UI_Shell_IInputExperienceControl, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.Shell.IInputExperienceControlMethods.Get_Deactivated2(_objRef_global__WindowsUdk_UI_Shell_IInputExperienceControl, this).Unsubscribe(value);
        }
        public global::Windows.UI.Xaml.UIElement AnchorPoint
        {
            get => global::ABI.WindowsUdk.UI.Shell.IInputExperienceControlMethods.get_AnchorPoint(_objRef_global__WindowsUdk_UI_Shell_IInputExperienceControl);
            // Each get and set is a native call through the interface reference; the value is not
            // cached on the managed side.
            set => global::ABI.WindowsUdk.UI.Shell.IInputExperienceControlMethods.set_AnchorPoint(_objRef_global__WindowsUdk_UI_Shell_IInputExperienceControl, value);
        }
        public global::Windows.UI.Xaml.UIElement Control => global::ABI.WindowsUdk.UI.Shell.IInputExperienceControlMethods.get_Control(_objRef_global__WindowsUdk_UI_Shell_IInputExperienceControl);
        public bool IsActive => global::ABI.WindowsUdk.UI.Shell.IInputExperienceControlMethods.get_IsActive(_objRef_global__WindowsUdk_UI_Shell_IInputExperienceControl);
        /// <summary>
        /// Returns false here. A derived class can return true for chosen IIDs so that the query
        /// falls through to the runtime's default handling.
        /// </summary>
        protected virtual bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Sets ppv to zero first, so every NotHandled return leaves the out value empty.
            ppv = default;
            // IInspectable and overridable IIDs are not routed to the native object; returning
            // NotHandled leaves them to the runtime's default lookup.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value means success. On success, ppv
            // holds the pointer obtained from the native object, and the query counts as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
