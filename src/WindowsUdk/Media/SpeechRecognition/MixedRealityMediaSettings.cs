/*
 * Exposes a native mixed reality media settings object whose one public value, SpeechInputEnabled,
 * is read from native code on each access. The default instance comes from the static GetDefault,
 * which goes through a statics reference cached per context; As<I> instead fetches the activation
 * factory on every call. Each instance holds _inner, a reference to the object's default
 * interface. Property reads, pointer equality and custom interface queries all go through _inner,
 * and two dictionaries created on first use serve as caches for the interop layer.
 */
using ABI.WindowsUdk.Media.SpeechRecognition;
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WindowsUdk.Media.SpeechRecognition;
using Windows.Foundation.Metadata;
using WinRT;

namespace WindowsUdk.Media.SpeechRecognition
{
#pragma warning disable CS0436
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Media.SpeechRecognition.MixedRealityMediaSettings))]
    [ABI.WindowsUdk.Media.SpeechRecognition.MixedRealityMediaSettingsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.Media.SpeechRecognition.IMixedRealityMediaSettings))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(MixedRealityMediaContract), 65536u)]
    public sealed partial class MixedRealityMediaSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set once in the internal constructor, since the wrapper has no public constructor.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Holds the statics reference between calls. It is volatile so other threads see a
        /// replaced reference.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Media_SpeechRecognition_IMixedRealityMediaSettingsStatics;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a dictionary only when the field is still null, so every caller ends up with
            // the same instance even when threads race.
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
        /// Reads the native pointer from _inner; equality, hashing and identity all depend on it.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Media_SpeechRecognition_IMixedRealityMediaSettings => _inner;
        /// <summary>
        /// Fetches the factory again on each call, unlike GetDefault, and converts it to interface
        /// I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.Media.SpeechRecognition.MixedRealityMediaSettings").AsInterface<I>();
        /// <summary>
        /// A cached reference from another context is not reused; the getter fetches and stores a
        /// new one instead. A thread in a different context therefore costs one extra lookup.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Media_SpeechRecognition_IMixedRealityMediaSettingsStatics => ___objRef_global__WindowsUdk_Media_SpeechRecognition_IMixedRealityMediaSettingsStatics is { } objRef && objRef.IsInCurrentContext ? objRef : ___objRef_global__WindowsUdk_Media_SpeechRecognition_IMixedRealityMediaSettingsStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.Media.SpeechRecognition.MixedRealityMediaSettings", global::ABI.WindowsUdk.Media.SpeechRecognition.IMixedRealityMediaSettingsStaticsMethods.IID);
        /// <summary>
        /// Every call goes to native code; repeated calls are not cached here.
        /// </summary>
        public static global::WindowsUdk.Media.SpeechRecognition.MixedRealityMediaSettings GetDefault() => global::ABI.WindowsUdk.Media.SpeechRecognition.IMixedRealityMediaSettingsStaticsMethods.GetDefault(_objRef_global__WindowsUdk_Media_SpeechRecognition_IMixedRealityMediaSettingsStatics);
        /// <summary>
        /// Zero maps to null; nonzero pointers are resolved by MarshalInspectable.
        /// </summary>
        public static global::WindowsUdk.Media.SpeechRecognition.MixedRealityMediaSettings FromAbi(nint thisPtr)
        {
            if (thisPtr == (nint)0)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::WindowsUdk.Media.SpeechRecognition.MixedRealityMediaSettings>.FromAbi(thisPtr);
        }

        internal MixedRealityMediaSettings(global::WinRT.IObjectReference objRef)
        {
            // Narrowing objRef to the default interface IID means the property read below calls
            // the expected native interface.
            _inner = objRef.As(global::ABI.WindowsUdk.Media.SpeechRecognition.IMixedRealityMediaSettingsMethods.IID);
        }
        /// <summary>
        /// Equality follows the native pointer, so wrappers created separately for one object
        /// compare equal. Null is treated as zero.
        /// </summary>
        public static bool operator==(MixedRealityMediaSettings x, MixedRealityMediaSettings y) => (x?.ThisPtr ?? (nint)0) == (y?.ThisPtr ?? (nint)0);
        public static bool operator!=(MixedRealityMediaSettings x, MixedRealityMediaSettings y) => !(x == y);
        public bool Equals(MixedRealityMediaSettings other) => this == other;
        public override bool Equals(object obj) => obj is MixedRealityMediaSettings that && this == that;
        /// <summary>
        /// Uses the same pointer as equality, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// No managed copy is kept, so each read returns whatever the native object reports at that
        /// moment.
        /// </summary>
        public bool SpeechInputEnabled => global::ABI.WindowsUdk.Media.SpeechRecognition.IMixedRealityMediaSettingsMethods.get_SpeechInputEnabled(_objRef_global__WindowsUdk_Media_SpeechRecognition_IMixedRealityMediaSettings);
        private bool IsOverridableInterface(global::System.Guid iid) =>
            false;
        /// <summary>
        /// ppv starts at zero. IInspectable is declined so the runtime handles it, and
        /// IsOverridableInterface never matches any IID.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are queried on the native object. An HRESULT of zero or more means the
            // pointer in ppv is valid and the query is handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
#pragma warning restore CS0436
}
