using System.Collections.Concurrent;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Threading;
using WinRT;
using global::System;
#nullable enable

namespace WindowsUdk.System.UserProfile
{
    /// <summary>
    /// Provides access to update engagement information.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.WindowsUpdateEngagementManager))]
    [global::ABI.WindowsUdk.System.UserProfile.WindowsUpdateEngagementManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IWindowsUpdateEngagementManager))] // Part of the ABI, do not remove
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.UserProfile.EngagementUserProfileContract), 131072u)]
    public sealed partial class WindowsUpdateEngagementManager : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
    {
        private global::WinRT.IObjectReference _inner;
        private static global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_UserProfile_IWindowsUpdateEngagementManagerStatics;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Gets the pointer to the current WinRT object represented by this instance.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;


        /// <summary>
        /// The <see cref="IObjectReference"/> instance for the <see cref="global::WindowsUdk.System.UserProfile.IWindowsUpdateEngagementManager"/> interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_UserProfile_IWindowsUpdateEngagementManager => _inner!;


        /// <summary>
        /// Casts the activation factory of this class to the specified type, <typeparamref name="I"/>.
        /// </summary>
        /// <typeparam name="I">The type to cast the activation factory to.</typeparam>
        /// <returns>The activation factory as <typeparamref name="I"/>.</returns>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("WindowsUdk.System.UserProfile.WindowsUpdateEngagementManager").AsInterface<I>();
        }


        /// <summary>
        /// The <see cref="IObjectReference"/> instance for the <see cref="global::WindowsUdk.System.UserProfile.IWindowsUpdateEngagementManagerStatics"/> factory interface.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_UserProfile_IWindowsUpdateEngagementManagerStatics => ___objRef_global__WindowsUdk_System_UserProfile_IWindowsUpdateEngagementManagerStatics is { IsInCurrentContext: true } ? ___objRef_global__WindowsUdk_System_UserProfile_IWindowsUpdateEngagementManagerStatics : (___objRef_global__WindowsUdk_System_UserProfile_IWindowsUpdateEngagementManagerStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.System.UserProfile.WindowsUpdateEngagementManager", global::ABI.WindowsUdk.System.UserProfile.IWindowsUpdateEngagementManagerStaticsMethods.IID));


        /// <summary>
        /// Returns an object that is the default engagement manager for the calling process
        /// </summary>
        /// <returns>The default engagement manager.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static global::WindowsUdk.System.UserProfile.WindowsUpdateEngagementManager GetDefault() => global::ABI.WindowsUdk.System.UserProfile.IWindowsUpdateEngagementManagerStaticsMethods.GetDefault(_objRef_global__WindowsUdk_System_UserProfile_IWindowsUpdateEngagementManagerStatics);

        /// <summary>
        /// Creates a <see cref="global::WindowsUdk.System.UserProfile.WindowsUpdateEngagementManager"/> instance representing the provided interface pointer.
        /// </summary>
        /// <param name="thisPtr">A pointer to a native WinRT object of WindowsUpdateEngagementManager.</param>
        /// <returns>A <see cref="global::WindowsUdk.System.UserProfile.WindowsUpdateEngagementManager"/> instance representing the provided WinRT object, or <see langword="null"/> if <paramref name="thisPtr"/> is zero.</returns>
        public static global::WindowsUdk.System.UserProfile.WindowsUpdateEngagementManager FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null!;
            }

            return global::WinRT.MarshalInspectable<global::WindowsUdk.System.UserProfile.WindowsUpdateEngagementManager>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates a <see cref="global::WindowsUdk.System.UserProfile.WindowsUpdateEngagementManager"/> instance with the specified parameters.
        /// </summary>
        /// <param name="objRef">The <see cref="global::WinRT.IObjectReference"/> to instantiate the instance with.</param>
        internal WindowsUpdateEngagementManager(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.System.UserProfile.IWindowsUpdateEngagementManagerMethods.IID);
        }


        /// <summary>
        /// Gets whether or not the current instance represents the same underlying object as another given instance.
        /// </summary>
        /// <param name="x">The first instance to check.</param>
        /// <param name="y">The second instance to check.</param>
        /// <returns>Whether or not <paramref name="x"/> and <paramref name="y"/> represent the same underlying WinRT object.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool operator ==(global::WindowsUdk.System.UserProfile.WindowsUpdateEngagementManager x, global::WindowsUdk.System.UserProfile.WindowsUpdateEngagementManager y)
        {
            return (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        }

        /// <summary>
        /// Gets whether or not the current instance represents a different underlying object from another given instance.
        /// </summary>
        /// <param name="x">The first instance to check.</param>
        /// <param name="y">The second instance to check.</param>
        /// <returns>Whether or not <paramref name="x"/> and <paramref name="y"/> represent different WinRT objects.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool operator !=(global::WindowsUdk.System.UserProfile.WindowsUpdateEngagementManager x, global::WindowsUdk.System.UserProfile.WindowsUpdateEngagementManager y)
        {
            return !(x == y);
        }

        /// <summary>
        /// Gets whether or not the current instance represents the same underlying object as <paramref name="other"/>.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public bool Equals(global::WindowsUdk.System.UserProfile.WindowsUpdateEngagementManager other)
        {
            return this == other;
        }

        /// <inheritdoc/>
        public override bool Equals(object? obj)
        {
            return obj is global::WindowsUdk.System.UserProfile.WindowsUpdateEngagementManager other && this == other;
        }

        /// <inheritdoc/>
        // We use 'ThisPtr' here because it allows the JIT to get rid of the null checks, so the generated code is smaller.
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }


        /// <inheritdoc/>
        bool IWinRTObject.HasUnwrappableNativeObject => true;

        /// <inheritdoc/>
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner!;


        /// <summary>
        /// The cache used for WinRT interface querying (for <see cref="IWinRTObject"/> support).
        /// </summary>
        /// <remarks>
        /// This is a lazily initialized cache of all the required interface references that might
        /// be needed by a projected type instance. It stores references for all directly implemented
        /// interfaces, even when they are implemented by different projected types in the same
        /// inheritance chain. Each projected type separately holds a map of implemented interfaces
        /// (keyed by the interface vtable address in the authored metadata of the CCW type they are
        /// interacting with), which are initialized on demand by inheritance chain type instances.
        /// It is important for type instances to check that the target types of the references are
        /// in the current context (meaning, the same apartment of when they were created), and if
        /// not, discard those references and create a new one from scratch. Doing so is more costly
        /// in terms of performance, but is important to preserve interface invariants (eg. that all
        /// invocations need to happen on the context they were created in).
        /// </remarks>
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = Interlocked.CompareExchange(ref _queryInterfaceCache, [], null);

            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();


        /// <summary>
        /// The cache used for additional type data (for <see cref="IWinRTObject"/> support).
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = Interlocked.CompareExchange(ref _additionalTypeData, [], null);

            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <inheritdoc cref="global::WindowsUdk.System.UserProfile.IWindowsUpdateEngagementManager.GetInfoAsync"/>
        public global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.System.UserProfile.WindowsUpdateEngagementInfo> GetInfoAsync()
        {
            return global::ABI.WindowsUdk.System.UserProfile.IWindowsUpdateEngagementManagerMethods.GetInfoAsync(_objRef_global__WindowsUdk_System_UserProfile_IWindowsUpdateEngagementManager);
        }
        
        /// <summary>
        /// Determines whether the interface is overridable.
        /// </summary>
        /// <remarks>
        /// This is always <see langword="true"/>, except for the type if it is sealed.
        /// </remarks>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // We need to always return "NotHandled" for overridable interfaces, as either:
            //   1) the WinRT object is itself (see comments below for this scenario)
            //   2) the WinRT object is from a base type, and so we can't handle the cast
            // The only case where custom query interface handling can succeed is when we try to cast a native WinRT object,
            // where we know for a fact that the native object is exactly an instance of this type (ie. it's not a derived type).
            // Every other case needs to be a standard reference cast, which in the case of overridable interfaces will end up
            // being cast to the derived WinRT object (which must be the case, to ensure the CCW is used as expected).
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                ppv = default;

                return CustomQueryInterfaceResult.NotHandled;
            }

            // Try to get the requested interface from the native WinRT object
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
