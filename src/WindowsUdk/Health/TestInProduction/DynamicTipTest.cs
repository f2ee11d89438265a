/*
 * Wraps a native Windows Runtime test object so managed code can configure it, start it, record
 * flag values, state requirements and complete it with an outcome. The public constructor and the
 * static Open overloads get the native object from the class's activation factory. Each instance
 * member then forwards to that object through one of four interface references: _inner for the
 * primary interface, and three more that are queried on first use and cached with
 * Interlocked.CompareExchange. Two static factory references are shared by all instances and
 * fetched again when the cached one belongs to another context. Equality, hashing and COM
 * QueryInterface all go through the native pointer.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0414 // warning CS0414: The field '...' is assigned but its value is never used
#pragma warning disable 8019 // warning CS8019: Unnecessary using directive.
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace WindowsUdk.Health.TestInProduction
{
    /// <inheritdoc cref="global::WindowsUdk.Health.TestInProduction.IDynamicTipTest"/>
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Health.TestInProduction.DynamicTipTest))]
    [global::ABI.WindowsUdk.Health.TestInProduction.DynamicTipTestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.Health.TestInProduction.IDynamicTipTest))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Health.TestInProduction.TestInProductionContract), 65536u)]
    public sealed partial class DynamicTipTest :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Per-instance caches for the second, third and fourth interfaces. Each stays null until a
        /// member needing that interface first runs, and is then filled by the matching Make
        /// method.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTest2;
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTest3;
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTest4;
        /// <summary>
        /// Shared by every instance and by all constructor calls. The property below replaces it
        /// whenever the stored reference is not usable from the calling context.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTestFactory;
        private static global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTestStatics;
        /// <summary>
        /// Created on demand by MakeAdditionalTypeData. It is volatile so a thread reading it
        /// outside the CompareExchange sees a fully published dictionary.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Reference to the primary interface of the native object. Both constructors set it and it
        /// never changes afterwards, so everything that reads ThisPtr or NativeObject depends on it
        /// being assigned first.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-object cache of interface references keyed by managed type. It starts null and is
        /// created once by MakeQueryInterfaceCache.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Holds the raw call used to construct a new native instance through the factory
        /// interface.
        /// </summary>
        private static class _IDynamicTipTestFactoryMethods
        {
            /// <summary>
            /// Returns an owned native pointer for the new object. The caller must release it, as
            /// the public constructor does in its finally block. It throws instead of returning
            /// when the native call reports failure.
            /// </summary>
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, uint testCaseId, string name)
            {
                // Reads the raw interface pointer once. _obj must stay alive until the call
                // finishes, which the KeepAlive below ensures.
                var ThisPtr = _obj.ThisPtr;
                global::System.IntPtr __name = default;
                global::System.IntPtr __retval = default;
                try
                {
                    // Converts the managed name to a native string that the call below reads. It
                    // is released in the finally block whether or not the call succeeds.
                    __name = global::WinRT.MarshalString.FromManaged(name);
                    // A Windows Runtime interface vtable starts with the three IUnknown and three
                    // IInspectable slots, so index 6 is the first method of the factory interface
                    // itself. ThrowExceptionForHR turns a failing HRESULT into an exception, and
                    // in that case __retval is never returned.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, testCaseId, __name, &__retval));
                    // Stops the garbage collector from collecting _obj, and so from releasing the
                    // native pointer, while the unmanaged call is still using ThisPtr.
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    // Runs on both success and exception, so the native string is never leaked.
                    global::WinRT.MarshalString.DisposeAbi(__name);
                }
            }
        }
        /// <summary>
        /// Native pointer used for identity: equality, hashing and registration in the constructor.
        /// Until _inner is assigned it cannot give a valid pointer, which is why the constructor
        /// registers only after setting _inner.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The primary interface needs no query because _inner already points at it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTest => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTest2()
        {
            // Queries the native object for the second interface and stores the result only if the
            // field is still null. If two threads race, both query but only the first result is
            // kept. Each thread then returns the stored field, so every caller uses the same
            // reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTest2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTest2Methods.IID), null);
            return ___objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTest2;
        }
        /// <summary>
        /// Fast path: once the field is set, no further query or interlocked operation happens.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTest2 => ___objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTest2 ?? Make___objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTest2();
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTest3()
        {
            // Same publish-once pattern as for the second interface, here for the interface behind
            // FailOnProcessSuspend.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTest3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTest3Methods.IID), null);
            return ___objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTest3;
        }
        /// <summary>
        /// Lazily resolved reference for the third interface, read by the FailOnProcessSuspend
        /// property.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTest3 => ___objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTest3 ?? Make___objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTest3();
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTest4()
        {
            // Same publish-once pattern for the fourth interface, which carries the typed
            // SetFlagValueWith... and SetFlagValueIfWith... methods.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTest4, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTest4Methods.IID), null);
            return ___objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTest4;
        }
        /// <summary>
        /// Lazily resolved reference for the fourth interface. The first typed flag call on an
        /// instance pays the query cost.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTest4 => ___objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTest4 ?? Make___objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTest4();
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTestFactory
        {
            get
            {
                // The cached factory is reused only when it is valid in the current context. A
                // null cache or a reference from another context falls through to a fresh lookup.
                if (___objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTestFactory is { } objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Looks up the activation factory by runtime class name and factory interface id,
                // then overwrites the shared cache with the result. Later calls from this context
                // reuse it.
                return ___objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTestFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.Health.TestInProduction.DynamicTipTest", global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTestFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Construction order matters. First create the native object, then wrap it as the primary
        /// interface in _inner, then release the raw pointer, and only then register, because
        /// ThisPtr reads _inner.
        /// </summary>
        public DynamicTipTest(uint testCaseId, string name)
        {
            // The pointer returned here is owned by this constructor, so the finally block below
            // releases it once the wrapper holds its own reference.
            var thisPtr = _IDynamicTipTestFactoryMethods.CreateInstance(_objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTestFactory, testCaseId, name);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTestMethods.IID, false);
            }
            finally
            {
                // Dispose original reference. GetObjectReferenceForInterface has taken addref'ed by being constructed winrt system type on top of it.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }

            // Associates this managed object with its native pointer so the interop layer can map
            // that pointer back to this wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);

            // Runs last, once _inner holds the wrapped reference.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Fetches the activation factory on every call, without using the static caches, and casts
        /// it to the requested interface type I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.Health.TestInProduction.DynamicTipTest").AsInterface<I>();
        /// <summary>
        /// Factory reference for the static Open methods. It follows the same per-context caching
        /// rule as the constructor's factory.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTestStatics
        {
            get
            {
                if (___objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTestStatics is { } objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTestStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.Health.TestInProduction.DynamicTipTest", global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTestStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Opens a test identified by a test Guid, a test case id and a scope through the statics
        /// interface. The result is a wrapper built by the interop layer, not by the public
        /// constructor.
        /// </summary>
        public static global::WindowsUdk.Health.TestInProduction.DynamicTipTest Open(global::System.Guid testId, uint testCaseId, global::WindowsUdk.Health.TestInProduction.TestScope scope)
        {
            return global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTestStaticsMethods.Open(_objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTestStatics, testId, testCaseId, scope);
        }
        /// <summary>
        /// Same as the overload above but without a test Guid. Only the case id and scope are
        /// passed to the native statics method.
        /// </summary>
        public static global::WindowsUdk.Health.TestInProduction.DynamicTipTest Open(uint testCaseId, global::WindowsUdk.Health.TestInProduction.TestScope scope)
        {
            return global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTestStaticsMethods.Open(_objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTestStatics, testCaseId, scope);
        }
        /// <summary>
        /// Converts a raw native pointer into a managed wrapper. A zero pointer maps to null rather
        /// than being passed on, so callers can pass an empty native result straight through.
        /// </summary>
        public static global::WindowsUdk.Health.TestInProduction.DynamicTipTest FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::WindowsUdk.Health.TestInProduction.DynamicTipTest>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing native reference by querying it for the primary interface. Unlike the
        /// public constructor, it neither creates a native object nor registers the wrapper.
        /// </summary>
        internal DynamicTipTest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTestMethods.IID);
        }
        /// <summary>
        /// Identity is the native pointer, and null is treated as pointer zero. So two nulls are
        /// equal, null never equals a live wrapper, and two wrappers around the same native pointer
        /// are equal even if they are different managed objects.
        /// </summary>
        public static bool operator ==(DynamicTipTest x, DynamicTipTest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DynamicTipTest x, DynamicTipTest y) => !(x == y);
        /// <summary>
        /// Equality goes through the pointer-based operator above, so it agrees with == in every
        /// case.
        /// </summary>
        public bool Equals(DynamicTipTest other) => this == other;
        /// <summary>
        /// Returns false for null or for any object that is not a DynamicTipTest. Otherwise it
        /// compares native pointers.
        /// </summary>
        public override bool Equals(object obj) => obj is DynamicTipTest that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always produce equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The native object seen through IWinRTObject is the primary interface reference _inner.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes one dictionary even under concurrent first access. A thread that loses the
            // race drops its new dictionary and returns the winner's.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Lazily created per-object cache that the interop layer reads through IWinRTObject.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same single-publication pattern as the query interface cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Lazily created per-object store exposed to the interop layer through IWinRTObject.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Starts the native test and returns a Guid from the native call. This and the instance
        /// methods that follow go through the primary interface.
        /// </summary>
        public global::System.Guid Start() => global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTestMethods.Start(_objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTest);
        /// <summary>
        /// The flag methods pass a numeric reason together with its name to the native object
        /// unchanged. The If variants also pass the condition, and the native side decides what it
        /// means.
        /// </summary>
        public void SetFlag(ushort reason, string reason_name) => global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTestMethods.SetFlag(_objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTest, reason, reason_name);
        public void SetFlagIf(ushort reason, string reason_name, bool condition) => global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTestMethods.SetFlagIf(_objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTest, reason, reason_name, condition);
        public void SetFlagValue(ushort reason, string reason_name, bool value) => global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTestMethods.SetFlagValue(_objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTest, reason, reason_name, value);
        public void SetFlagValueIf(ushort reason, string reason_name, bool value, bool condition) => global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTestMethods.SetFlagValueIf(_objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTest, reason, reason_name, value, condition);
        /// <summary>
        /// Overloads differ only in the value type: bool, int, double or string. Each type maps to
        /// its own native method.
        /// </summary>
        public void SetFlagValue(ushort reason, string reason_name, int value) => global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTestMethods.SetFlagValue(_objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTest, reason, reason_name, value);
        public void SetFlagValueIf(ushort reason, string reason_name, int value, bool condition) => global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTestMethods.SetFlagValueIf(_objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTest, reason, reason_name, value, condition);
        public void SetFlagValue(ushort reason, string reason_name, double value) => global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTestMethods.SetFlagValue(_objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTest, reason, reason_name, value);
        public void SetFlagValueIf(ushort reason, string reason_name, double value, bool condition) => global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTestMethods.SetFlagValueIf(_objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTest, reason, reason_name, value, condition);
        public void SetFlagValue(ushort reason, string reason_name, string value) => global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTestMethods.SetFlagValue(_objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTest, reason, reason_name, value);
        public void SetFlagValueIf(ushort reason, string reason_name, string value, bool condition) => global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTestMethods.SetFlagValueIf(_objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTest, reason, reason_name, value, condition);
        /// <summary>
        /// The three Require methods forward a reason and its name. What a requirement does to the
        /// outcome is decided by the native object.
        /// </summary>
        public void RequireFlagSet(ushort reason, string reason_name) => global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTestMethods.RequireFlagSet(_objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTest, reason, reason_name);
        public void RequireAnyFlagSet(ushort reason, string reason_name) => global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTestMethods.RequireAnyFlagSet(_objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTest, reason, reason_name);
        public void RequireFlagClear(ushort reason, string reason_name) => global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTestMethods.RequireFlagClear(_objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTest, reason, reason_name);
        /// <summary>
        /// Complete and the CompleteAnd variants each end the test through a separate native
        /// method. The variants carry a reason and, for the If forms, a condition.
        /// </summary>
        public void Complete() => global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTestMethods.Complete(_objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTest);
        public void CompleteAndSucceed(ushort reason, string reason_name) => global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTestMethods.CompleteAndSucceed(_objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTest, reason, reason_name);
        public void CompleteAndSucceedWithWarning(ushort reason, string reason_name) => global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTestMethods.CompleteAndSucceedWithWarning(_objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTest, reason, reason_name);
        public void CompleteAndSucceedWithWarningIf(ushort reason, string reason_name, bool condition) => global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTestMethods.CompleteAndSucceedWithWarningIf(_objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTest, reason, reason_name, condition);
        public void CompleteAndIgnore(ushort reason, string reason_name) => global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTestMethods.CompleteAndIgnore(_objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTest, reason, reason_name);
        public void CompleteAndIgnoreIf(ushort reason, string reason_name, bool condition) => global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTestMethods.CompleteAndIgnoreIf(_objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTest, reason, reason_name, condition);
        public void CompleteAndFail(ushort reason, string reason_name) => global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTestMethods.CompleteAndFail(_objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTest, reason, reason_name);
        public void CompleteAndFailIf(ushort reason, string reason_name, bool condition) => global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTestMethods.CompleteAndFailIf(_objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTest, reason, reason_name, condition);
        /// <summary>
        /// These typed methods use the fourth interface. The first call on an instance triggers the
        /// query for it, and later calls reuse the cached reference.
        /// </summary>
        public void SetFlagValueWithBoolean(ushort reason, string reason_name, bool value) => global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTest4Methods.SetFlagValueWithBoolean(_objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTest4, reason, reason_name, value);
        public void SetFlagValueWithInt32(ushort reason, string reason_name, int value) => global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTest4Methods.SetFlagValueWithInt32(_objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTest4, reason, reason_name, value);
        public void SetFlagValueWithDouble(ushort reason, string reason_name, double value) => global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTest4Methods.SetFlagValueWithDouble(_objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTest4, reason, reason_name, value);
        public void SetFlagValueWithString(ushort reason, string reason_name, string value) => global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTest4Methods.SetFlagValueWithString(_objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTest4, reason, reason_name, value);
        public void SetFlagValueIfWithBoolean(ushort reason, string reason_name, bool value, bool condition) => global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTest4Methods.SetFlagValueIfWithBoolean(_objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTest4, reason, reason_name, value, condition);
        public void SetFlagValueIfWithInt32(ushort reason, string reason_name, int value, bool condition) => global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTest4Methods.SetFlagValueIfWithInt32(_objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTest4, reason, reason_name, value, condition);
        public void SetFlagValueIfWithDouble(ushort reason, string reason_name, double value, bool condition) => global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTest4Methods.SetFlagValueIfWithDouble(_objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTest4, reason, reason_name, value, condition);
        public void SetFlagValueIfWithString(ushort reason, string reason_name, string value, bool condition) => global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTest4Methods.SetFlagValueIfWithString(_objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTest4, reason, reason_name, value, condition);
        /// <summary>
        /// Read-write property whose get and set both forward to the primary interface. No value is
        /// stored on the managed side.
        /// </summary>
        public byte DataVersion
        {
            get => global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTestMethods.get_DataVersion(_objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTest);
            set => global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTestMethods.set_DataVersion(_objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTest, value);
        }
        /// <summary>
        /// The only member that uses the third interface, so reading or setting it is what first
        /// resolves that reference.
        /// </summary>
        public bool FailOnProcessSuspend
        {
            get => global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTest3Methods.get_FailOnProcessSuspend(_objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTest3);
            set => global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTest3Methods.set_FailOnProcessSuspend(_objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTest3, value);
        }
        /// <summary>
        /// The telemetry kind used on failure, held by the native object. SuccessTelemetry below is
        /// its counterpart.
        /// </summary>
        public global::WindowsUdk.Health.TestInProduction.TelemetryKind FailureTelemetry
        {
            get => global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTestMethods.get_FailureTelemetry(_objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTest);
            set => global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTestMethods.set_FailureTelemetry(_objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTest, value);
        }
        public bool IsKeyMoment
        {
            get => global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTestMethods.get_IsKeyMoment(_objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTest);
            set => global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTestMethods.set_IsKeyMoment(_objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTest, value);
        }
        /// <summary>
        /// Read-only state from the native object. It is not cached, so each read makes a native
        /// call.
        /// </summary>
        public bool IsRunning => global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTestMethods.get_IsRunning(_objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTest);
        /// <summary>
        /// The only member that uses the second interface, so its first access resolves that
        /// reference.
        /// </summary>
        public global::WindowsUdk.Health.TestInProduction.TestLifetime Lifetime
        {
            get => global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTest2Methods.get_Lifetime(_objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTest2);
            set => global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTest2Methods.set_Lifetime(_objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTest2, value);
        }
        public global::WindowsUdk.Health.TestInProduction.TestRuntime Runtime
        {
            get => global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTestMethods.get_Runtime(_objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTest);
            set => global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTestMethods.set_Runtime(_objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTest, value);
        }
        public global::WindowsUdk.Health.TestInProduction.TestScope Scope
        {
            get => global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTestMethods.get_Scope(_objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTest);
            set => global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTestMethods.set_Scope(_objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTest, value);
        }
        public global::WindowsUdk.Health.TestInProduction.TelemetryKind SuccessTelemetry
        {
            get => global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTestMethods.get_SuccessTelemetry(_objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTest);
            set => global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTestMethods.set_SuccessTelemetry(_objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTest, value);
        }
        public global::WindowsUdk.Health.TestInProduction.TelemetryOption TelemetryOption
        {
            get => global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTestMethods.get_TelemetryOption(_objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTest);
            set => global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTestMethods.set_TelemetryOption(_objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTest, value);
        }
        /// <summary>
        /// Read-only identity values that the native object reports on every access.
        /// </summary>
        public uint TestCaseId => global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTestMethods.get_TestCaseId(_objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTest);
        public global::System.Guid TestId => global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTestMethods.get_TestId(_objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTest);
        public string TestName => global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTestMethods.get_TestName(_objRef_global__WindowsUdk_Health_TestInProduction_IDynamicTipTest);
        /// <summary>
        /// Returns false for every interface id, so GetInterface below never declines an interface
        /// on this basis.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so the early NotHandled return below leaves a defined output.
            ppv = default;
            // IInspectable requests are returned unhandled so the runtime's default handling
            // supplies them instead of this native object.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other interface is queried on the native object. A negative HRESULT means the
            // object does not supply it, so the request is left unhandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else
            {
                // The native query succeeded, and the pointer it wrote into ppv is returned as the
                // answer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
