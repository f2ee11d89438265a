/*
 * Wraps a native Windows Runtime object that holds the outcome of a speech synthesis request,
 * exposing its Status and whether the speech model needs an update. Unlike a class with statics,
 * it has no factory and is only created from an existing native reference or pointer. Each
 * property read calls the native interface stored in _inner, and equality and hashing compare
 * native pointers. Two lazily created dictionaries back interface lookups and dynamic casts.
 */
#pragma warning disable 0105
using ABI.WindowsUdk.Speech;
using ABI.WindowsUdk.Services.UnifiedConsent;
using ABI.WindowsUdk.Services.Sustainability;
using System;
using System.Runtime.InteropServices;
using WinRT;
#pragma warning restore 0105

namespace WindowsUdk.Speech
{
    /// <summary>
    /// Result of a speech synthesis request.
    /// </summary>
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Speech.SpeechSynthesizerResult))]
    [ABI.WindowsUdk.Speech.SpeechSynthesizerResultRcwFactory]
    [ProjectedRuntimeClass(typeof(ISpeechSynthesizerResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Speech.SpeechSynthesizerContract), 131072u)]
    public sealed class SpeechSynthesizerResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference narrowed to the result interface by the constructor; both properties and
        /// identity checks use it.
        /// </summary>
        private IObjectReference _inner;

        /// <summary>
        /// Native pointer that serves as identity for ==, Equals and GetHashCode.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private IObjectReference _objRef_global__WindowsUdk_Speech_ISpeechSynthesizerResult => _inner;

        /// <summary>
        /// A zero pointer maps to null; any other pointer goes through the inspectable marshaller
        /// to get a wrapper.
        /// </summary>
        public static global::WindowsUdk.Speech.SpeechSynthesizerResult FromAbi(IntPtr thisPtr) => thisPtr == default ? default : MarshalInspectable<global::WindowsUdk.Speech.SpeechSynthesizerResult>.FromAbi(thisPtr);

        internal SpeechSynthesizerResult(IObjectReference obj)
        {
            // Keeps the reference for the result interface's IID rather than the reference passed
            // in.
            _inner = obj.As(ABI.WindowsUdk.Speech.ISpeechSynthesizerResultMethods.IID);
        }

        /// <summary>
        /// Equal when both sides point at the same native object, or both are null, since null maps
        /// to IntPtr.Zero.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.Speech.SpeechSynthesizerResult x, global::WindowsUdk.Speech.SpeechSynthesizerResult y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(global::WindowsUdk.Speech.SpeechSynthesizerResult x, global::WindowsUdk.Speech.SpeechSynthesizerResult y) => !(x == y);
        public bool Equals(global::WindowsUdk.Speech.SpeechSynthesizerResult other) => this == other;
        public override bool Equals(object obj) => obj is global::WindowsUdk.Speech.SpeechSynthesizerResult other && this == other;
        /// <summary>
        /// Uses the same pointer as == so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Lets the native object be unwrapped when this wrapper is passed back to native code.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Swaps in a fresh dictionary only while the field is null, so concurrent first calls
            // all end up returning the single stored instance.
            global::System.Threading.Interlocked.CompareExchange(
                ref _queryInterfaceCache,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(),
                null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Creates the cache on first access only.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref _additionalTypeData,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(),
                null);
            return _additionalTypeData;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Lazily created on first access, in the same way as the query cache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Gets a value that indicates whether the speech model needs an update.
        /// </summary>
        public bool IsModelUpdateNeeded => ABI.WindowsUdk.Speech.ISpeechSynthesizerResultMethods.get_IsModelUpdateNeeded(_objRef_global__WindowsUdk_Speech_ISpeechSynthesizerResult);
        /// <summary>
        /// Gets the status of the speech synthesis result.
        /// </summary>
        public global::WindowsUdk.Speech.SpeechSynthesizerStatus Status => ABI.WindowsUdk.Speech.ISpeechSynthesizerResultMethods.get_Status(_objRef_global__WindowsUdk_Speech_ISpeechSynthesizerResult);

        private bool IsOverridableInterface(Guid iid)
        {
            // No IID is treated as overridable, so GetInterface skips that branch.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            // IInspectable is deliberately not handled here, so the runtime answers it itself.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are queried on the native object, and success is a non-negative HRESULT
            // with ppv filled in.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // When the native object lacks the interface, the runtime is left to resolve it.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0105
