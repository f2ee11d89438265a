/*
 * Connects the WinRT TypedEventHandler delegate whose sender is a UserActivityManager and whose
 * args are ActivitySessionStartedEventArgs to TypedEventHandlerMethods in both directions. Init
 * registers two function pointers. Do_Abi_Invoke is what native callers use to run a managed
 * handler, and Invoke is what managed code uses to run a native one. Registration happens once,
 * while the static Initialized property is computed, and EnsureInitialized forces that computation
 * by reading the property.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_ApplicationModel_UserActivities_UserActivityManager__WindowsUdk_ApplicationModel_UserActivities_ActivitySessionStartedEventArgs
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, nint, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionStartedEventArgs, nint>.
                InitCcw(&Do_Abi_Invoke);
            global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, nint, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionStartedEventArgs, nint>.
                InitRcwHelper(&Invoke);
            return true;
        }
        /// <summary>
        /// Marshals sender and args to native inspectable pointers, calls the native handler
        /// through its vtable, and turns a failing HRESULT into a managed exception.
        /// </summary>
        private static unsafe void Invoke(global::WinRT.IObjectReference obj, global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager sender, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionStartedEventArgs args)
        {
            var ThisPtr = obj.ThisPtr;
            // Both locals start at default so the finally block has a defined value for each, even
            // if FromManaged throws before either is assigned.
            global::System.IntPtr __sender = default;
            global::System.IntPtr __args = default;
            try
            {
                __sender = global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager>.FromManaged(sender);
                __args = global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionStartedEventArgs>.FromManaged(args);
                // Index 3 is the first slot after IUnknown's QueryInterface, AddRef and Release at
                // slots 0, 1 and 2, so it is the delegate's Invoke method.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[3](ThisPtr, __sender, __args));
                // Keeps obj reachable until the native call has returned, so the object behind
                // ThisPtr is not collected while native code is still using it.
                global::System.GC.KeepAlive(obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager>.DisposeAbi(__sender);
                global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionStartedEventArgs>.DisposeAbi(__args);
            }
        }
        /// <summary>
        /// Native code calls this to run a managed handler: sender and args are turned back into
        /// managed objects and passed, together with thisPtr, to Abi_Invoke.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint sender, nint args)
        {
            try
            {
                global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, nint, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionStartedEventArgs, nint>.Abi_Invoke(thisPtr, global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager>.FromAbi(sender), global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionStartedEventArgs>.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                // An exception must not leave an UnmanagedCallersOnly method, so the failure is
                // recorded as error info and reported to the caller as an HRESULT instead.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        private static bool Initialized { get; } = Init();
    }
}
