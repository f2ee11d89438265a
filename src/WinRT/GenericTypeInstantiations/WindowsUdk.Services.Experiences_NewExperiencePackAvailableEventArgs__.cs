/*
 * Connects a TypedEventHandler whose sender is ExperiencePackProvider and whose args is
 * NewExperiencePackAvailableEventArgs, in both directions. Native code raises managed handlers
 * through Do_Abi_Invoke, registered with InitCcw, and managed code calls native handlers through
 * Invoke, registered with InitRcwHelper. Both sides move sender and args as IInspectable pointers.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_Services_Experiences_ExperiencePackProvider__WindowsUdk_Services_Experiences_NewExperiencePackAvailableEventArgs
    {
        /// <summary>
        /// Reading Initialized runs Init once; later calls return the stored true.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }
                
        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Called directly by native code with stdcall, so every exception must be caught and
        /// turned into an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(nint thisPtr, nint sender, nint args)
        {
            try
            {
                // Each pointer is converted by its ABI type's FromAbi, then the pair goes with
                // thisPtr to the shared Abi_Invoke.
                ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.Services.Experiences.ExperiencePackProvider, global::System.IntPtr, global::WindowsUdk.Services.Experiences.NewExperiencePackAvailableEventArgs, global::System.IntPtr>.Abi_Invoke(thisPtr, ABI.WindowsUdk.Services.Experiences.ExperiencePackProvider.FromAbi(sender), ABI.WindowsUdk.Services.Experiences.NewExperiencePackAvailableEventArgs.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as error info before returning its HRESULT, so the native
                // caller can retrieve details.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, reported only when the handler returned normally.
            return 0;
        }
        private static unsafe bool Init()
        {
            global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.Services.Experiences.ExperiencePackProvider, nint, global::WindowsUdk.Services.Experiences.NewExperiencePackAvailableEventArgs, nint>.
                InitCcw(&Do_Abi_Invoke);
            global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.Services.Experiences.ExperiencePackProvider, nint, global::WindowsUdk.Services.Experiences.NewExperiencePackAvailableEventArgs, nint>.
                InitRcwHelper(&Invoke);
            return true;
        }
        /// <summary>
        /// Calls a native handler with managed sender and args, marshaled to IInspectable pointers
        /// for the call.
        /// </summary>
        private static unsafe void Invoke(global::WinRT.IObjectReference obj, global::WindowsUdk.Services.Experiences.ExperiencePackProvider sender, global::WindowsUdk.Services.Experiences.NewExperiencePackAvailableEventArgs args)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __sender = default;
            global::System.IntPtr __args = default;
            try
            {
                __sender = global::WinRT.MarshalInspectable<global::WindowsUdk.Services.Experiences.ExperiencePackProvider>.FromManaged(sender);
                __args = global::WinRT.MarshalInspectable<global::WindowsUdk.Services.Experiences.NewExperiencePackAvailableEventArgs>.FromManaged(args);
                // Slot 3 is Invoke, following the three IUnknown slots that a delegate's vtable
                // starts with.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[3](ThisPtr, __sender, __args));
                // Keeps obj reachable until the native handler has returned.
                global::System.GC.KeepAlive(obj);
            }
            finally
            {
                // Releases both pointers even if marshaling args or the call throws.
                global::WinRT.MarshalInspectable<global::WindowsUdk.Services.Experiences.ExperiencePackProvider>.DisposeAbi(__sender);
                global::WinRT.MarshalInspectable<global::WindowsUdk.Services.Experiences.NewExperiencePackAvailableEventArgs>.DisposeAbi(__args);
            }
        }
    }
}
