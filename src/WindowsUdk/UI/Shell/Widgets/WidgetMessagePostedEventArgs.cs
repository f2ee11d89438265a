/*
 * Wraps a native Windows Runtime object for a posted widget message and exposes its Message and
 * WidgetDefinitionId strings by forwarding each read to ABI helper methods on one stored interface
 * reference. A wrapper comes from FromAbi, which turns a raw pointer into a managed object, or
 * from the internal constructor, which narrows a given reference to the
 * IWidgetMessagePostedEventArgs interface. Equality and hashing compare native pointers, so two
 * wrappers over one native object are equal. Two per-instance dictionaries for the WinRT runtime
 * are created only when first asked for.
 */
namespace WindowsUdk.UI.Shell.Widgets
{
    #pragma warning disable CS0169
    #pragma warning disable CS0649
    #pragma warning disable CS1734
    /// <summary>
    /// The class associated with the 'WindowsUdk.UI.Shell.Widgets.IWidgetMessagePostedEventArgs' interface.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.Widgets.WidgetMessagePostedEventArgs))]
    [global::ABI.WindowsUdk.UI.Shell.Widgets.WidgetMessagePostedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.Widgets.IWidgetMessagePostedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.Widgets.WidgetsContract), 262144u)]
    public sealed partial class WidgetMessagePostedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Every property read goes through this interface reference, which is assigned once, in
        /// the internal constructor.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache keyed by type handle; it stays null until the QueryInterfaceCache
        /// property is first read.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer that ==, Equals and GetHashCode use as identity; it comes from _inner
        /// when that is set, otherwise from the NativeObject property.
        /// </summary>
        private nint ThisPtr => _inner == null ? (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetMessagePostedEventArgs => _inner;
        public static global::WindowsUdk.UI.Shell.Widgets.WidgetMessagePostedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null rather than a wrapper.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return (global::WindowsUdk.UI.Shell.Widgets.WidgetMessagePostedEventArgs)global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.Widgets.WidgetMessagePostedEventArgs>.FromAbi(thisPtr);
        }

        internal WidgetMessagePostedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // As queries objRef for the IWidgetMessagePostedEventArgs interface, so the stored
            // reference is the one both property getters call through.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetMessagePostedEventArgsMethods.IID);
        }

        /// <summary>
        /// Null operands count as IntPtr.Zero, so null == null is true, while null against a live
        /// wrapper is false whenever that wrapper's pointer is non-zero.
        /// </summary>
        public static bool operator ==(WidgetMessagePostedEventArgs x, WidgetMessagePostedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(WidgetMessagePostedEventArgs x, WidgetMessagePostedEventArgs y) => !(x == y);
        public bool Equals(WidgetMessagePostedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is WidgetMessagePostedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Fixed at true; the class is sealed, so no runtime type check is needed here.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if the field is still null; if two
            // threads race, the losing dictionary is dropped and both return the stored one.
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
        public string Message
        {
            // Each read calls into the native object, and nothing is cached here, so repeated
            // reads make repeated native calls.
            get => global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetMessagePostedEventArgsMethods.get_Message(_objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetMessagePostedEventArgs);
        }
        public string WidgetDefinitionId
        {
            get => global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetMessagePostedEventArgsMethods.get_WidgetDefinitionId(_objRef_global__WindowsUdk_UI_Shell_Widgets_IWidgetMessagePostedEventArgs);
        }
        /// <summary>
        /// Returns false for every IID, so GetInterface never declines an IID on override grounds.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// IInspectable gets NotHandled, so the default implementation answers it; any other IID is
        /// queried on the native object, and a non-negative result leaves ppv set and returns
        /// Handled.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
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

            // Handle all other unsupported overrides. If this class doesn't support an override, we will find it here and return NotHandled which will trigger the default implementation.
            if ((((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv)) >= 0)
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
