/*
 * Wraps a native Windows Runtime object that exposes read-only strings for a network icon:
 * alternate text, tooltip text, and background, middle and foreground glyphs. The class is sealed
 * and has no public constructor, so instances come only from an existing object reference, through
 * FromAbi or the internal constructor. That constructor queries the default interface and stores
 * it in _inner, and each property getter passes _inner to the matching native getter. Equality and
 * hashing compare native pointers, and native queries on the wrapper are passed to the wrapped
 * object for every interface except IInspectable.
 */
#pragma warning disable 0169
#pragma warning disable 0649
#nullable enable
using System;

namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.WindowsUdk.UI.Shell.NetworkIconInfo))]
    [global::ABI.WindowsUdk.UI.Shell.NetworkIconInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.UI.Shell.INetworkIconInfo))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(NetworkIconContract), 65536u)]
    public sealed partial class NetworkIconInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Default-interface reference that every property getter uses directly; only the internal
        /// constructor sets it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer behind equality and hashing, so two managed wrappers over the same native
        /// object compare equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The default interface is already held in _inner, so this is a plain alias with no lazy
        /// query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_INetworkIconInfo => _inner;
        public static global::WindowsUdk.UI.Shell.NetworkIconInfo FromAbi(nint thisPtr)
        {
            // A zero pointer yields null rather than a wrapper.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.NetworkIconInfo>.FromAbi(thisPtr);
        }
        /// <summary>
        /// As queries objRef for the default interface, so _inner refers to that interface
        /// whichever interface objRef held.
        /// </summary>
        internal NetworkIconInfo(global::WinRT.IObjectReference objRef) { _inner = objRef.As(ABI.WindowsUdk.UI.Shell.INetworkIconInfoMethods.IID); }
        /// <summary>
        /// Returns true if the underlying RCW for the two objects are the same.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.UI.Shell.NetworkIconInfo x, global::WindowsUdk.UI.Shell.NetworkIconInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Returns true if the underlying RCW for the two objects are not the same.
        /// </summary>
        public static bool operator !=(global::WindowsUdk.UI.Shell.NetworkIconInfo x, global::WindowsUdk.UI.Shell.NetworkIconInfo y) => !(x == y);
        /// <summary>
        /// Returns true if the underlying RCW for the two objects are the same.
        /// </summary>
        public bool Equals(global::WindowsUdk.UI.Shell.NetworkIconInfo other) => this == other;
        /// <summary>
        /// True only for another NetworkIconInfo over the same native pointer; null or any other
        /// type gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is global::WindowsUdk.UI.Shell.NetworkIconInfo that && this == that;
        /// <summary>
        /// Hashes the same native pointer that == compares, so equal wrappers get equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true because the class is sealed, so no managed subclass can act as the outer
        /// object of an aggregate.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The first dictionary stored wins; racing threads discard theirs and return the
            // shared one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once exchange as MakeQueryInterfaceCache, for the type-data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public string AltText
        {
            get
            {
                // Each read calls the native getter with no managed-side caching, so repeated
                // reads each cross into native code.
                return global::ABI.WindowsUdk.UI.Shell.INetworkIconInfoMethods.get_AltText(_objRef_global__WindowsUdk_UI_Shell_INetworkIconInfo);
            }
        }
        public string BackgroundGlyph
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Shell.INetworkIconInfoMethods.get_BackgroundGlyph(_objRef_global__WindowsUdk_UI_Shell_INetworkIconInfo);
            }
        }
        public string ForegroundGlyph
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Shell.INetworkIconInfoMethods.get_ForegroundGlyph(_objRef_global__WindowsUdk_UI_Shell_INetworkIconInfo);
            }
        }
        public string MiddleGlyph
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Shell.INetworkIconInfoMethods.get_MiddleGlyph(_objRef_global__WindowsUdk_UI_Shell_INetworkIconInfo);
            }
        }
        public string ToolTipText
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Shell.INetworkIconInfoMethods.get_ToolTipText(_objRef_global__WindowsUdk_UI_Shell_INetworkIconInfo);
            }
        }
        /// <summary>
        /// Always false for this sealed class, so GetInterface steps aside only for IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supplied ppv, which is
            // reported as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed native query leaves ppv at zero and hands the request back to the runtime.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
