/*
 * Exposes a native Windows Runtime view object to managed code, so that callers can position it,
 * set its z-band and background transparency, move it into or out of the foreground, hide it,
 * report it initialized and pass an atlas size hint. Static calls go through an activation factory
 * that is looked up by runtime class name and cached per context. Instance calls forward to ABI
 * helpers, passing the object reference held in _inner for the primary interface. The one method
 * of a second interface uses a reference that is queried from the native object on first use.
 * Equality and hashing compare native pointers, and the interop runtime gets two dictionaries that
 * are created lazily.
 */
#pragma warning disable 0419, 1573, 1591

#pragma warning disable 0169

using System;

namespace WindowsUdk.ApplicationModel
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.ApplicationView))]
    [global::ABI.WindowsUdk.ApplicationModel.ApplicationViewRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.ApplicationModel.IApplicationView))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.ApplicationModelContract), 65536u)]
    public sealed partial class ApplicationView : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the native object, narrowed to the primary interface by the internal
        /// constructor; every primary-interface call and NativeObject read it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Reference for the second interface; it stays null until SetAtlasSizeHint first needs it.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_ApplicationModel_IApplicationView2;
        /// <summary>
        /// Static, so one factory reference serves all instances; volatile so that a reference
        /// stored by one thread is seen by others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_ApplicationModel_IApplicationViewStatics;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer used for identity; here NativeObject also returns _inner, so both
        /// branches read the same reference.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_ApplicationModel_IApplicationView => _inner;

        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_ApplicationModel_IApplicationView2()
        {
            // CompareExchange stores the new reference only if the field is still null and returns
            // the old value; a null result means this thread stored it, so the ?? rereads the
            // field. If another thread stored first, its reference is returned and this thread's
            // query result is discarded.
            return global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_ApplicationModel_IApplicationView2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.ApplicationModel.IApplicationView2Methods.IID), null) ?? ___objRef_global__WindowsUdk_ApplicationModel_IApplicationView2;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_ApplicationModel_IApplicationView2 => ___objRef_global__WindowsUdk_ApplicationModel_IApplicationView2 ?? Make___objRef_global__WindowsUdk_ApplicationModel_IApplicationView2();

        /// <summary>
        /// Looks up the activation factory by class name on every call and casts it to I; nothing
        /// is cached here.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.ApplicationModel.ApplicationView").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_ApplicationModel_IApplicationViewStatics
        {
            get
            {
                // The cached factory is reused only if it exists and belongs to the caller's
                // current context; otherwise it is fetched again and overwrites the cache, and
                // racing threads may each fetch, with the last write kept.
                if (___objRef_global__WindowsUdk_ApplicationModel_IApplicationViewStatics is global::WinRT.IObjectReference objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__WindowsUdk_ApplicationModel_IApplicationViewStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.ApplicationModel.ApplicationView", global::ABI.WindowsUdk.ApplicationModel.IApplicationViewStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Static: asks the cached factory for the view tied to the calling context and returns it
        /// wrapped.
        /// </summary>
        public static global::WindowsUdk.ApplicationModel.ApplicationView GetForCurrentView()
        {
            return global::ABI.WindowsUdk.ApplicationModel.IApplicationViewStaticsMethods.GetForCurrentView(_objRef_global__WindowsUdk_ApplicationModel_IApplicationViewStatics);
        }
        /// <summary>
        /// Static: hides the view with the given id through the factory, without needing an
        /// instance.
        /// </summary>
        public static void HideView(int viewId)
        {
            global::ABI.WindowsUdk.ApplicationModel.IApplicationViewStaticsMethods.HideView(_objRef_global__WindowsUdk_ApplicationModel_IApplicationViewStatics, viewId);
        }
        /// <summary>
        /// A zero pointer maps to null; any other pointer is handed to the marshaler to get a
        /// managed wrapper.
        /// </summary>
        public static global::WindowsUdk.ApplicationModel.ApplicationView FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.ApplicationView>.FromAbi(thisPtr);
        /// <summary>
        /// Queries objRef for the primary interface, so _inner always holds that interface and not
        /// whatever objRef was.
        /// </summary>
        internal ApplicationView(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.ApplicationModel.IApplicationViewMethods.IID);
        /// <summary>
        /// Identity is native-pointer equality, with null counted as IntPtr.Zero: two nulls are
        /// equal, and two wrappers around the same native pointer are equal even when they are
        /// different managed objects.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.ApplicationModel.ApplicationView x, global::WindowsUdk.ApplicationModel.ApplicationView y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::WindowsUdk.ApplicationModel.ApplicationView x, global::WindowsUdk.ApplicationModel.ApplicationView y) => !(x == y);
        public bool Equals(global::WindowsUdk.ApplicationModel.ApplicationView other) => this == other;
        public override bool Equals(object obj) => obj is global::WindowsUdk.ApplicationModel.ApplicationView other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;


        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Same publish pattern as the interface reference: whichever dictionary is stored first is
        /// the one every caller gets back.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Forwards the coordinates unchanged to the native view; no range check happens here.
        /// </summary>
        public void PositionView(int x, int y)
        {
            global::ABI.WindowsUdk.ApplicationModel.IApplicationViewMethods.PositionView(_objRef_global__WindowsUdk_ApplicationModel_IApplicationView, x, y);
        }
        public void SetViewBackgroundTransparency(bool transparentBackground)
        {
            global::ABI.WindowsUdk.ApplicationModel.IApplicationViewMethods.SetViewBackgroundTransparency(_objRef_global__WindowsUdk_ApplicationModel_IApplicationView, transparentBackground);
        }
        public void SetViewZBand(global::WindowsUdk.ApplicationModel.ZBand zBand)
        {
            global::ABI.WindowsUdk.ApplicationModel.IApplicationViewMethods.SetViewZBand(_objRef_global__WindowsUdk_ApplicationModel_IApplicationView, zBand);
        }
        /// <summary>
        /// ShowAndTakeForeground and ReturnForeground each make a single native call and keep no
        /// managed state between them.
        /// </summary>
        public void ShowAndTakeForeground()
        {
            global::ABI.WindowsUdk.ApplicationModel.IApplicationViewMethods.ShowAndTakeForeground(_objRef_global__WindowsUdk_ApplicationModel_IApplicationView);
        }
        public void ReturnForeground()
        {
            global::ABI.WindowsUdk.ApplicationModel.IApplicationViewMethods.ReturnForeground(_objRef_global__WindowsUdk_ApplicationModel_IApplicationView);
        }
        public void SetTemporaryShellExperienceId(string experienceId)
        {
            global::ABI.WindowsUdk.ApplicationModel.IApplicationViewMethods.SetTemporaryShellExperienceId(_objRef_global__WindowsUdk_ApplicationModel_IApplicationView, experienceId);
        }
        public void Hide()
        {
            global::ABI.WindowsUdk.ApplicationModel.IApplicationViewMethods.Hide(_objRef_global__WindowsUdk_ApplicationModel_IApplicationView);
        }
        public void ReportInitialized()
        {
            global::ABI.WindowsUdk.ApplicationModel.IApplicationViewMethods.ReportInitialized(_objRef_global__WindowsUdk_ApplicationModel_IApplicationView);
        }
        /// <summary>
        /// The only call on the second interface; the first call triggers the lazy query made
        /// through Make___objRef_global__WindowsUdk_ApplicationModel_IApplicationView2.
        /// </summary>
        public void SetAtlasSizeHint(uint width, uint height)
        {
            global::ABI.WindowsUdk.ApplicationModel.IApplicationView2Methods.SetAtlasSizeHint(_objRef_global__WindowsUdk_ApplicationModel_IApplicationView2, width, height);
        }
        /// <summary>
        /// Always false, so GetInterface treats only IInspectable specially.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable is left to default handling; any other IID is queried on the native object,
        /// and a non-negative HRESULT means success and returns Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if ((((global::WinRT.IWinRTObject)this).NativeObject).TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
