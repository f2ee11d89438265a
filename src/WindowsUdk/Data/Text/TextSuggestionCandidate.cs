/*
 * Wraps a native text suggestion candidate that holds a display string with an optional reading
 * and description. Each public constructor asks a cached activation factory to create the native
 * object from one, two or three strings. The constructor then wraps the returned raw pointer as
 * the primary interface, releases the raw pointer, and registers this wrapper for the native
 * pointer. Description and DisplayAndReading read and write through the primary interface, while
 * Match reads through a second interface that is queried on first access. Equality, hashing and
 * interface queries follow the same pointer-based rules as the other wrappers.
 */
#pragma warning disable 0419, 1573, 1591

#pragma warning disable 0169

using System;

namespace WindowsUdk.Data.Text
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Data.Text.TextSuggestionCandidate))]
    [global::ABI.WindowsUdk.Data.Text.TextSuggestionCandidateRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.Data.Text.ITextSuggestionCandidate))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Data.Text.TextContract), 65536u)]
    public sealed partial class TextSuggestionCandidate : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set once, either by a public constructor after native creation or by the internal
        /// constructor; ThisPtr and all property calls depend on it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Reference for the second interface, which only Match uses; it stays null until Match is
        /// first read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Data_Text_ITextSuggestionCandidate2;
        /// <summary>
        /// Static factory reference shared by all three public constructors; it is refetched when
        /// not valid in the current context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Data_Text_ITextSuggestionCandidateFactory;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Data_Text_ITextSuggestionCandidate => _inner;

        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_Data_Text_ITextSuggestionCandidate2()
        {
            // CompareExchange returns null when this thread's reference was stored, so the ??
            // reads it back; otherwise the earlier thread's reference is returned and this one is
            // dropped.
            return global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_Data_Text_ITextSuggestionCandidate2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.Data.Text.ITextSuggestionCandidate2Methods.IID), null) ?? ___objRef_global__WindowsUdk_Data_Text_ITextSuggestionCandidate2;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Data_Text_ITextSuggestionCandidate2 => ___objRef_global__WindowsUdk_Data_Text_ITextSuggestionCandidate2 ?? Make___objRef_global__WindowsUdk_Data_Text_ITextSuggestionCandidate2();

        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Data_Text_ITextSuggestionCandidateFactory
        {
            get
            {
                // Reuses the cached factory only when it exists and belongs to the current
                // context; otherwise it fetches and caches a fresh one.
                if (___objRef_global__WindowsUdk_Data_Text_ITextSuggestionCandidateFactory is global::WinRT.IObjectReference objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__WindowsUdk_Data_Text_ITextSuggestionCandidateFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.Data.Text.TextSuggestionCandidate", global::ABI.WindowsUdk.Data.Text.ITextSuggestionCandidateFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Creates the native candidate from the display text alone.
        /// </summary>
        public TextSuggestionCandidate(string display)
        {
            IntPtr ____retval = default;
            // The factory returns a raw pointer; the try/finally below makes sure it is released
            // even if wrapping throws.
            ____retval = global::ABI.WindowsUdk.Data.Text.ITextSuggestionCandidateFactoryMethods.CreateInstance(_objRef_global__WindowsUdk_Data_Text_ITextSuggestionCandidateFactory, display);
            try
            {
                // Wraps the raw pointer as the primary interface; _inner is null until this
                // succeeds.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface((IntPtr)____retval, global::ABI.WindowsUdk.Data.Text.ITextSuggestionCandidateMethods.IID, false);
            }
            finally
            {
                // Releases the reference carried by the raw pointer, on success and on failure
                // alike.
                global::WinRT.MarshalInspectable<object>.DisposeAbi((IntPtr)(____retval));
            }

            // Runs after _inner is set, because ThisPtr reads _inner; it registers this wrapper
            // against that native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same creation sequence as the one-string constructor, but it calls CreateInstance2 with
        /// a reading as well.
        /// </summary>
        public TextSuggestionCandidate(string display, string reading)
        {
            IntPtr ____retval = default;
            ____retval = global::ABI.WindowsUdk.Data.Text.ITextSuggestionCandidateFactoryMethods.CreateInstance2(_objRef_global__WindowsUdk_Data_Text_ITextSuggestionCandidateFactory, display, reading);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface((IntPtr)____retval, global::ABI.WindowsUdk.Data.Text.ITextSuggestionCandidateMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi((IntPtr)(____retval));
            }

            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same sequence again through CreateInstance3, which also takes a description.
        /// </summary>
        public TextSuggestionCandidate(string display, string reading, string description)
        {
            IntPtr ____retval = default;
            ____retval = global::ABI.WindowsUdk.Data.Text.ITextSuggestionCandidateFactoryMethods.CreateInstance3(_objRef_global__WindowsUdk_Data_Text_ITextSuggestionCandidateFactory, display, reading, description);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface((IntPtr)____retval, global::ABI.WindowsUdk.Data.Text.ITextSuggestionCandidateMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi((IntPtr)(____retval));
            }

            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Zero maps to null; any other pointer is marshaled to a managed candidate.
        /// </summary>
        public static global::WindowsUdk.Data.Text.TextSuggestionCandidate FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.Data.Text.TextSuggestionCandidate>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps a reference that already exists without calling the factory, querying it for the
        /// primary interface.
        /// </summary>
        internal TextSuggestionCandidate(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.Data.Text.ITextSuggestionCandidateMethods.IID);
        /// <summary>
        /// Two candidates are equal only when they wrap the same native pointer; equal strings in
        /// separate native objects do not make them equal, and null counts as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.Data.Text.TextSuggestionCandidate x, global::WindowsUdk.Data.Text.TextSuggestionCandidate y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::WindowsUdk.Data.Text.TextSuggestionCandidate x, global::WindowsUdk.Data.Text.TextSuggestionCandidate y) => !(x == y);
        public bool Equals(global::WindowsUdk.Data.Text.TextSuggestionCandidate other) => this == other;
        public override bool Equals(object obj) => obj is global::WindowsUdk.Data.Text.TextSuggestionCandidate other && this == other;
        /// <summary>
        /// Hash of the native pointer, matching ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The first dictionary stored wins, and the reread field hands that same dictionary to
            // every racing caller.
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
        /// Each get or set is a native call through the primary interface; the value is not kept on
        /// the managed side.
        /// </summary>
        public string Description { get => global::ABI.WindowsUdk.Data.Text.ITextSuggestionCandidateMethods.get_Description(_objRef_global__WindowsUdk_Data_Text_ITextSuggestionCandidate); set => global::ABI.WindowsUdk.Data.Text.ITextSuggestionCandidateMethods.set_Description(_objRef_global__WindowsUdk_Data_Text_ITextSuggestionCandidate, value); }
        /// <summary>
        /// Reads and writes the display/reading value through the primary interface on every
        /// access.
        /// </summary>
        public global::WindowsUdk.Data.Text.DisplayAndReading DisplayAndReading { get => global::ABI.WindowsUdk.Data.Text.ITextSuggestionCandidateMethods.get_DisplayAndReading(_objRef_global__WindowsUdk_Data_Text_ITextSuggestionCandidate); set => global::ABI.WindowsUdk.Data.Text.ITextSuggestionCandidateMethods.set_DisplayAndReading(_objRef_global__WindowsUdk_Data_Text_ITextSuggestionCandidate, value); }
        /// <summary>
        /// Read-only, and served by the second interface; the first read triggers the lazy query
        /// for it.
        /// </summary>
        public global::WindowsUdk.Data.Text.TextSuggestionCandidateMatch Match => global::ABI.WindowsUdk.Data.Text.ITextSuggestionCandidate2Methods.get_Match(_objRef_global__WindowsUdk_Data_Text_ITextSuggestionCandidate2);
        private bool IsOverridableInterface(Guid iid)
        {
            // Always false, so only IInspectable is left to default handling in GetInterface.
            return false;
        }

        /// <summary>
        /// Any IID other than IInspectable is queried on the native object; a non-negative HRESULT
        /// returns Handled with ppv set by TryAs.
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
