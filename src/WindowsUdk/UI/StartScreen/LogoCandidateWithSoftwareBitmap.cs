/*
 * Wraps a native logo candidate that carries a SoftwareBitmap image together with its plate style
 * and visual theme. The constructor narrows the incoming reference to the candidate interface and
 * keeps it in _inner. Each of the three read-only properties forwards that reference to
 * ILogoCandidateWithSoftwareBitmapMethods on every read. Equality and hashing compare native
 * pointers, and the interop dictionaries are created lazily.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WinRT;

namespace WindowsUdk.UI.StartScreen
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.LogoCandidateWithSoftwareBitmap))]
    [global::ABI.WindowsUdk.UI.StartScreen.LogoCandidateWithSoftwareBitmapRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.StartScreen.ILogoCandidateWithSoftwareBitmap))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.StartScreen.LogosContract), 65536)]
    public sealed partial class LogoCandidateWithSoftwareBitmap :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Only native handle this wrapper holds, narrowed to the candidate interface. All three
        /// properties read through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Identity pointer taken from _inner when set, otherwise from NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_StartScreen_ILogoCandidateWithSoftwareBitmap => _inner;

        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable builds or supplies the
        /// managed wrapper.
        /// </summary>
        public static global::WindowsUdk.UI.StartScreen.LogoCandidateWithSoftwareBitmap FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.LogoCandidateWithSoftwareBitmap>.FromAbi(thisPtr);
        /// <summary>
        /// Stores the reference returned by As for the candidate IID, not the original objRef.
        /// </summary>
        internal LogoCandidateWithSoftwareBitmap(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.UI.StartScreen.ILogoCandidateWithSoftwareBitmapMethods.IID);

        /// <summary>
        /// Null maps to IntPtr.Zero, so two nulls are equal and null never matches a live
        /// candidate. Wrappers over the same pointer are equal.
        /// </summary>
        public static bool operator ==(LogoCandidateWithSoftwareBitmap x, LogoCandidateWithSoftwareBitmap y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(LogoCandidateWithSoftwareBitmap x, LogoCandidateWithSoftwareBitmap y) => !(x == y);
        public bool Equals(global::WindowsUdk.UI.StartScreen.LogoCandidateWithSoftwareBitmap other) => this == other;
        public override bool Equals(object obj) => obj is LogoCandidateWithSoftwareBitmap that && this == that;
        /// <summary>
        /// Hash comes from the same pointer the operator compares, keeping Equals and GetHashCode
        /// consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange keeps whichever dictionary was stored first; a concurrent thread's
            // extra instance is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            // Returning the field, not the new instance, gives all callers the kept dictionary.
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, first-writer-wins creation for the per-type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();



        /// <summary>
        /// Not cached: every read makes a fresh call through _inner.
        /// </summary>
        public global::WindowsUdk.UI.StartScreen.LogoPlateStyle PlateStyle => global::ABI.WindowsUdk.UI.StartScreen.ILogoCandidateWithSoftwareBitmapMethods.get_PlateStyle(_objRef_global__WindowsUdk_UI_StartScreen_ILogoCandidateWithSoftwareBitmap);

        /// <summary>
        /// Each read goes back to the native object, so store the result in a local when it is
        /// needed more than once.
        /// </summary>
        public global::Windows.Graphics.Imaging.SoftwareBitmap SoftwareBitmap => global::ABI.WindowsUdk.UI.StartScreen.ILogoCandidateWithSoftwareBitmapMethods.get_SoftwareBitmap(_objRef_global__WindowsUdk_UI_StartScreen_ILogoCandidateWithSoftwareBitmap);

        public global::WindowsUdk.UI.Themes.VisualTheme Theme => global::ABI.WindowsUdk.UI.StartScreen.ILogoCandidateWithSoftwareBitmapMethods.get_Theme(_objRef_global__WindowsUdk_UI_StartScreen_ILogoCandidateWithSoftwareBitmap);

        /// <summary>
        /// Returns false for every IID, leaving the IInspectable comparison as the only early exit
        /// in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so the early NotHandled path returns an empty pointer.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the interface was found and ppv holds it;
            // otherwise the lookup goes back to the runtime as NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
