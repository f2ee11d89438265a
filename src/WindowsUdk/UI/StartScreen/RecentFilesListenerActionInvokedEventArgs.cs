/*
 * Wraps a native Windows Runtime event-arguments object so managed code can read it through
 * read-only properties, each of which calls the native object on every access. The constructor
 * sets _inner, the reference to the primary interface, and all properties except ShellIdList go
 * through it. ShellIdList needs a second interface, which is queried from the native object on its
 * first read and then kept. Equality and hashing compare native pointers, and two lazily created
 * dictionaries back the IWinRTObject members. COM interface queries are forwarded to the native
 * object, except for IInspectable.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using WinRT;
using WinRT.Interop;
using System.Collections.Concurrent;
using System.Threading;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;

namespace WindowsUdk.UI.StartScreen
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.RecentFilesListenerActionInvokedEventArgs))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.StartScreen.IRecentFilesListenerActionInvokedEventArgs))]
    [global::ABI.WindowsUdk.UI.StartScreen.RecentFilesListenerActionInvokedEventArgsRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(JumpListContract), 131072u)]
    public sealed partial class RecentFilesListenerActionInvokedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        IDynamicInterfaceCastable,
        IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the native object as its primary interface, set once in the constructor;
        /// every property except ShellIdList reads it, as do ThisPtr and NativeObject.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Backing field for the second interface reference; it stays null until ShellIdList is
        /// first read.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_StartScreen_IRecentFilesListenerActionInvokedEventArgs2;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_StartScreen_IRecentFilesListenerActionInvokedEventArgs => _inner;

        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_StartScreen_IRecentFilesListenerActionInvokedEventArgs2()
        {
            // CompareExchange stores the new reference only while the field is still null, so if
            // two threads race, both query the native object but only the first result is kept,
            // and both return that stored value.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_StartScreen_IRecentFilesListenerActionInvokedEventArgs2, (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.StartScreen.IRecentFilesListenerActionInvokedEventArgs2Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_StartScreen_IRecentFilesListenerActionInvokedEventArgs2;
        }

        /// <summary>
        /// Reading the field first means the native query runs only on the first ShellIdList
        /// access.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_StartScreen_IRecentFilesListenerActionInvokedEventArgs2 =>
            ___objRef_global__WindowsUdk_UI_StartScreen_IRecentFilesListenerActionInvokedEventArgs2 ?? Make___objRef_global__WindowsUdk_UI_StartScreen_IRecentFilesListenerActionInvokedEventArgs2();

        /// <summary>
        /// Returns the native pointer of the underlying object.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper; any other pointer is handed to
        /// MarshalInspectable to get the managed object.
        /// </summary>
        public static RecentFilesListenerActionInvokedEventArgs FromAbi(nint thisPtr) => thisPtr is not 0 ? global::WinRT.MarshalInspectable<RecentFilesListenerActionInvokedEventArgs>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Creates a <see cref="RecentFilesListenerActionInvokedEventArgs"/> from the provided <see cref="WinRT.IObjectReference"/>.
        /// </summary>
        /// <param name="objRef">The object reference to create a <see cref="RecentFilesListenerActionInvokedEventArgs"/> from.</param>
        internal RecentFilesListenerActionInvokedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the primary interface by its IID, so _inner holds that interface
            // rather than whichever interface objRef carried.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.StartScreen.IRecentFilesListenerActionInvokedEventArgsMethods.IID);
        }
        /// <summary>
        /// Returns a value indicating whether the left value is equal to the right value.
        /// </summary>
        public static bool operator ==(RecentFilesListenerActionInvokedEventArgs x, RecentFilesListenerActionInvokedEventArgs y) => (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);

        /// <summary>
        /// Returns a value indicating whether the left value is not equal to the right value.
        /// </summary>
        public static bool operator !=(RecentFilesListenerActionInvokedEventArgs x, RecentFilesListenerActionInvokedEventArgs y) => !(x == y);

        /// <inheritdoc/>
        public bool Equals(RecentFilesListenerActionInvokedEventArgs other) => this == other;

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is RecentFilesListenerActionInvokedEventArgs other && this == other;

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// The IWinRTObject view is the same primary-interface reference the properties use, so the
        /// lazy second reference and the GetInterface lookups both start from it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange returns the field's old value. Null means the new dictionary was just
        /// stored, and the ?? reads it back from the field; non-null means another thread stored
        /// first, and this call's dictionary is dropped, so every caller gets one shared instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// The dictionary is created only on the first request, so an instance that is never asked
        /// for it carries none.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>  global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Always false, so in GetInterface only the IInspectable check can keep a query from being
        /// forwarded.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;

        public global::WindowsUdk.UI.StartScreen.RecentFilesAction Action
        {
            // Values are not cached on the managed side; every get is a fresh call through the
            // primary interface.
            get => global::ABI.WindowsUdk.UI.StartScreen.IRecentFilesListenerActionInvokedEventArgsMethods.get_Action(_objRef_global__WindowsUdk_UI_StartScreen_IRecentFilesListenerActionInvokedEventArgs);
        }
        public uint ActionInvokingProcessId
        {
            get => global::ABI.WindowsUdk.UI.StartScreen.IRecentFilesListenerActionInvokedEventArgsMethods.get_ActionInvokingProcessId(_objRef_global__WindowsUdk_UI_StartScreen_IRecentFilesListenerActionInvokedEventArgs);
        }
        public global::System.Uri ContentUri
        {
            get => global::ABI.WindowsUdk.UI.StartScreen.IRecentFilesListenerActionInvokedEventArgsMethods.get_ContentUri(_objRef_global__WindowsUdk_UI_StartScreen_IRecentFilesListenerActionInvokedEventArgs);
        }
        public string FilePath
        {
            get => global::ABI.WindowsUdk.UI.StartScreen.IRecentFilesListenerActionInvokedEventArgsMethods.get_FilePath(_objRef_global__WindowsUdk_UI_StartScreen_IRecentFilesListenerActionInvokedEventArgs);
        }
        public global::System.Guid ObjectIdentifier
        {
            get => global::ABI.WindowsUdk.UI.StartScreen.IRecentFilesListenerActionInvokedEventArgsMethods.get_ObjectIdentifier(_objRef_global__WindowsUdk_UI_StartScreen_IRecentFilesListenerActionInvokedEventArgs);
        }
        public string ProcessFilePath
        {
            get => global::ABI.WindowsUdk.UI.StartScreen.IRecentFilesListenerActionInvokedEventArgsMethods.get_ProcessFilePath(_objRef_global__WindowsUdk_UI_StartScreen_IRecentFilesListenerActionInvokedEventArgs);
        }
        public ulong Revision
        {
            get => global::ABI.WindowsUdk.UI.StartScreen.IRecentFilesListenerActionInvokedEventArgsMethods.get_Revision(_objRef_global__WindowsUdk_UI_StartScreen_IRecentFilesListenerActionInvokedEventArgs);
        }
        public byte[] ShellIdList
        {
            // The only member that uses the second interface: its first read triggers the lazy
            // query, so any failure of that query surfaces here rather than at construction.
            get => global::ABI.WindowsUdk.UI.StartScreen.IRecentFilesListenerActionInvokedEventArgs2Methods.get_ShellIdList(_objRef_global__WindowsUdk_UI_StartScreen_IRecentFilesListenerActionInvokedEventArgs2);
        }
        public global::System.Guid VolumeIdentifier
        {
            get => global::ABI.WindowsUdk.UI.StartScreen.IRecentFilesListenerActionInvokedEventArgsMethods.get_VolumeIdentifier(_objRef_global__WindowsUdk_UI_StartScreen_IRecentFilesListenerActionInvokedEventArgs);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that the IInspectable path returns with no pointer set.
            ppv = default;
            // A query for IInspectable never reaches the native object and gets the default
            // handling; any other IID goes on to TryAs.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT: zero or above is success and ppv holds the native
            // interface, while a negative code falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
