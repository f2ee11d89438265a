/*
 * Wraps a native Windows Runtime object that the parameterless constructor activates through the
 * class's default activation factory. GetAvailableActions returns a string array, and
 * InvokeActionAsync sends a JSON request string and returns a JSON response asynchronously. Both
 * calls go through the interface reference in _inner. The factory reference is cached in a static
 * field and refetched when missing or made in another COM context. Equality, hashing and COM
 * interface queries use the same native reference, and the runtime's dictionaries are created on
 * first use.
 */
#pragma warning disable CS8793
namespace WindowsUdk.System.UserProfile
{
    [global::WinRT.WindowsRuntimeTypeAttribute(
        "windowsudk"),
    global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.System.UserProfile.OutOfBoxZeroDayPackage)),
    global::ABI.WindowsUdk.System.UserProfile.OutOfBoxZeroDayPackageRcwFactory,
    global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.System.UserProfile.IOutOfBoxZeroDayPackage)),
    global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.System.UserProfile.OutOfBoxExperienceZeroDayContract), 0x10000)]
    public sealed partial class OutOfBoxZeroDayPackage :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native reference for the package interface; a constructor sets it, and every instance
        /// member reads it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached activation factory, fetched without an interface id, so it is the plain
        /// activation factory used by the constructor.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_UserProfile_OutOfBoxZeroDayPackage;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Pointer used for equality, hashing and registration, read from _inner.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_UserProfile_IOutOfBoxZeroDayPackage => _inner;
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_UserProfile_OutOfBoxZeroDayPackage
        {
            get
            {
                // Reads the field once, so both checks test the same reference even if another
                // thread stores a new one.
                var local = ___objRef_global__WindowsUdk_System_UserProfile_OutOfBoxZeroDayPackage;
                if (local is not null && local.IsInCurrentContext)
                {
                    return local;
                }
                // Refetches the factory when the cached one is missing or from another context;
                // concurrent callers may each fetch one, and the last store stays.
                return ___objRef_global__WindowsUdk_System_UserProfile_OutOfBoxZeroDayPackage =
                    global::WinRT.ActivationFactory.Get("WindowsUdk.System.UserProfile.OutOfBoxZeroDayPackage");
            }
        }
        /// <summary>
        /// Activates a new native instance, then registers this wrapper; the order matters because
        /// ThisPtr needs _inner to be set.
        /// </summary>
        public unsafe OutOfBoxZeroDayPackage()
        {
            // Activates the default instance and obtains a reference for the package interface,
            // which becomes the one every instance call uses.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__WindowsUdk_System_UserProfile_OutOfBoxZeroDayPackage, global::ABI.WindowsUdk.System.UserProfile.IOutOfBoxZeroDayPackageMethods.IID);
            // Ties this managed instance to the new native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Creates a <see cref="OutOfBoxZeroDayPackage"/> from the specified native pointer.
        /// </summary>
        /// <remarks>
        /// This method assumes the native object is not aggregated. If you are unsure whether the native object is aggregated or not, you can 
        /// use <see cref="WinRT.MarshalInspectable{T}.FromAbi"/> instead, which will check for an aggregated native object.
        /// </remarks>
        /// <param name="thisPtr">A native pointer to an instance of a native object that derives from <c>WindowsUdk.System.UserProfile.OutOfBoxZeroDayPackage</c>.</param>
        /// <returns>A <see cref="OutOfBoxZeroDayPackage"/> created from the native pointer.</returns>
        public static WindowsUdk.System.UserProfile.OutOfBoxZeroDayPackage FromAbi(global::System.IntPtr thisPtr) => thisPtr == default(global::System.IntPtr) ? null : global::WinRT.MarshalInspectable<WindowsUdk.System.UserProfile.OutOfBoxZeroDayPackage>.FromAbi(thisPtr);
        /// <summary>
        /// Adopts an existing object by querying objRef for the package interface, without the
        /// registration the public constructor performs.
        /// </summary>
        internal OutOfBoxZeroDayPackage(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.System.UserProfile.IOutOfBoxZeroDayPackageMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with null treated as zero, so two nulls are equal and null
        /// never equals a live wrapper.
        /// </summary>
        public static bool operator ==(OutOfBoxZeroDayPackage x, OutOfBoxZeroDayPackage y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(OutOfBoxZeroDayPackage x, OutOfBoxZeroDayPackage y) => !(x == y);
        public bool Equals(OutOfBoxZeroDayPackage other) => this == other;
        public override bool Equals(object obj) => obj is OutOfBoxZeroDayPackage that && this == that;
        /// <summary>
        /// Uses the pointer equality compares, so equal wrappers hash the same.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a dictionary only while the field is null; a thread that loses the race
            // throws its copy away.
            _ = global::System.Threading.Interlocked.CompareExchange(
                ref _queryInterfaceCache,
                  new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(),
                null);
            // Returns the stored field, so every caller shares one dictionary.
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(
                ref _additionalTypeData,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(),
                null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Lazily created with the same compare-and-swap rule.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Returns an array of action strings corresponding to actions that may be invoked on <see cref="InvokeActionAsync(string)"/>.
        /// </summary>
        /// <returns>An array of action strings corresponding to actions that may be invoked on <see cref="InvokeActionAsync(string)"/>.</returns>
        public unsafe string[] GetAvailableActions() => global::ABI.WindowsUdk.System.UserProfile.IOutOfBoxZeroDayPackageMethods.GetAvailableActions(_objRef_global__WindowsUdk_System_UserProfile_IOutOfBoxZeroDayPackage);
        /// <summary>
        /// Invokes an action described by the JSON request object. Use <see cref="GetAvailableActions"/> to fetch available actions.
        /// </summary>
        /// <param name="actionRequestJson">A JSON request object describing the action to invoke.</param>
        /// <returns>A JSON response object with the action result.</returns>
        public unsafe global::Windows.Foundation.IAsyncOperation<string> InvokeActionAsync(string actionRequestJson) => global::ABI.WindowsUdk.System.UserProfile.IOutOfBoxZeroDayPackageMethods.InvokeActionAsync(_objRef_global__WindowsUdk_System_UserProfile_IOutOfBoxZeroDayPackage, actionRequestJson);
        /// <summary>
        /// Returns false for every id, so the check below never diverts a query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default answer.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports iid, so ppv carries its
            // pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native query failed, so the runtime handles the request itself.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
