/*
 * Wraps a native Windows Runtime next-character predictor as a .NET class, forwarding every call
 * to the native object. The public constructor asks a cached activation factory to create the
 * native instance from a language tag and a set of characters. It keeps the returned prediction
 * interface in _inner and then registers this wrapper with the COM interop layer. The internal
 * constructor wraps an existing object reference instead. IsSupported goes through a separately
 * cached statics reference, GetPredictions calls through _inner, and equality and hashing compare
 * native pointers.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;

namespace WindowsUdk.Data.Text
{
    [global::WinRT.WindowsRuntimeTypeAttribute(@"windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.Data.Text.NextCharacterPredictionGenerator))]
    [global::ABI.WindowsUdk.Data.Text.NextCharacterPredictionGeneratorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.Data.Text.INextCharacterPredictionGenerator))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TextContract), 0x10000)]
    public sealed partial class NextCharacterPredictionGenerator : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native prediction interface that ThisPtr, NativeObject and GetPredictions all read; each
        /// constructor assigns it once.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Shared by all instances; volatile so a reference stored by one thread is seen by others
        /// without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Data_Text_INextCharacterPredictionGeneratorFactory;
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Data_Text_INextCharacterPredictionGeneratorStatics;
        /// <summary>
        /// Starts null and is created on first use through MakeQueryInterfaceCache.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native identity pointer used by equality, hashing and the registration in the public
        /// constructor.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Data_Text_INextCharacterPredictionGenerator => _inner;
        /// <summary>
        /// Reuses the cached factory only while it is valid in the caller's COM context; otherwise
        /// it fetches the factory with its IID and overwrites the cache, so a reference from
        /// another apartment is never used. Racing callers may each fetch one, and the last write
        /// stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Data_Text_INextCharacterPredictionGeneratorFactory => global::WindowsUdk.Data.Text.NextCharacterPredictionGenerator.___objRef_global__WindowsUdk_Data_Text_INextCharacterPredictionGeneratorFactory is { } _obj && _obj.IsInCurrentContext ?
            _obj : ___objRef_global__WindowsUdk_Data_Text_INextCharacterPredictionGeneratorFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.Data.Text.NextCharacterPredictionGenerator", global::ABI.WindowsUdk.Data.Text.INextCharacterPredictionGeneratorFactoryMethods.IID);
        /// <summary>
        /// The language tag and character sequence are passed unchanged to the native
        /// CreateInstance; any checks on them happen natively.
        /// </summary>
        public unsafe NextCharacterPredictionGenerator(string languageTag, global::System.Collections.Generic.IEnumerable<char> charsToIncludeInPrediction)
        {
            // CreateInstance returns a raw ABI pointer that this constructor must release itself.
            var __nextCharacterPredictionGenerator = global::ABI.WindowsUdk.Data.Text.INextCharacterPredictionGeneratorFactoryMethods.CreateInstance(_objRef_global__WindowsUdk_Data_Text_INextCharacterPredictionGeneratorFactory, languageTag, charsToIncludeInPrediction);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__nextCharacterPredictionGenerator, global::ABI.WindowsUdk.Data.Text.INextCharacterPredictionGeneratorMethods.IID, false);
            }
            finally
            {
                // DisposeAbi runs whether or not wrapping succeeds, so the raw pointer from
                // CreateInstance is released even when GetObjectReferenceForInterface throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__nextCharacterPredictionGenerator);
            }
            // Must follow the assignment of _inner, because ThisPtr reads _inner to get the
            // pointer being registered.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Fetches the activation factory on each call, with no IID and no caching, and casts it to
        /// interface I.
        /// </summary>
        public static I As<I>() => ActivationFactory.Get("WindowsUdk.Data.Text.NextCharacterPredictionGenerator").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Data_Text_INextCharacterPredictionGeneratorStatics => ___objRef_global__WindowsUdk_Data_Text_INextCharacterPredictionGeneratorStatics is { } _obj && _obj.IsInCurrentContext ?
            _obj : ___objRef_global__WindowsUdk_Data_Text_INextCharacterPredictionGeneratorStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.Data.Text.NextCharacterPredictionGenerator", global::ABI.WindowsUdk.Data.Text.INextCharacterPredictionGeneratorStaticsMethods.IID);
        /// <summary>
        /// Resolves the statics reference for the current context first, then lets the native side
        /// decide support for the tag.
        /// </summary>
        public static bool IsSupported(string languageTag)
        {
            return global::ABI.WindowsUdk.Data.Text.INextCharacterPredictionGeneratorStaticsMethods.IsSupported(_objRef_global__WindowsUdk_Data_Text_INextCharacterPredictionGeneratorStatics, languageTag);
        }

        /// <summary>
        /// Creates a <see cref="NextCharacterPredictionGenerator"/> from the provided pointer to a native instance.
        /// </summary>
        /// <param name="thisPtr">Pointer to the native object.</param>
        /// <returns>An instance of type <see cref="NextCharacterPredictionGenerator"/>.</returns>
        public static global::WindowsUdk.Data.Text.NextCharacterPredictionGenerator FromAbi(nint thisPtr)
        {
            // A zero pointer maps straight to null without calling into the interop layer.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::WindowsUdk.Data.Text.NextCharacterPredictionGenerator>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the given reference for the prediction interface IID; unlike the public
        /// constructor, it registers nothing.
        /// </summary>
        internal NextCharacterPredictionGenerator(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.Data.Text.INextCharacterPredictionGeneratorMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when their native pointers match, and null counts as IntPtr.Zero.
        /// For example, null == null is true, and null == instance is false for any instance with a
        /// nonzero pointer.
        /// </summary>
        public static bool operator ==(NextCharacterPredictionGenerator x, NextCharacterPredictionGenerator y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(NextCharacterPredictionGenerator x, NextCharacterPredictionGenerator y) => !(x == y);
        public bool Equals(NextCharacterPredictionGenerator other) => this == other;
        public override bool Equals(object obj) => obj is NextCharacterPredictionGenerator that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers get equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null, then rereads the field,
            // so racing threads all get the same instance and any losing dictionary is discarded.
            _ = Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Calls through _inner and returns the native list of CharAndProbability for the given
        /// text.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Data.Text.CharAndProbability> GetPredictions(string partialSentence)
        {
            return global::ABI.WindowsUdk.Data.Text.INextCharacterPredictionGeneratorMethods.GetPredictions(_objRef_global__WindowsUdk_Data_Text_INextCharacterPredictionGenerator, partialSentence);
        }

        /// <summary>
        /// The class is sealed and claims no interface for itself, so GetInterface forwards every
        /// IID except IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false
            ;
        }
        /// <see href="https://docs.microsoft.com/windows/win32/api/unknwn/nf-unknwn-icustomqueryinterface-getinterface"/>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // For IInspectable, NotHandled leaves the answer to the default interop handling
            // instead of the wrapped native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, so any value of zero or more means success and ppv holds
            // the native interface pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
