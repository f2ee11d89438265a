/*
 * Wraps the native arguments of an invoked widget action, exposing Verb, Data, Cancel, InstanceId
 * and GetDeferral to managed code. Verb, Data, Cancel and GetDeferral call straight through
 * _inner, which the constructor has already narrowed to the main interface. InstanceId lives on a
 * second interface that is queried on first access and then cached per instance. Equality and
 * hashing compare native pointers, and the query-interface and type-data caches are created only
 * when first read.
 */
#pragma warning disable 0169 // The field 'fieldname' is never used
#pragma warning disable 0649 // Field 'fieldname' is never assigned to, and will always have its default value
#pragma warning disable 8500 // This takes the address of, gets the size of, or declares a pointer to a managed type
namespace WindowsUdk.UI.Shell.Widgets
{
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::WinRT;

    /// <summary>
    /// Sealed, so unlike the other wrappers it has no DerivedComposed constructor and no
    /// overridable interface hook.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Shell.Widgets.WidgetActionInvokedEventArgs))]
    [global::ABI.WindowsUdk.UI.Shell.Widgets.WidgetActionInvokedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(IWidgetActionInvokedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(WidgetsContract), 0x40000u)]
    public sealed class WidgetActionInvokedEventArgs : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Holds the main interface from construction on; every member except InstanceId goes
        /// through it.
        /// </summary>
        private IObjectReference _inner;
        /// <summary>
        /// Cache for the second interface, which stays null until InstanceId is first read.
        /// </summary>
        private IObjectReference ___objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetActionInvokedEventArgs2;
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> _queryInterfaceCache;
        private ConcurrentDictionary<RuntimeTypeHandle, object> _additionalTypeData;

        private IntPtr ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// No lazy query is needed for the main interface, because the constructor already produced
        /// it.
        /// </summary>
        private IObjectReference _objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetActionInvokedEventArgs => _inner;

        private IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetActionInvokedEventArgs2()
        {
            // The first reference to be stored wins; a reference queried by a losing thread is
            // dropped, and every caller gets the stored one.
            Interlocked.CompareExchange<IObjectReference>(ref ___objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetActionInvokedEventArgs2, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetActionInvokedEventArgs2Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetActionInvokedEventArgs2;
        }

        private IObjectReference _objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetActionInvokedEventArgs2 => ___objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetActionInvokedEventArgs2 ?? Make___objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetActionInvokedEventArgs2();

        public static WidgetActionInvokedEventArgs FromAbi(IntPtr thisPtr)
        {
            // A zero pointer yields null.
            if (thisPtr == IntPtr.Zero) return null;
            return MarshalInspectable<WidgetActionInvokedEventArgs>.FromAbi(thisPtr);
        }

        internal WidgetActionInvokedEventArgs(IObjectReference objRef)
        {
            // Narrows objRef to the main interface, so _inner never holds an unqueried reference.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetActionInvokedEventArgsMethods.IID);
        }

        /// <summary>
        /// Wrappers are equal when they share a native pointer; null is treated as zero, so two
        /// nulls compare equal.
        /// </summary>
        public static bool operator ==(WidgetActionInvokedEventArgs x, WidgetActionInvokedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(WidgetActionInvokedEventArgs x, WidgetActionInvokedEventArgs y) => !(x == y);
        public bool Equals(WidgetActionInvokedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is WidgetActionInvokedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always true: because the class is sealed, no derived type can add state beyond the
        /// native object.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazily created, and CompareExchange keeps concurrent first readers on one
            // dictionary.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Returns a deferral from the native args.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetActionInvokedEventArgsMethods.GetDeferral(_objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetActionInvokedEventArgs);

        public bool Cancel
        {
            // Neither accessor keeps a managed copy: the flag lives only in the native object, so
            // a value set is what the next get reads.
            get => global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetActionInvokedEventArgsMethods.get_Cancel(_objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetActionInvokedEventArgs);
            set => global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetActionInvokedEventArgsMethods.set_Cancel(_objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetActionInvokedEventArgs, value);
        }

        /// <summary>
        /// Read from the native object on each access; nothing is cached here.
        /// </summary>
        public string Data => global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetActionInvokedEventArgsMethods.get_Data(_objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetActionInvokedEventArgs);

        /// <summary>
        /// The only member on the second interface, so its first read triggers the QueryInterface
        /// for it and later reads reuse the cached reference.
        /// </summary>
        public string InstanceId => global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetActionInvokedEventArgs2Methods.get_InstanceId(_objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetActionInvokedEventArgs2);

        public string Verb => global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetActionInvokedEventArgsMethods.get_Verb(_objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetActionInvokedEventArgs);

        /// <summary>
        /// Private and always false, so GetInterface leaves only IInspectable to the runtime.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable returns NotHandled with ppv zero, so the runtime resolves it itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supplied ppv for this IID.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 8500
