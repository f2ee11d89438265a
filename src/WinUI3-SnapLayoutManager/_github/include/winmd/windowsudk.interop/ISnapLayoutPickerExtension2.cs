using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;

namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::WinRT;
    using global::Windows.Foundation;

    [Guid("8DF62FEB-67F1-5E16-9F5A-02F012B36086")]
    internal partial interface ISnapLayoutPickerExtension2 : global::WindowsUdk.UI.Shell.ISnapLayoutPickerExtension2
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_Show_0(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISnapLayoutPickerExtension2>(thisPtr).Show();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_Hide_1(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISnapLayoutPickerExtension2>(thisPtr).Hide();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ISnapLayoutPickerExtension2, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.SnapLayoutPickerExtension, object>>> MakeHideCompletedTable()
        {
            Interlocked.CompareExchange(ref _HideCompleted_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.Shell.ISnapLayoutPickerExtension2, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.SnapLayoutPickerExtension, object>>>(), null);
            return _HideCompleted_tokenTables;
        }

        static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ISnapLayoutPickerExtension2, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.SnapLayoutPickerExtension, object>>> _HideCompleted_TokenTables => _HideCompleted_tokenTables ?? MakeHideCompletedTable();
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_remove_HideCompleted_3(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var inst = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISnapLayoutPickerExtension2>(thisPtr);
                if (inst != null && _HideCompleted_TokenTables.TryGetValue(inst, out var table))
                if (table.RemoveEventHandler(token, out var handler))
                {
                    inst.HideCompleted -= handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {

                return __exception__.HResult;
            }
        }
    }

    public static class ISnapLayoutPickerExtensionFactoryMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ISnapLayoutPickerExtensionFactory.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.Guid("FA8E36EA-A14E-5EEA-9F8B-F05582798011")]
    internal interface ISnapLayoutPickerExtensionFactory : global::WindowsUdk.UI.Shell.ISnapLayoutPickerExtensionFactory
    {

        public static readonly IntPtr AbiToProjectionVftablePtr;
        static unsafe ISnapLayoutPickerExtensionFactory()
        {
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(ISnapLayoutPickerExtensionFactory), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    public static class ISnapLayoutPickerExtensionStaticsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ISnapLayoutPickerExtensionStatics.AbiToProjectionVftablePtr;
    }
}
