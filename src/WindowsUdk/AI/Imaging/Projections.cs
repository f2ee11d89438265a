/*
 * Wraps four native Windows Runtime objects for managed use. Two are sealed imaging results: one
 * exposes a map of named bitmaps and the other a single bitmap. The other two are the unsealed
 * CopilotAction and CopilotActionResult classes, which run and describe an action and report its
 * user-facing response. Each wrapper holds an object reference queried for its main interface,
 * compares and hashes by native pointer, builds its per-instance caches lazily with Interlocked,
 * and answers custom interface queries by asking the native object. The sealed classes call
 * through the stored reference directly, while the action classes query their interface again on
 * first use, cache it, and keep a context-checked activation factory.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading;
using Windows.Foundation;
using Windows.Graphics.Imaging;
using WinRT;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0419 // Ambiguous reference in cref attribute
#pragma warning disable 1573 // Parameter 'xxx' has no matching param tag in the XML comment for 'yyy'...
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'
#pragma warning disable 8305 // Type 'Point<T>' is for evaluation purposes only and is subject to change or removal in future updates.

namespace WindowsUdk.AI.Imaging
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.AI.Imaging.SegmentationResult))]
    [global::ABI.WindowsUdk.AI.Imaging.SegmentationResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(ISegmentationResult))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(ImagingContract), 1u)]
    public sealed partial class SegmentationResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Already queried for ISegmentationResult in the constructor, so it also serves as the
        /// interface reference that property calls use.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Falls back to NativeObject only when _inner is null; since NativeObject returns _inner,
        /// both paths read the same field.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Aliases _inner directly: this sealed class needs no lazily queried reference, because
        /// the constructor's query already produced the right interface.
        /// </summary>
        private IObjectReference _objRef_global__WindowsUdk_AI_Imaging_ISegmentationResult => _inner;
        /// <summary>
        /// thisPtr == default tests for a zero pointer and returns null; otherwise the marshaler
        /// supplies the wrapper.
        /// </summary>
        public static global::WindowsUdk.AI.Imaging.SegmentationResult FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.AI.Imaging.SegmentationResult>.FromAbi(thisPtr);
        /// <summary>
        /// Internal rather than protected because the sealed class cannot be subclassed; what gets
        /// stored is objRef's ISegmentationResult interface.
        /// </summary>
        internal SegmentationResult(IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.AI.Imaging.ISegmentationResultMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null mapped to zero: null == null is true, and a wrapper
        /// is unequal to null unless its pointer is zero.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.AI.Imaging.SegmentationResult x, global::WindowsUdk.AI.Imaging.SegmentationResult y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(global::WindowsUdk.AI.Imaging.SegmentationResult x, global::WindowsUdk.AI.Imaging.SegmentationResult y) => !(x == y);
        public bool Equals(global::WindowsUdk.AI.Imaging.SegmentationResult other) => this == other;
        public override bool Equals(object obj) => obj is global::WindowsUdk.AI.Imaging.SegmentationResult that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal land in the same
        /// bucket of a dictionary or set.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true because the class is sealed, so no subclass state can sit on top of the
        /// native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // A racing caller whose new dictionary loses the CompareExchange discards it and
            // returns the winner's dictionary.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy pattern as the interface cache: the first dictionary stored is the one
            // every caller sees.
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>Represents type 'Windows.Foundation.Collections.IMapView`2&lt;String, Windows.Graphics.Imaging.SoftwareBitmap&gt;'.</summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.Graphics.Imaging.SoftwareBitmap> ClassBitmaps => global::ABI.WindowsUdk.AI.Imaging.ISegmentationResultMethods.get_ClassBitmaps(_objRef_global__WindowsUdk_AI_Imaging_ISegmentationResult);

        /// <summary>
        /// Private, non-virtual and false for every IID, so in this class it never causes
        /// GetInterface to skip an interface.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The runtime's interop calls this when the managed object is asked for an interface;
        /// returning Handled gives out the native object's own pointer for that IID.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Returns NotHandled for IInspectable, leaving that interface to the runtime's default
            // lookup.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; zero or above means the native object supports iid and ppv
            // holds the pointer to return.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.AI.Imaging.SimpleImagingResult))]
    [global::ABI.WindowsUdk.AI.Imaging.SimpleImagingResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(ISimpleImagingResult))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(ImagingContract), 1u)]
    public sealed partial class SimpleImagingResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Holds the ISimpleImagingResult interface from the constructor and is the reference that
        /// the Bitmap property reads through.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Pointer identity used by ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Same object as _inner, so no separate lazy query or cache field exists for this
        /// interface.
        /// </summary>
        private IObjectReference _objRef_global__WindowsUdk_AI_Imaging_ISimpleImagingResult => _inner;
        /// <summary>
        /// A zero pointer maps to null: FromAbi(IntPtr.Zero) returns null rather than a wrapper
        /// around nothing.
        /// </summary>
        public static global::WindowsUdk.AI.Imaging.SimpleImagingResult FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.AI.Imaging.SimpleImagingResult>.FromAbi(thisPtr);
        internal SimpleImagingResult(IObjectReference objRef)
        {
            // As asks objRef for ISimpleImagingResult, and the result of that query is what gets
            // stored, not objRef.
            _inner = objRef.As(global::ABI.WindowsUdk.AI.Imaging.ISimpleImagingResultMethods.IID);
        }

        /// <summary>
        /// Two wrappers made by separate FromAbi calls on the same native pointer compare equal
        /// here, because only ThisPtr is compared.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.AI.Imaging.SimpleImagingResult x, global::WindowsUdk.AI.Imaging.SimpleImagingResult y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(global::WindowsUdk.AI.Imaging.SimpleImagingResult x, global::WindowsUdk.AI.Imaging.SimpleImagingResult y) => !(x == y);
        public bool Equals(global::WindowsUdk.AI.Imaging.SimpleImagingResult other) => this == other;
        public override bool Equals(object obj) => obj is global::WindowsUdk.AI.Imaging.SimpleImagingResult that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// True for every instance, since the sealed class has no subclasses.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Publishes the dictionary only if the field is still null, so concurrent first reads
            // agree on one instance.
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>Represents type 'Windows.Graphics.Imaging.SoftwareBitmap'.</summary>
        public global::Windows.Graphics.Imaging.SoftwareBitmap Bitmap => global::ABI.WindowsUdk.AI.Imaging.ISimpleImagingResultMethods.get_Bitmap(_objRef_global__WindowsUdk_AI_Imaging_ISimpleImagingResult);

        bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Only IInspectable is turned away here, since IsOverridableInterface is constant
            // false in this class.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // When TryAs fails, NotHandled lets the runtime continue its normal lookup instead of
            // reporting the interface as unsupported.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace WindowsUdk.AI.Copilot
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.AI.Copilot.CopilotAction))]
    [global::ABI.WindowsUdk.AI.Copilot.CopilotActionRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(ICopilotAction))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(CopilotContract), 65536u)]
    public partial class CopilotAction :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set by the object-reference constructor to the ICopilotAction interface; the
        /// DerivedComposed constructor leaves it null.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Separately cached ICopilotAction reference queried from NativeObject; InvokeAsync,
        /// GetDisplayRepresentation, DisplayName and Id all go through it.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_AI_Copilot_ICopilotAction;
        /// <summary>
        /// Static, volatile activation factory shared by all CopilotAction instances and replaced
        /// when it is read from a different context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_AI_Copilot_ICopilotActionFactory;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IObjectReference Make___objRef_global__WindowsUdk_AI_Copilot_ICopilotAction()
        {
            // Queries NativeObject for ICopilotAction and publishes the first result with
            // CompareExchange; a losing thread's query result goes unused.
            Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_AI_Copilot_ICopilotAction, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.AI.Copilot.ICopilotActionMethods.IID), null);
             return ___objRef_global__WindowsUdk_AI_Copilot_ICopilotAction;
        }
        /// <summary>
        /// Reads the cache field first and queries only while it is still null, so after the first
        /// success no further interface query happens.
        /// </summary>
        private IObjectReference _objRef_global__WindowsUdk_AI_Copilot_ICopilotAction => ___objRef_global__WindowsUdk_AI_Copilot_ICopilotAction ?? Make___objRef_global__WindowsUdk_AI_Copilot_ICopilotAction();
        private static IObjectReference _objRef_global__WindowsUdk_AI_Copilot_ICopilotActionFactory
        {
            get
            {
                var local = ___objRef_global__WindowsUdk_AI_Copilot_ICopilotActionFactory;
                // The property pattern fails both for null and for a factory from another context;
                // in either case a fresh factory is fetched by class name.
                if (local is { IsInCurrentContext: true})
                {
                    return local;
                }
                // The assignment both updates the static cache and returns the new factory; if two
                // threads both fetch one, the last write wins.
                return ___objRef_global__WindowsUdk_AI_Copilot_ICopilotActionFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.AI.Copilot.CopilotAction", global::ABI.WindowsUdk.AI.Copilot.ICopilotActionFactoryMethods.IID);
            }
        }
        /// <summary>
        /// A zero pointer gives null; any other pointer goes to MarshalInspectable, which returns
        /// the wrapper for that native object.
        /// </summary>
        public static global::WindowsUdk.AI.Copilot.CopilotAction FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.AI.Copilot.CopilotAction>.FromAbi(thisPtr);
        /// <summary>
        /// Protected internal, so both subclasses and this assembly can wrap an existing object
        /// reference.
        /// </summary>
        protected internal CopilotAction(IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.AI.Copilot.ICopilotActionMethods.IID);
        }

        /// <summary>
        /// Equality is native-pointer identity, with a null operand treated as a zero pointer.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.AI.Copilot.CopilotAction x, global::WindowsUdk.AI.Copilot.CopilotAction y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(global::WindowsUdk.AI.Copilot.CopilotAction x, global::WindowsUdk.AI.Copilot.CopilotAction y) => !(x == y);
        public bool Equals(global::WindowsUdk.AI.Copilot.CopilotAction other) => this == other;
        public override bool Equals(object obj) => obj is global::WindowsUdk.AI.Copilot.CopilotAction that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Builds nothing native, so _inner and the cached interface reference start out null for
        /// composed subclasses.
        /// </summary>
        protected CopilotAction(global::WinRT.DerivedComposed _) {}
        /// <summary>
        /// Exact type check: an instance of a CopilotAction subclass reports false, so it is not
        /// treated as a bare native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::WindowsUdk.AI.Copilot.CopilotAction);
        IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary to land in the field is kept; later callers read that one.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>Represents type 'Windows.Foundation.IAsyncOperation`1&lt;WindowsUdk.AI.Copilot.CopilotActionResult&gt;'.</summary>
        public global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.Copilot.CopilotActionResult> InvokeAsync()
        {
            // Returns at once with an asynchronous operation; the CopilotActionResult becomes
            // available when that operation completes.
            return global::ABI.WindowsUdk.AI.Copilot.ICopilotActionMethods.InvokeAsync(_objRef_global__WindowsUdk_AI_Copilot_ICopilotAction);
        }
        /// <summary>Represents type 'WindowsUdk.AI.Copilot.DisplayRepresentation'.</summary>
        public global::WindowsUdk.AI.Copilot.DisplayRepresentation GetDisplayRepresentation()
        {
            // Each member makes a native call through the cached interface, and this wrapper keeps
            // no copy of the returned value.
            return global::ABI.WindowsUdk.AI.Copilot.ICopilotActionMethods.GetDisplayRepresentation(_objRef_global__WindowsUdk_AI_Copilot_ICopilotAction);
        }
        /// <summary>Represents type 'String'.</summary>
        public string DisplayName => global::ABI.WindowsUdk.AI.Copilot.ICopilotActionMethods.get_DisplayName(_objRef_global__WindowsUdk_AI_Copilot_ICopilotAction);
        /// <summary>Represents type 'String'.</summary>
        public string Id => global::ABI.WindowsUdk.AI.Copilot.ICopilotActionMethods.get_Id(_objRef_global__WindowsUdk_AI_Copilot_ICopilotAction);

        /// <summary>
        /// Virtual so a subclass can return true for chosen IIDs, which GetInterface then leaves to
        /// the runtime's default handling.
        /// </summary>
        protected virtual bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // With the base IsOverridableInterface, only IInspectable reaches this NotHandled
            // branch; an override widens it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A successful TryAs hands the native object's pointer for iid back through ppv and
            // returns Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.AI.Copilot.CopilotActionResult))]
    [global::ABI.WindowsUdk.AI.Copilot.CopilotActionResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(ICopilotActionResult))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(CopilotContract), 65536u)]
    public partial class CopilotActionResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set to the ICopilotActionResult interface by the object-reference constructor and left
        /// null by the DerivedComposed one.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled ICopilotActionResult reference that UserFriendlyResponse reads through.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_AI_Copilot_ICopilotActionResult;
        /// <summary>
        /// Per-class factory cache, shared across instances and volatile so context checks see the
        /// latest stored factory.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_AI_Copilot_ICopilotActionResultFactory;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IObjectReference Make___objRef_global__WindowsUdk_AI_Copilot_ICopilotActionResult()
        {
            // Publishes the first successful query with CompareExchange, so concurrent first calls
            // end up sharing one reference.
            Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_AI_Copilot_ICopilotActionResult, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.AI.Copilot.ICopilotActionResultMethods.IID), null);
             return ___objRef_global__WindowsUdk_AI_Copilot_ICopilotActionResult;
        }
        /// <summary>
        /// The null check skips the query once the field is set; until then each read runs
        /// Make___objRef, which returns the stored reference.
        /// </summary>
        private IObjectReference _objRef_global__WindowsUdk_AI_Copilot_ICopilotActionResult => ___objRef_global__WindowsUdk_AI_Copilot_ICopilotActionResult ?? Make___objRef_global__WindowsUdk_AI_Copilot_ICopilotActionResult();
        private static IObjectReference _objRef_global__WindowsUdk_AI_Copilot_ICopilotActionResultFactory
        {
            get
            {
                var local = ___objRef_global__WindowsUdk_AI_Copilot_ICopilotActionResultFactory;
                // Reused only if non-null and in the current context; otherwise a fresh factory
                // replaces it.
                if (local is { IsInCurrentContext: true})
                {
                    return local;
                }
                // Looks the factory up by class name and factory IID, storing it in the static
                // field before returning it.
                return ___objRef_global__WindowsUdk_AI_Copilot_ICopilotActionResultFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.AI.Copilot.CopilotActionResult", global::ABI.WindowsUdk.AI.Copilot.ICopilotActionResultFactoryMethods.IID);
            }
        }
        /// <summary>
        /// A zero pointer returns null; other pointers get a wrapper from MarshalInspectable.
        /// </summary>
        public static global::WindowsUdk.AI.Copilot.CopilotActionResult FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.AI.Copilot.CopilotActionResult>.FromAbi(thisPtr);
        /// <summary>
        /// Stores objRef's ICopilotActionResult interface, obtained through As, rather than objRef
        /// itself.
        /// </summary>
        protected internal CopilotActionResult(IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.AI.Copilot.ICopilotActionResultMethods.IID);
        }

        /// <summary>
        /// Null on either side stands for pointer zero, so null == null holds and two wrappers over
        /// one native object compare equal.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.AI.Copilot.CopilotActionResult x, global::WindowsUdk.AI.Copilot.CopilotActionResult y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(global::WindowsUdk.AI.Copilot.CopilotActionResult x, global::WindowsUdk.AI.Copilot.CopilotActionResult y) => !(x == y);
        public bool Equals(global::WindowsUdk.AI.Copilot.CopilotActionResult other) => this == other;
        public override bool Equals(object obj) => obj is global::WindowsUdk.AI.Copilot.CopilotActionResult that && this == that;
        /// <summary>
        /// Hash matches ==, since both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Composition hook that leaves every field unset.
        /// </summary>
        protected CopilotActionResult(global::WinRT.DerivedComposed _) {}
        /// <summary>
        /// False for subclasses, true only for a plain CopilotActionResult.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::WindowsUdk.AI.Copilot.CopilotActionResult);
        IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            // First stored dictionary wins, and every caller returns it.
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>Represents type 'String'.</summary>
        public string UserFriendlyResponse => global::ABI.WindowsUdk.AI.Copilot.ICopilotActionResultMethods.get_UserFriendlyResponse(_objRef_global__WindowsUdk_AI_Copilot_ICopilotActionResult);

        /// <summary>
        /// Overridable so a subclass can exclude IIDs from the native-object lookup below.
        /// </summary>
        protected virtual bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Excluded IIDs and IInspectable go to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means success, and the native pointer for iid leaves through
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

#pragma warning restore 0169
#pragma warning restore 0419
#pragma warning restore 1573
#pragma warning restore 1591
#pragma warning restore 8305
