/*
 * Connects the onboarding extension interface and its factory between managed and native code.
 * IUserOnboardingExtensionMethods calls the native View getter at slot 6 and Navigate at slot 7.
 * IUserOnboardingExtensionFactoryMethods calls CreateExtension at slot 6, marshaling a
 * UserOnboardingHost in and an extension interface out. Both ABI interfaces carry
 * DynamicInterfaceCastableImplementation and build vtables for managed implementations. Their
 * explicit interface members let a native-backed object cast to the projected interface forward
 * each call to the Methods classes, through the object reference for that interface.
 */
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // The field is never assigned to
#nullable enable


namespace ABI.WindowsUdk.System.UserProfile
{
    public static class IUserOnboardingExtensionMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr
        {
            get => IUserOnboardingExtension.AbiToProjectionVftablePtr;
        }

        public static global::System.Guid IID { get; } = new global::System.Guid("1148DE9D-34FF-5B2B-A9DA-08AF6EEF4DE4");
        /// <summary>
        /// Calls slot 7 with action passed by value and target as an HSTRING, which is freed in
        /// finally.
        /// </summary>
        public static unsafe void Navigate(global::WinRT.IObjectReference _obj, global::WindowsUdk.System.UserProfile.ExtensionNavigationAction action, string target)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __target = default;
            try
            {
                __target = global::WinRT.MarshalString.FromManaged(target);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.System.UserProfile.ExtensionNavigationAction, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, action, __target));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__target);
            }
        }
        /// <summary>
        /// Calls slot 6, the View getter. The UIElement is built from the returned pointer before
        /// the finally releases that pointer.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.UIElement? get_View(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.UI.Xaml.UIElement.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    [global::System.Runtime.InteropServices.Guid("1148DE9D-34FF-5B2B-A9DA-08AF6EEF4DE4")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe interface IUserOnboardingExtension : global::WindowsUdk.System.UserProfile.IUserOnboardingExtension
    {
        static readonly nint AbiToProjectionVftablePtr;
        unsafe static IUserOnboardingExtension()
        {
            // Two slots follow IInspectable's six: get_View at 6 and Navigate at 7. The Methods
            // class declares them in the other order, but the indices are what tie both sides
            // together.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.UserProfile.IUserOnboardingExtension), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_View_0;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.System.UserProfile.ExtensionNavigationAction, nint, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_Navigate_1;
        }

        /// <summary>
        /// Slot 7 converts the target HSTRING to a managed string and passes action through.
        /// Exceptions become an HRESULT with error info set.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Navigate_1(nint thisPtr, global::WindowsUdk.System.UserProfile.ExtensionNavigationAction action, nint target)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserOnboardingExtension>(thisPtr).Navigate(action, global::WinRT.MarshalString.FromAbi(target));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 6 zeroes *value first, so a failure hands back null. Otherwise the managed
        /// UIElement is converted with UIElement.FromManaged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_View_0(nint thisPtr, nint* value)
        {
            global::Windows.UI.Xaml.UIElement? __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserOnboardingExtension>(thisPtr).View;
                *value = ABI.Windows.UI.Xaml.UIElement.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Runs when a native-backed object is used through the projected interface. It fetches the
        /// object reference for this interface type from IWinRTObject and sends the call through
        /// native slot 7.
        /// </summary>
        void global::WindowsUdk.System.UserProfile.IUserOnboardingExtension.Navigate(global::WindowsUdk.System.UserProfile.ExtensionNavigationAction action, string target)
        {
            global::ABI.WindowsUdk.System.UserProfile.IUserOnboardingExtensionMethods.Navigate(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.System.UserProfile.IUserOnboardingExtension).TypeHandle), action, target);
        }

        /// <summary>
        /// Forwards the getter the same way, through native slot 6.
        /// </summary>
        global::Windows.UI.Xaml.UIElement global::WindowsUdk.System.UserProfile.IUserOnboardingExtension.View
        {
            get => global::ABI.WindowsUdk.System.UserProfile.IUserOnboardingExtensionMethods.get_View(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.System.UserProfile.IUserOnboardingExtension).TypeHandle));
        }
    }

    public static class IUserOnboardingExtensionFactoryMethods
    {
        /// <summary>
        /// Calls slot 6 with the host as a native pointer and wraps the returned pointer as
        /// IUserOnboardingExtension. The host pointer and the returned reference are both disposed
        /// in finally, on success and on failure.
        /// </summary>
        public static unsafe global::WindowsUdk.System.UserProfile.IUserOnboardingExtension CreateExtension(global::WinRT.IObjectReference _obj, global::WindowsUdk.System.UserProfile.UserOnboardingHost host)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __host = default;
            global::System.IntPtr __retval = default;
            try
            {
                __host = global::ABI.WindowsUdk.System.UserProfile.UserOnboardingHost.FromManaged(host);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __host, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::WindowsUdk.System.UserProfile.IUserOnboardingExtension>.FromAbi(__retval);
            }
            finally
            {
                global::ABI.WindowsUdk.System.UserProfile.UserOnboardingHost.DisposeAbi(__host);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static global::System.IntPtr AbiToProjectionVftablePtr
        {
            get => IUserOnboardingExtensionFactory.AbiToProjectionVftablePtr;
        }

        public static global::System.Guid IID { get; } = new global::System.Guid("6CC336AD-A5AC-57F7-8AA5-C42218FE173C");
    }

    [global::System.Runtime.InteropServices.Guid("6CC336AD-A5AC-57F7-8AA5-C42218FE173C")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe interface IUserOnboardingExtensionFactory : global::WindowsUdk.System.UserProfile.IUserOnboardingExtensionFactory
    {
        static readonly nint AbiToProjectionVftablePtr;
        unsafe static IUserOnboardingExtensionFactory()
        {
            // Room for the six IInspectable slots plus one method at index 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.UserProfile.IUserOnboardingExtensionFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateExtension_0;
        }

        /// <summary>
        /// Slot 6 wraps the native host as a UserOnboardingHost, asks the managed factory for an
        /// extension and hands back its native interface pointer. On failure it hands back null
        /// with a failing HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateExtension_0(nint thisPtr, nint host, nint* result)
        {
            global::WindowsUdk.System.UserProfile.IUserOnboardingExtension? __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserOnboardingExtensionFactory>(thisPtr).CreateExtension(UserOnboardingHost.FromAbi(host));
                *result = global::WinRT.MarshalInterface<global::WindowsUdk.System.UserProfile.IUserOnboardingExtension>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Lets a native-backed factory be called through the projected interface by forwarding to
        /// IUserOnboardingExtensionFactoryMethods with this interface's object reference.
        /// </summary>
        global::WindowsUdk.System.UserProfile.IUserOnboardingExtension global::WindowsUdk.System.UserProfile.IUserOnboardingExtensionFactory.CreateExtension(global::WindowsUdk.System.UserProfile.UserOnboardingHost host)
        {
            return global::ABI.WindowsUdk.System.UserProfile.IUserOnboardingExtensionFactoryMethods.CreateExtension(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.System.UserProfile.IUserOnboardingExtensionFactory).TypeHandle), host);
        }
    }
}
