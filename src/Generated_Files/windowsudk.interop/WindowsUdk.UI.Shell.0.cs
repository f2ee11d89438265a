namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Numerics;
    using global::WinRT;

    using DIM = global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute;
    using EventRegistrationTokenTable = global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellContentHost, global::WindowsUdk.UI.Shell.MessageReceivedEventArgs>>;
    using global::WinRT.Interop;

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types not necessary in generated interop code.")]
    [Guid("AAA6B5E0-2ED6-54AB-9CBD-AA635646BD76")]
    internal partial interface IShellContentHost : global::WindowsUdk.UI.Shell.IShellContentHost
    {
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types not necessary in generated interop code.")]
        public static new readonly unsafe nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit typed used for projection types in ABI.")]
        private static unsafe int Do_Abi_TryShow_2(nint thisPtr, byte* result)
        {
            bool __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellContentHost>((nint)thisPtr).TryShow();
                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit typed used for projection types in ABI.")]
        private static unsafe int Do_Abi_TryDismiss_3(nint thisPtr, byte* result)
        {
            bool __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellContentHost>((nint)thisPtr).TryDismiss();
                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit typed used for projection types in ABI.")]
        private static unsafe int Do_Abi_TryDismiss_4(nint thisPtr, nint dismissContext, byte* result)
        {
            bool __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellContentHost>((nint)thisPtr).TryDismiss((ABI.Windows.Foundation.Collections.ValueSet.FromAbi(dismissContext)));
                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit typed used for projection types in ABI.")]
        private static int Do_Abi_PostMessageToHost_5(nint thisPtr, nint message)
        {

            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellContentHost>((nint)thisPtr).PostMessageToHost((ABI.Windows.Foundation.Collections.ValueSet.FromAbi(message)));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit typed used for projection types in ABI.")]
        private static unsafe int Do_Abi_get_Context_8(nint thisPtr, nint* value)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMapView_2_String__object.EnsureInitialized();
            global::System.Collections.Generic.IReadOnlyDictionary<string, object> __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellContentHost>((nint)thisPtr).Context;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, object>>.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit typed used for projection types in ABI.")]
        private static unsafe int Do_Abi_get_IsVisible_1(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellContentHost>((nint)thisPtr).IsVisible;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.IShellContentHost, EventRegistrationTokenTable> MakeMessageReceivedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _MessageReceived_tokenTables, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.IShellContentHost, EventRegistrationTokenTable>(), null) ?? _MessageReceived_tokenTables;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.IShellContentHost, EventRegistrationTokenTable> _MessageReceived_TokenTables => _MessageReceived_tokenTables ?? MakeMessageReceivedTable();

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit typed used for projection types in ABI.")]
        private static int Do_Abi_remove_MessageReceived_7(nint thisPtr, global::WinRT.EventRegistrationToken __token)
        {
            try
            {
                if (global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellContentHost>((nint)thisPtr) is { } __this &&
                    _MessageReceived_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(__token, out var handler))
                {
                    __this.MessageReceived -= handler;
                }
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
        }
    }
    public static class IShellHostComponentMethods
    {
        #region Delegates
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types not necessary in generated interop code.")]
        public static unsafe nint AbiToProjectionVftablePtr => IShellHostComponent.AbiToProjectionVftablePtr;
        #endregion
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types not necessary in generated interop code.")]
    [Guid("A1623940-E852-502B-A564-7E86B22F6213")]
    internal interface IShellHostComponent : global::WindowsUdk.UI.Shell.IShellHostComponent
    {
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types not necessary in generated interop code.")]
        public static new readonly unsafe nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit typed used for projection types in ABI.")]
        private static unsafe int Do_Abi_Launch_0(nint thisPtr, nint context)
        {

            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellHostComponent>((nint)thisPtr).Launch((ABI.Windows.Foundation.Collections.ValueSet.FromAbi(context)));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    public static class IShellHostComponentStaticsMethods
    {
        #region Delegates
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types not necessary in generated interop code.")]
        public static unsafe nint AbiToProjectionVftablePtr => IShellHostComponentStatics.AbiToProjectionVftablePtr;
        #endregion
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types not necessary in generated interop code.")]
    [Guid("4280E929-B29C-58AA-ACAF-30DE190F1156")]
    internal interface IShellHostComponentStatics : global::WindowsUdk.UI.Shell.IShellHostComponentStatics
    {
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types not necessary in generated interop code.")]
        public static new readonly unsafe nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit typed used for projection types in ABI.")]
        private static unsafe int Do_Abi_Create_0(nint thisPtr, nint componentId, nint* result)
        {
            global::WindowsUdk.UI.Shell.ShellHostComponent __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellHostComponentStatics>((nint)thisPtr).Create(global::WinRT.MarshalString.FromAbi(componentId));
                *result = ABI.WindowsUdk.UI.Shell.ShellHostComponent.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit typed used for projection types in ABI.")]
        private static unsafe int Do_Abi_CreateForXamlExtension_1(nint thisPtr, nint extensionCategory, nint extensionId, nint controlName, nint* result)
        {
            global::WindowsUdk.UI.Shell.ShellHostComponent __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellHostComponentStatics>((nint)thisPtr).CreateForXamlExtension(global::WinRT.MarshalString.FromAbi(extensionCategory),global::WinRT.MarshalString.FromAbi(extensionId),global::WinRT.MarshalString.FromAbi(controlName));
                *result = ABI.WindowsUdk.UI.Shell.ShellHostComponent.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    public static class IShellHostManagerExtensionMethods
    {
        #region Delegates
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types not necessary in generated interop code.")]
        public static unsafe nint AbiToProjectionVftablePtr => IShellHostManagerExtension.AbiToProjectionVftablePtr;
        #endregion
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types not necessary in generated interop code.")]
    [Guid("95C6AFD7-90E0-55F8-9F8C-275275E310EE")]
    internal interface IShellHostManagerExtension : global::WindowsUdk.UI.Shell.IShellHostManagerExtension
    {
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types not necessary in generated interop code.")]
        public static new readonly unsafe nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit typed used for projection types in ABI.")]
        private static unsafe int Do_Abi_AddControllers_0(nint thisPtr, nint controllers)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_Shell_IShellHostViewController.EnsureInitialized();

            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellHostManagerExtension>((nint)thisPtr).AddControllers(global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.IShellHostViewController>>.FromAbi(controllers));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit typed used for projection types in ABI.")]
        private static unsafe int Do_Abi_Start_1(nint thisPtr)
        {

            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellHostManagerExtension>((nint)thisPtr).Start();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    public static class IShellHostManagerExtensionFactoryMethods
    {
        #region Delegates
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types not necessary in generated interop code.")]
        public static unsafe nint AbiToProjectionVftablePtr => IShellHostManagerExtensionFactory.AbiToProjectionVftablePtr;
        #endregion
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types not necessary in generated interop code.")]
    [Guid("0BCC1AE6-29E1-57F4-B077-E9248B84890F")]
    internal interface IShellHostManagerExtensionFactory : global::WindowsUdk.UI.Shell.IShellHostManagerExtensionFactory
    {

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types not necessary in generated interop code.")]
        public static readonly unsafe nint AbiToProjectionVftablePtr;

        static unsafe IShellHostManagerExtensionFactory()
        {
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IShellHostManagerExtensionFactory), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
    public static class IShellHostManagerExtensionStaticsMethods
    {
        #region Delegates
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types not necessary in generated interop code.")]
        public static unsafe nint AbiToProjectionVftablePtr => IShellHostManagerExtensionStatics.AbiToProjectionVftablePtr;
        #endregion
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types not necessary in generated interop code.")]
    [Guid("FBBEBD0A-DB27-5D30-AEAD-5D6E444F7E7C")]
    internal interface IShellHostManagerExtensionStatics : global::WindowsUdk.UI.Shell.IShellHostManagerExtensionStatics
    {
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types not necessary in generated interop code.")]
        public static new readonly unsafe nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit typed used for projection types in ABI.")]
        private static unsafe int Do_Abi_GetDefault_0(nint thisPtr, nint* result)
        {
            global::WindowsUdk.UI.Shell.ShellHostManagerExtension __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellHostManagerExtensionStatics>((nint)thisPtr).GetDefault();
                *result = ABI.WindowsUdk.UI.Shell.ShellHostManagerExtension.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    public static class IShellHostServicesMethods
    {
        #region Delegates
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types not necessary in generated interop code.")]
        public static unsafe nint AbiToProjectionVftablePtr => IShellHostServices.AbiToProjectionVftablePtr;
        #endregion
    }

    [DIM]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types not necessary in generated interop code.")]
    [Guid("1BA72747-DC73-59E7-8361-6E36D27E7651")]
    internal interface IShellHostServices : global::WindowsUdk.UI.Shell.IShellHostServices
    {
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types not necessary in generated interop code.")]
        public static new readonly unsafe nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit typed used for projection types in ABI.")]
        private static unsafe int Do_Abi_ReportVisibilityChange_0(nint thisPtr, nint viewId, global::WindowsUdk.UI.Shell.ShellHostViewVisibilityState state)
        {

            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellHostServices>((nint)thisPtr).ReportVisibilityChange(global::WinRT.MarshalString.FromAbi(viewId),state);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit typed used for projection types in ABI.")]
        private static unsafe int Do_Abi_GetUIThreadServicesForView_1(nint thisPtr, ABI.WindowsUdk.UI.Shell.ViewThreadingProperties threadingProperties, nint* result)
        {
            global::WindowsUdk.UI.Shell.ShellHostUIThreadServices __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellHostServices>((nint)thisPtr).GetUIThreadServicesForView((ABI.WindowsUdk.UI.Shell.ViewThreadingProperties.FromAbi(threadingProperties)));
                *result = ABI.WindowsUdk.UI.Shell.ShellHostUIThreadServices.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        void global::WindowsUdk.UI.Shell.IShellHostServices.ReportVisibilityChange(global::System.String viewId, global::WindowsUdk.UI.Shell.ShellHostViewVisibilityState state)
        {
            IShellHostServicesMethods.ReportVisibilityChange(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.UI.Shell.IShellHostServices).TypeHandle), viewId, state);
        }
        global::WindowsUdk.UI.Shell.ShellHostUIThreadServices global::WindowsUdk.UI.Shell.IShellHostServices.GetUIThreadServicesForView(global::WindowsUdk.UI.Shell.ViewThreadingProperties threadingProperties)
        {
            return IShellHostServicesMethods.GetUIThreadServicesForView(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.UI.Shell.IShellHostServices).TypeHandle), threadingProperties);
        }


    }
    public static class IShellHostUIThreadServicesMethods
    {
        #region Delegates
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types not necessary in generated interop code.")]
        public static unsafe nint AbiToProjectionVftablePtr => IShellHostUIThreadServices.AbiToProjectionVftablePtr;
        #endregion
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types not necessary in generated interop code.")]
    [Guid("C1EF316B-ED41-551B-98B9-C5566BE8CA1E")]
    internal interface IShellHostUIThreadServices : global::WindowsUdk.UI.Shell.IShellHostUIThreadServices
    {
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types not necessary in generated interop code.")]
        public static new readonly unsafe nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit typed used for projection types in ABI.")]
        private static unsafe int Do_Abi_get_Dispatcher_0(nint thisPtr, nint* value)
        {
            global::Windows.System.DispatcherQueue __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellHostUIThreadServices>((nint)thisPtr).Dispatcher;
                *value = ABI.Windows.System.DispatcherQueue.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    public static class IShellHostUIThreadServicesFactoryMethods
    {
        #region Delegates
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types not necessary in generated interop code.")]
        public static unsafe nint AbiToProjectionVftablePtr => IShellHostUIThreadServicesFactory.AbiToProjectionVftablePtr;
        #endregion
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types not necessary in generated interop code.")]
    [Guid("35C7FBD4-F2D1-54E6-A384-0872993746FE")]
    internal interface IShellHostUIThreadServicesFactory : global::WindowsUdk.UI.Shell.IShellHostUIThreadServicesFactory
    {

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types not necessary in generated interop code.")]
        public static readonly unsafe nint AbiToProjectionVftablePtr;

        static unsafe IShellHostUIThreadServicesFactory()
        {
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IShellHostUIThreadServicesFactory), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
    public static class IShellHostViewControllerMethods
    {
        #region Delegates
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types not necessary in generated interop code.")]
        public static unsafe nint AbiToProjectionVftablePtr => IShellHostViewController.AbiToProjectionVftablePtr;
        #endregion
    }

    [DIM]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types not necessary in generated interop code.")]
    [Guid("BA4A67F8-FA35-53C3-8DDE-8A7896A9FDA4")]
    internal interface IShellHostViewController : global::WindowsUdk.UI.Shell.IShellHostViewController
    {
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types not necessary in generated interop code.")]
        public static new readonly unsafe nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit typed used for projection types in ABI.")]
        private static unsafe int Do_Abi_Initialize_0(nint thisPtr, nint services)
        {

            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellHostViewController>((nint)thisPtr).Initialize(global::WinRT.MarshalInterface<global::WindowsUdk.UI.Shell.IShellHostServices>.FromAbi(services));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit typed used for projection types in ABI.")]
        private static unsafe int Do_Abi_SetLifecycleState_2(nint thisPtr, global::WindowsUdk.UI.Shell.ShellHostViewLifecycleState state)
        {

            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellHostViewController>((nint)thisPtr).SetLifecycleState(state);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit typed used for projection types in ABI.")]
        private static unsafe int Do_Abi_get_ViewId_1(nint thisPtr, nint* value)
        {
            string __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellHostViewController>((nint)thisPtr).ViewId;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        void global::WindowsUdk.UI.Shell.IShellHostViewController.Initialize(global::WindowsUdk.UI.Shell.IShellHostServices services)
        {
            IShellHostViewControllerMethods.Initialize(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.UI.Shell.IShellHostViewController).TypeHandle), services);
        }
        void global::WindowsUdk.UI.Shell.IShellHostViewController.SetLifecycleState(global::WindowsUdk.UI.Shell.ShellHostViewLifecycleState state)
        {
            IShellHostViewControllerMethods.SetLifecycleState(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.UI.Shell.IShellHostViewController).TypeHandle), state);
        }
        global::System.String global::WindowsUdk.UI.Shell.IShellHostViewController.ViewId
        {
            get => IShellHostViewControllerMethods.get_ViewId(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.UI.Shell.IShellHostViewController).TypeHandle));
        }


    }
    public static class IShellViewAnimationPropertiesMethods
    {
        #region Delegates
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types not necessary in generated interop code.")]
        public static unsafe nint AbiToProjectionVftablePtr => IShellViewAnimationProperties.AbiToProjectionVftablePtr;
        #endregion
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types not necessary in generated interop code.")]
    [Guid("F6AEDD0B-306B-5FDA-96C9-76E8944EB166")]
    internal interface IShellViewAnimationProperties : global::WindowsUdk.UI.Shell.IShellViewAnimationProperties
    {
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types not necessary in generated interop code.")]
        public static new readonly unsafe nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit typed used for projection types in ABI.")]
        private static unsafe int Do_Abi_get_EdgeGestureOffset_0(nint thisPtr, ulong* value)
        {
            ulong __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellViewAnimationProperties>((nint)thisPtr).EdgeGestureOffset;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class IShellViewAnimationPropertiesFactoryMethods
    {
        #region Delegates
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types not necessary in generated interop code.")]
        public static unsafe nint AbiToProjectionVftablePtr => IShellViewAnimationPropertiesFactory.AbiToProjectionVftablePtr;
        #endregion
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types not necessary in generated interop code.")]
    [Guid("E07F0402-2CCD-524B-A2D7-1353B33F10BD")]
    internal interface IShellViewAnimationPropertiesFactory : global::WindowsUdk.UI.Shell.IShellViewAnimationPropertiesFactory
    {

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types not necessary in generated interop code.")]
        public static new readonly unsafe nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit typed used for projection types in ABI.")]
        private static unsafe int Do_Abi_CreateInstance_0(nint thisPtr, ulong edgeGestureOffset, global::WindowsUdk.UI.Input.GestureAnimationData animationData, nint* value)
        {
            global::WindowsUdk.UI.Shell.ShellViewAnimationProperties __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellViewAnimationPropertiesFactory>((nint)thisPtr).CreateInstance(edgeGestureOffset,animationData);
                *value = ABI.WindowsUdk.UI.Shell.ShellViewAnimationProperties.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
