/*
 * Wraps a native text suggestion generator created from a language tag and a suggestion kind. The
 * only public constructor obtains the native object from a cached activation factory, wraps it as
 * the primary interface, releases the raw pointer and registers the wrapper. Every other member
 * forwards to the primary interface: candidate lookups and description lookups return pending
 * Windows Runtime async operations, usage history calls pass selected candidates in or ask for
 * them to be saved, and Availability is read on every access. Unlike the candidate wrapper, no
 * second interface is queried. Equality and hashing use the native pointer.
 */
#pragma warning disable 0419, 1573, 1591

#pragma warning disable 0169

using System;

namespace WindowsUdk.Data.Text
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Data.Text.TextSuggestionGenerator))]
    [global::ABI.WindowsUdk.Data.Text.TextSuggestionGeneratorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.Data.Text.ITextSuggestionGenerator))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Data.Text.TextContract), 65536u)]
    public sealed partial class TextSuggestionGenerator : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set once, by the public or internal constructor, to the primary-interface reference;
        /// every method and property goes through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Static, so all generators share one factory reference; volatile so that a stored
        /// reference is seen across threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Data_Text_ITextSuggestionGeneratorFactory;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer used for identity and registration; both branches end up reading _inner.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Data_Text_ITextSuggestionGenerator => _inner;


        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Data_Text_ITextSuggestionGeneratorFactory
        {
            get
            {
                // The cached factory is used only if present and valid in the current context;
                // otherwise a new one is fetched and overwrites the cache.
                if (___objRef_global__WindowsUdk_Data_Text_ITextSuggestionGeneratorFactory is global::WinRT.IObjectReference objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__WindowsUdk_Data_Text_ITextSuggestionGeneratorFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.Data.Text.TextSuggestionGenerator", global::ABI.WindowsUdk.Data.Text.ITextSuggestionGeneratorFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Builds the native generator in the same order as the candidate constructors: create,
        /// wrap, release the raw pointer, then register.
        /// </summary>
        public TextSuggestionGenerator(string languageTag, global::WindowsUdk.Data.Text.TextSuggestionKind suggestionKind)
        {
            IntPtr ____retval = default;
            // languageTag and suggestionKind go to the native factory unchanged; any validation
            // happens on the native side.
            ____retval = global::ABI.WindowsUdk.Data.Text.ITextSuggestionGeneratorFactoryMethods.CreateInstance(_objRef_global__WindowsUdk_Data_Text_ITextSuggestionGeneratorFactory, languageTag, suggestionKind);
            try
            {
                // If wrapping throws, _inner stays null and the finally block still releases the
                // raw pointer.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface((IntPtr)____retval, global::ABI.WindowsUdk.Data.Text.ITextSuggestionGeneratorMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi((IntPtr)(____retval));
            }

            // Must follow the assignment of _inner, since ThisPtr reads it to get the pointer
            // being registered.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }


        /// <summary>
        /// A zero pointer gives null; any other pointer is marshaled to a generator wrapper.
        /// </summary>
        public static global::WindowsUdk.Data.Text.TextSuggestionGenerator FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.Data.Text.TextSuggestionGenerator>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps a reference that already exists without calling the factory, narrowing it to the
        /// primary interface.
        /// </summary>
        internal TextSuggestionGenerator(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.Data.Text.ITextSuggestionGeneratorMethods.IID);
        /// <summary>
        /// Equal only when both sides wrap the same native pointer; two nulls compare equal because
        /// both map to IntPtr.Zero.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.Data.Text.TextSuggestionGenerator x, global::WindowsUdk.Data.Text.TextSuggestionGenerator y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::WindowsUdk.Data.Text.TextSuggestionGenerator x, global::WindowsUdk.Data.Text.TextSuggestionGenerator y) => !(x == y);
        public bool Equals(global::WindowsUdk.Data.Text.TextSuggestionGenerator other) => this == other;
        public override bool Equals(object obj) => obj is global::WindowsUdk.Data.Text.TextSuggestionGenerator other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, so hashing agrees with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;


        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored survives, and the field is reread so every racing
            // caller gets that same one.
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
        /// Returns the native async operation without awaiting it; maxCandidates is unsigned, so no
        /// negative count can be passed, and the result list holds TextSuggestionCandidate
        /// wrappers.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Data.Text.TextSuggestionCandidate>> GetCandidatesAsync(string inputDisplayOrReading, uint maxCandidates)
        {
            return global::ABI.WindowsUdk.Data.Text.ITextSuggestionGeneratorMethods.GetCandidatesAsync(_objRef_global__WindowsUdk_Data_Text_ITextSuggestionGenerator, inputDisplayOrReading, maxCandidates);
        }
        /// <summary>
        /// Same lookup, but it also passes the preceding words to the native generator as an
        /// enumerable of strings.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Data.Text.TextSuggestionCandidate>> GetCandidatesAsync(string inputDisplayOrReading, uint maxCandidates, global::System.Collections.Generic.IEnumerable<string> previousWords)
        {
            return global::ABI.WindowsUdk.Data.Text.ITextSuggestionGeneratorMethods.GetCandidatesAsync(_objRef_global__WindowsUdk_Data_Text_ITextSuggestionGenerator, inputDisplayOrReading, maxCandidates, previousWords);
        }
        /// <summary>
        /// Returns a pending operation that completes with the description string for the given
        /// display text.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<string> GetDescriptionAsync(string candidateDisplay)
        {
            return global::ABI.WindowsUdk.Data.Text.ITextSuggestionGeneratorMethods.GetDescriptionAsync(_objRef_global__WindowsUdk_Data_Text_ITextSuggestionGenerator, candidateDisplay);
        }
        /// <summary>
        /// Passes the managed candidate wrapper to the native generator; nothing is recorded on the
        /// managed side.
        /// </summary>
        public void AddToUsageHistory(global::WindowsUdk.Data.Text.TextSuggestionCandidate selected)
        {
            global::ABI.WindowsUdk.Data.Text.ITextSuggestionGeneratorMethods.AddToUsageHistory(_objRef_global__WindowsUdk_Data_Text_ITextSuggestionGenerator, selected);
        }
        /// <summary>
        /// A single native call with no arguments; this wrapper keeps no state about which
        /// candidates were added before it.
        /// </summary>
        public void SaveUsageHistory()
        {
            global::ABI.WindowsUdk.Data.Text.ITextSuggestionGeneratorMethods.SaveUsageHistory(_objRef_global__WindowsUdk_Data_Text_ITextSuggestionGenerator);
        }
        /// <summary>
        /// Read from the native object on every access, so successive reads can return different
        /// values.
        /// </summary>
        public global::WindowsUdk.Data.Text.TextSuggestionAvailability Availability => global::ABI.WindowsUdk.Data.Text.ITextSuggestionGeneratorMethods.get_Availability(_objRef_global__WindowsUdk_Data_Text_ITextSuggestionGenerator);
        private bool IsOverridableInterface(Guid iid)
        {
            // Always false, so GetInterface special-cases only IInspectable.
            return false;
        }

        /// <summary>
        /// IInspectable is left unhandled for default processing; any other IID is queried on the
        /// native object, and a non-negative HRESULT returns Handled.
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
