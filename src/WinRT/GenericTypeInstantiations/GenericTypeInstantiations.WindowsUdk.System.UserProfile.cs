/*
 * Each nested class registers, at most once, the marshaling helpers for one WinRT generic
 * instantiation over WindowsUdk types. EnsureInitialized only reads Initialized, whose initializer
 * calls Init during the class's type initialization, so the first access to a class does its
 * registration. Most Init methods register nothing and return true. The IAsyncOperation class
 * hands three native-call wrappers to IAsyncOperationMethods.InitRcwHelper. The two
 * TypedEventHandler classes with a Do_Abi_Invoke hand that native entry point to InitCcw, and its
 * result becomes the cached flag.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IVectorView_1_WindowsUdk_System_UserProfile_AccountSwitcherAction
    {
        /// <summary>
        /// Calling this is what triggers the one-time Init; the returned value carries no other
        /// information and is true here because Init returns true.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        /// <summary>
        /// A static property initializer runs inside the type initializer, which the runtime
        /// executes once even under concurrent first calls, so Init cannot run twice.
        /// </summary>
        private static bool Initialized { get; } = Init();
    
        // no specialized helpers to register: WinRT.Runtime's generic Methods classes serve this instantiation with their own (non-AOT) helpers
        private static bool Init() => true;
    }

    internal static partial class Windows_Foundation_Collections_IVectorView_1_WindowsUdk_System_UserProfile_AccountSwitcherUser
    {
        /// <summary>
        /// Same one-time pattern as above; callers use the call for its side effect of running the
        /// type initializer.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;
        private static bool Initialized { get; } = Init();
    
        // no specialized helpers to register: WinRT.Runtime's generic Methods classes serve this instantiation with their own (non-AOT) helpers
        private static bool Init() => true;
    }

    internal static partial class Windows_Foundation_Collections_IVector_1_WindowsUdk_System_UserProfile_IntendedSystemUse
    {
        /// <summary>
        /// Touching Initialized here is enough to run Init before any marshaling of this vector
        /// instantiation that follows the call.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static bool Initialized { get; } = Init();
    
        // no specialized helpers to register: WinRT.Runtime's generic Methods classes serve this instantiation with their own (non-AOT) helpers
        private static bool Init() => true;
    }

    internal static partial class Windows_Foundation_IAsyncOperation_1_WindowsUdk_Services_UnifiedConsent_WindowsAccountSyncConsentCoordinator
    {
        /// <summary>
        /// Registration happens on first access, so this must be called before the runtime needs
        /// the three wrappers below.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;
        /// <summary>
        /// Taking the addresses of the static wrappers requires unsafe code. InitRcwHelper receives
        /// them as function pointers, and returning true lets Initialized record that registration
        /// ran.
        /// </summary>
        private static unsafe bool Init()
        {
            ABI.Windows.Foundation.IAsyncOperationMethods<global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentCoordinator, nint>.
                InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            return true;
        }
        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Converts the managed handler to a native reference, passes it to the object's Completed
        /// setter, and turns a failing HRESULT into an exception.
        /// </summary>
        private static unsafe void put_Completed(global::WinRT.IObjectReference obj, global::Windows.Foundation.AsyncOperationCompletedHandler<global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentCoordinator> handler)
        {
            // ThisPtr points at the native interface, whose first field is the vtable pointer; the
            // cast below reads that vtable as an array of stdcall function pointers.
            var ThisPtr = obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __handler = default;
            try
            {
                __handler = global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentCoordinator>.CreateMarshaler2(handler);
                // Slot 6 follows IUnknown's slots 0 to 2 and IInspectable's slots 3 to 5, so
                // put_Completed is 6, get_Completed is 7 and GetResults is 8.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, __handler.GetAbi()));
                // Keeps obj reachable until the native call has returned, so its release of
                // ThisPtr cannot happen mid-call.
                global::System.GC.KeepAlive(obj);
            }
            finally
            {
                // Runs whether the call succeeded or threw, so the marshaled handler reference is
                // released on both paths.
                __handler.Dispose();
            }
        }

        /// <summary>
        /// Reads the native handler pointer through slot 7 and wraps it as a managed delegate.
        /// </summary>
        private static unsafe global::Windows.Foundation.AsyncOperationCompletedHandler<global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentCoordinator> get_Completed(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            // Declared outside the try so the finally block can reach it even when the native call
            // throws before writing it.
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                // The return value is computed before the finally block runs, so FromAbi has
                // finished with __retval before DisposeAbi releases this call's reference.
                return global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentCoordinator>.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentCoordinator>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Fetches the completed result through slot 8 and projects the returned interface pointer
        /// to the managed coordinator type.
        /// </summary>
        private static unsafe global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentCoordinator GetResults(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::ABI.WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentCoordinator.FromAbi(__retval);
            }
            finally
            {
                // The raw pointer is released as a plain inspectable reference once FromAbi has
                // built the managed object, on both the success and the failure path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class Windows_Foundation_IAsyncOperation_1_WindowsUdk_System_UserProfile_BrowserEngagementStatus
    {
        /// <summary>
        /// One-time initialization with nothing registered; the flag is simply true.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        // no specialized helpers to register: WinRT.Runtime's generic Methods classes serve this instantiation with their own (non-AOT) helpers
        private static bool Init() => true;
    }

    internal static partial class Windows_Foundation_IAsyncOperation_1_WindowsUdk_System_UserProfile_EngagementStatus
    {
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        // no specialized helpers to register: WinRT.Runtime's generic Methods classes serve this instantiation with their own (non-AOT) helpers
        private static bool Init() => true;
    }

    internal static partial class Windows_Foundation_IAsyncOperation_1_WindowsUdk_System_UserProfile_WindowsUpdateEngagementInfo
    {
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        // no specialized helpers to register: WinRT.Runtime's generic Methods classes serve this instantiation with their own (non-AOT) helpers
        private static bool Init() => true;
    }

    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_System_UserProfile_UserStateMigrationManager__WindowsUdk_System_UserProfile_UserStateMigrationMetadataReceivedArgs
    {
        /// <summary>
        /// Same pattern as the other classes; Init has nothing to register for this handler
        /// instantiation.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        // no specialized helpers to register: WinRT.Runtime's generic Methods classes serve this instantiation with their own (non-AOT) helpers
        private static bool Init() => true;
    }

    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_System_UserProfile_UserStateMigrationManager__object
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        /// <summary>
        /// UnmanagedCallersOnly with stdcall makes this method callable only from native code
        /// through a function pointer, and it becomes the Invoke entry InitCcw registers below.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(nint thisPtr,  nint sender, nint args)
        {
            // Managed exceptions must not cross the native boundary, so every failure is caught
            // and returned as an HRESULT.
            try
            {
                // The native sender pointer is projected to UserStateMigrationManager and the args
                // pointer to a plain object before both go to Abi_Invoke together with thisPtr.
                ABI.Windows.Foundation.TypedEventHandlerMethods <WindowsUdk.System.UserProfile.UserStateMigrationManager,nint, object ,nint> .Abi_Invoke(thisPtr,  ABI.WindowsUdk.System.UserProfile.UserStateMigrationManager.FromAbi(sender),  MarshalInspectable<object>.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception's error info so the native caller can retrieve details
                // beyond the HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, the success HRESULT returned when the handler completes without
            // throwing.
            return 0;
        }

        private static bool Initialized { get; } = Init();
    
        /// <summary>
        /// InitCcw's boolean result becomes Initialized, so EnsureInitialized reports whatever the
        /// registration returned.
        /// </summary>
        private static unsafe bool Init() => global::ABI.Windows.Foundation.TypedEventHandlerMethods<WindowsUdk.System.UserProfile.UserStateMigrationManager,nint, object ,nint>.InitCcw(&Do_Abi_Invoke);
    }

    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_Services_Accounts_AccountSubscriptionsExtension__object
    {
        /// <summary>
        /// Nothing is registered for this AccountSubscriptionsExtension handler; the call only
        /// forces the type initializer.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        // no specialized helpers to register: WinRT.Runtime's generic Methods classes serve this instantiation with their own (non-AOT) helpers
        private static bool Init() => true;
    }

    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_System_UserProfile_MicrosoftAccountEngagementCoordinator__object
    {
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        // no specialized helpers to register: WinRT.Runtime's generic Methods classes serve this instantiation with their own (non-AOT) helpers
        private static bool Init() => true;
    }

    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_System_UserProfile_MicrosoftAccountEngagementCoordinatorExtension__object
    {
        /// <summary>
        /// Same no-op registration as the neighbouring handler classes.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        // no specialized helpers to register: WinRT.Runtime's generic Methods classes serve this instantiation with their own (non-AOT) helpers
        private static bool Init() => true;
    }

    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_System_People_PeopleIconManagerExtension__object
    {
        public static bool EnsureInitialized() => Initialized;
        /// <summary>
        /// Native entry point for this handler's Invoke. It follows the UserStateMigrationManager
        /// version above but projects the sender as PeopleIconManagerExtension.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.System.People.PeopleIconManagerExtension, global::System.IntPtr, object, global::System.IntPtr>.Abi_Invoke(thisPtr, global::ABI.WindowsUdk.System.People.PeopleIconManagerExtension.FromAbi(sender), global::WinRT.MarshalInspectable<object>.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                // As above, the exception becomes error info plus an HRESULT instead of escaping
                // into native code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        private static bool Initialized { get; } = Init();
    
        /// <summary>
        /// Registers Do_Abi_Invoke for this sender type; the result is cached once in Initialized.
        /// </summary>
        private static unsafe bool Init() => global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.System.People.PeopleIconManagerExtension, global::System.IntPtr, object, global::System.IntPtr>.InitCcw(&Do_Abi_Invoke);
    }

    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_System_UserProfile_UserStateMigrationOrchestratorExtension__object
    {
        /// <summary>
        /// Last of the no-op registrations; EnsureInitialized returns true after the type
        /// initializer runs.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        // no specialized helpers to register: WinRT.Runtime's generic Methods classes serve this instantiation with their own (non-AOT) helpers
        private static bool Init() => true;
    }
}
