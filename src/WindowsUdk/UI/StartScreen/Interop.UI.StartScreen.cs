/*
 * Wraps three Windows Runtime classes from the "windowsudk" component as sealed .NET classes. Each
 * class holds one native object reference in `_inner`, and every property passes that reference to
 * a static ABI method that makes the native call. Equality and hash codes use the native interface
 * pointer, so two wrappers are equal when they hold the same pointer. Concurrent dictionaries for
 * interface queries and extra type data are created on first use. Only JumpListGetOptions can be
 * built directly in managed code, by activating through a shared, cached activation factory; the
 * other two come from FromAbi or their internal constructors.
 */
#pragma warning disable 8305
#nullable enable

namespace WindowsUdk.UI.StartScreen
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.StartScreen.JumpListCategory))]
    [global::ABI.WindowsUdk.UI.StartScreen.JumpListCategoryRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.UI.StartScreen.IJumpListCategory))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.StartScreen.JumpListContract), 65536u)]
    public sealed partial class JumpListCategory :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the class's default interface. It is set only in a constructor, and every
        /// property call and identity check reads through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Null until the WinRT runtime first reads QueryInterfaceCache; it is then filled by
        /// MakeQueryInterfaceCache, and the same rule applies to _additionalTypeData below.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer used for equality and hashing. It reads _inner's pointer and falls back
        /// to the NativeObject view when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_StartScreen_IJumpListCategory => _inner;
        /// <summary>
        /// A zero pointer maps to null, so callers get null rather than a wrapper around nothing.
        /// Any other pointer is handed to MarshalInspectable, which produces the managed
        /// JumpListCategory for it.
        /// </summary>
        public static global::WindowsUdk.UI.StartScreen.JumpListCategory FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.JumpListCategory>.FromAbi(thisPtr);
        internal JumpListCategory(global::WinRT.IObjectReference objRef)
        {
            // Queries the incoming object for this class's interface IID. The wrapper keeps only
            // the result of that query, not objRef itself.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.StartScreen.IJumpListCategoryMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, and a null operand counts as pointer zero. For example, two
        /// nulls compare equal (0 == 0), while null against a live wrapper compares 0 with a
        /// non-zero pointer and is unequal.
        /// </summary>
        public static bool operator ==(JumpListCategory x, JumpListCategory y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(JumpListCategory x, JumpListCategory y) => !(x == y);
        public bool Equals(JumpListCategory other) => this == other;
        public override bool Equals(object obj) => obj is JumpListCategory other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always give equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the WinRT runtime that the native object can always be taken out of this wrapper
        /// through NativeObject.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores the new dictionary only if the field is still null. If two threads race, one
            // dictionary wins and the other is discarded. Because the method returns the field
            // rather than its own new instance, every caller gets the same winning dictionary.
            global::System.Threading.Interlocked.CompareExchange<global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>>(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// After the first call the field is non-null, so later reads skip the allocation and the
        /// CompareExchange.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // The same publish-once pattern as MakeQueryInterfaceCache, applied to the type-data
            // dictionary.
            global::System.Threading.Interlocked.CompareExchange<global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>>(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::System.String DisplayName
        {
            // Nothing is cached on the managed side, so each read makes a fresh native call and
            // reflects the native object's current value.
            get => global::ABI.WindowsUdk.UI.StartScreen.IJumpListCategoryMethods.get_DisplayName(_objRef_global__WindowsUdk_UI_StartScreen_IJumpListCategory);
        }
        public global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.StartScreen.JumpListItem> Items
        {
            // Exposed as IReadOnlyList, so callers get no add or remove operations through this
            // property. The list is fetched from the native object on every read.
            get => global::ABI.WindowsUdk.UI.StartScreen.IJumpListCategoryMethods.get_Items(_objRef_global__WindowsUdk_UI_StartScreen_IJumpListCategory);
        }
        public global::WindowsUdk.UI.StartScreen.JumpListCategoryKinds Kind
        {
            // Read from the native object on every access; the same JumpListCategoryKinds type
            // serves as the selector in JumpListGetOptions.
            get => global::ABI.WindowsUdk.UI.StartScreen.IJumpListCategoryMethods.get_Kind(_objRef_global__WindowsUdk_UI_StartScreen_IJumpListCategory);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for every IID, so in GetInterface only the IInspectable test can make
            // the first branch return NotHandled.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path. Starting at zero means each NotHandled return
            // hands back no pointer.
            ppv = default;
            // IInspectable is left to the runtime's default handling and is never forwarded to the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. A value of zero or above means success, and ppv then holds
            // the native interface pointer. A negative value falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.StartScreen.JumpListChangesAvailableEventArgs))]
    [global::ABI.WindowsUdk.UI.StartScreen.JumpListChangesAvailableEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.UI.StartScreen.IJumpListChangesAvailableEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.StartScreen.JumpListContract), 65536u)]
    public sealed partial class JumpListChangesAvailableEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Same role as in JumpListCategory: the single reference, set in the constructor, through
        /// which ChangeId and identity are read.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_StartScreen_IJumpListChangesAvailableEventArgs => _inner;
        /// <summary>
        /// As with JumpListCategory, a zero pointer gives null. This class has no public
        /// constructor, so FromAbi and the internal constructor are the only ways to get an
        /// instance.
        /// </summary>
        public static global::WindowsUdk.UI.StartScreen.JumpListChangesAvailableEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.JumpListChangesAvailableEventArgs>.FromAbi(thisPtr);
        internal JumpListChangesAvailableEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.UI.StartScreen.IJumpListChangesAvailableEventArgsMethods.IID);
        }
        /// <summary>
        /// Pointer-based equality with null treated as zero, as in JumpListCategory.
        /// </summary>
        public static bool operator ==(JumpListChangesAvailableEventArgs x, JumpListChangesAvailableEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(JumpListChangesAvailableEventArgs x, JumpListChangesAvailableEventArgs y) => !(x == y);
        public bool Equals(JumpListChangesAvailableEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is JumpListChangesAvailableEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publish-once initialisation: only the first successful exchange is kept, and all
            // callers read back the stored instance.
            global::System.Threading.Interlocked.CompareExchange<global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>>(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange<global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>>(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::System.Int32 ChangeId
        {
            // An Int32 read from the native object on each access; no value is kept on the managed
            // side.
            get => global::ABI.WindowsUdk.UI.StartScreen.IJumpListChangesAvailableEventArgsMethods.get_ChangeId(_objRef_global__WindowsUdk_UI_StartScreen_IJumpListChangesAvailableEventArgs);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // As in JumpListCategory, IInspectable is left to the default handling, and every
            // other IID is tried against the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.StartScreen.JumpListGetOptions))]
    [global::ABI.WindowsUdk.UI.StartScreen.JumpListGetOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.UI.StartScreen.IJumpListGetOptions))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.StartScreen.JumpListContract), 65536u)]
    public sealed partial class JumpListGetOptions :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Static, so all instances share one activation-factory reference. volatile makes a
        /// reference written by one thread visible to readers on other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_StartScreen_JumpListGetOptions;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_StartScreen_IJumpListGetOptions => _inner;
        /// <summary>
        /// The cached factory is reused only while it belongs to the calling thread's current COM
        /// context. Otherwise, for example on first use or from a thread in another context, a
        /// factory is fetched by class name and stored, replacing the previous one.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_StartScreen_JumpListGetOptions => (___objRef_global__WindowsUdk_UI_StartScreen_JumpListGetOptions is { } _obj && _obj.IsInCurrentContext ? _obj : (___objRef_global__WindowsUdk_UI_StartScreen_JumpListGetOptions = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.StartScreen.JumpListGetOptions")));
        /// <summary>
        /// The only public constructor among the three classes, and the only one that creates a new
        /// native object.
        /// </summary>
        public JumpListGetOptions()
        {
            // Activates a default native instance through the factory and keeps the reference for
            // the IJumpListGetOptions IID. _inner must be set before the next line, because
            // ThisPtr reads it.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__WindowsUdk_UI_StartScreen_JumpListGetOptions, global::ABI.WindowsUdk.UI.StartScreen.IJumpListGetOptionsMethods.IID);
            // Registers this wrapper with ComWrappersSupport against its native pointer. This runs
            // only on the activation path, not when an existing reference is wrapped.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, once _inner is assigned and the wrapper is registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::WindowsUdk.UI.StartScreen.JumpListGetOptions FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.JumpListGetOptions>.FromAbi(thisPtr);
        internal JumpListGetOptions(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing native object without activating it or registering with
            // ComWrappersSupport, unlike the public constructor.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.StartScreen.IJumpListGetOptionsMethods.IID);
        }
        /// <summary>
        /// Pointer-based equality with null treated as zero, as in the other two classes.
        /// </summary>
        public static bool operator ==(JumpListGetOptions x, JumpListGetOptions y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(JumpListGetOptions x, JumpListGetOptions y) => !(x == y);
        public bool Equals(JumpListGetOptions other) => this == other;
        public override bool Equals(object obj) => obj is JumpListGetOptions other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publish-once initialisation, as in the other two classes.
            global::System.Threading.Interlocked.CompareExchange<global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>>(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange<global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>>(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::System.String AppPath
        {
            // Getter and setter both call the native object, so a value set here is read back from
            // native state, not from a managed field.
            get => global::ABI.WindowsUdk.UI.StartScreen.IJumpListGetOptionsMethods.get_AppPath(_objRef_global__WindowsUdk_UI_StartScreen_IJumpListGetOptions);
            set => global::ABI.WindowsUdk.UI.StartScreen.IJumpListGetOptionsMethods.set_AppPath(_objRef_global__WindowsUdk_UI_StartScreen_IJumpListGetOptions, value);
        }
        public global::WindowsUdk.UI.StartScreen.JumpListCategoryKinds CategoryKindsSelector
        {
            // Typed as JumpListCategoryKinds, the same enum JumpListCategory.Kind returns; it is
            // stored and read only on the native side.
            get => global::ABI.WindowsUdk.UI.StartScreen.IJumpListGetOptionsMethods.get_CategoryKindsSelector(_objRef_global__WindowsUdk_UI_StartScreen_IJumpListGetOptions);
            set => global::ABI.WindowsUdk.UI.StartScreen.IJumpListGetOptionsMethods.set_CategoryKindsSelector(_objRef_global__WindowsUdk_UI_StartScreen_IJumpListGetOptions, value);
        }
        public global::System.Boolean ExcludeTileAssets
        {
            // A boolean option held in the native object; each get or set is a separate native
            // call.
            get => global::ABI.WindowsUdk.UI.StartScreen.IJumpListGetOptionsMethods.get_ExcludeTileAssets(_objRef_global__WindowsUdk_UI_StartScreen_IJumpListGetOptions);
            set => global::ABI.WindowsUdk.UI.StartScreen.IJumpListGetOptionsMethods.set_ExcludeTileAssets(_objRef_global__WindowsUdk_UI_StartScreen_IJumpListGetOptions, value);
        }
        public global::System.Boolean IncludeExtendedProperties
        {
            // Like ExcludeTileAssets, read and written directly on the native object.
            get => global::ABI.WindowsUdk.UI.StartScreen.IJumpListGetOptionsMethods.get_IncludeExtendedProperties(_objRef_global__WindowsUdk_UI_StartScreen_IJumpListGetOptions);
            set => global::ABI.WindowsUdk.UI.StartScreen.IJumpListGetOptionsMethods.set_IncludeExtendedProperties(_objRef_global__WindowsUdk_UI_StartScreen_IJumpListGetOptions, value);
        }
        public global::System.UInt32 MaxItems
        {
            // UInt32, so negative counts cannot be expressed. Any limits on the value are applied
            // on the native side, not here.
            get => global::ABI.WindowsUdk.UI.StartScreen.IJumpListGetOptionsMethods.get_MaxItems(_objRef_global__WindowsUdk_UI_StartScreen_IJumpListGetOptions);
            set => global::ABI.WindowsUdk.UI.StartScreen.IJumpListGetOptionsMethods.set_MaxItems(_objRef_global__WindowsUdk_UI_StartScreen_IJumpListGetOptions, value);
        }
        public global::Windows.System.User User
        {
            // Takes and returns a Windows.System.User projection, which is passed across the ABI
            // boundary on each get or set.
            get => global::ABI.WindowsUdk.UI.StartScreen.IJumpListGetOptionsMethods.get_User(_objRef_global__WindowsUdk_UI_StartScreen_IJumpListGetOptions);
            set => global::ABI.WindowsUdk.UI.StartScreen.IJumpListGetOptionsMethods.set_User(_objRef_global__WindowsUdk_UI_StartScreen_IJumpListGetOptions, value);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for every IID, so only the IInspectable check in GetInterface can
            // short-circuit.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means ppv holds the requested interface; any
            // failure returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
