using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Runtime.InteropServices.Guid("1398C818-98A9-5574-B4C9-102050318C07")]
    internal partial interface ISearchAppHost : global::WindowsUdk.UI.Shell.ISearchAppHost
    {

        public static readonly nint AbiToProjectionVftablePtr;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.ISearchAppHost, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.SearchAppHost, global::WindowsUdk.UI.Shell.SearchAppActivatedEventArgs>>> MakeReactivatedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _Reactivated_tokenTables, new(), null) ?? _Reactivated_tokenTables;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.ISearchAppHost, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.SearchAppHost, global::WindowsUdk.UI.Shell.SearchAppActivatedEventArgs>>> _Reactivated_TokenTables => _Reactivated_tokenTables ?? MakeReactivatedTable();

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_Reactivated_1(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __thisObj = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISearchAppHost>((IntPtr)thisPtr);
                if (__thisObj != null &&
                    _Reactivated_TokenTables.TryGetValue(__thisObj, out var __table) &&
                    __table.RemoveEventHandler(token, out var __handler))
                {
                    __thisObj.Reactivated -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

    }
}
