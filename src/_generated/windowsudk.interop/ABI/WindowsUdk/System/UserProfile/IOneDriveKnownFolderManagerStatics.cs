#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // The field is never assigned to
#nullable enable

namespace ABI.WindowsUdk.System.UserProfile
{
    public static class IOneDriveKnownFolderManagerStaticsMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object?>>>? _FolderMoveStatusChanged_;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object?>>> MakeFolderMoveStatusChangedTable()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_object.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref _FolderMoveStatusChanged_, new(), null);
            return _FolderMoveStatusChanged_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object?>>> _FolderMoveStatusChanged => _FolderMoveStatusChanged_ ?? MakeFolderMoveStatusChangedTable();

        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object?>> Get_FolderMoveStatusChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _FolderMoveStatusChanged.GetValue(_thisObj, (key) =>
        {
            var ThisPtr = _obj.ThisPtr;
            return new global::ABI.WinRT.Interop.EventHandlerEventSource<object?>(_obj,
                (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[7],
                (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[8], 0);
        });

        public static global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.System.UserProfile.IOneDriveKnownFolderManagerStatics.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("0EAEC88F-04AB-51BF-AC10-80BA134EC3D5");
    }

    [global::System.Runtime.InteropServices.Guid("0EAEC88F-04AB-51BF-AC10-80BA134EC3D5")]
    internal interface IOneDriveKnownFolderManagerStatics : global::WindowsUdk.System.UserProfile.IOneDriveKnownFolderManagerStatics
    {
        static readonly nint AbiToProjectionVftablePtr;

        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.System.UserProfile.IOneDriveKnownFolderManagerStatics, global::WinRT.EventRegistrationTokenTable<global::System.EventHandler<object?>>>? _FolderMoveStatusChanged_tokenTables;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_RequestFolderMove_0(nint thisPtr, int __folderIdsSize, nint folderIds, uint scenarioId, nint callerId, nint optionalCampaignId)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IOneDriveKnownFolderManagerStatics>(thisPtr).RequestFolderMove(global::WinRT.MarshalBlittable<global::System.Guid>.FromAbiArray((__folderIdsSize, folderIds)), scenarioId, global::WinRT.MarshalString.FromAbi(callerId), global::WinRT.MarshalString.FromAbi(optionalCampaignId));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.System.UserProfile.IOneDriveKnownFolderManagerStatics, global::WinRT.EventRegistrationTokenTable<global::System.EventHandler<object?>>> MakeFolderMoveStatusChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _FolderMoveStatusChanged_tokenTables, new(), null);
            return _FolderMoveStatusChanged_tokenTables;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.System.UserProfile.IOneDriveKnownFolderManagerStatics, global::WinRT.EventRegistrationTokenTable<global::System.EventHandler<object?>>> _FolderMoveStatusChanged_TokenTables => _FolderMoveStatusChanged_tokenTables ?? MakeFolderMoveStatusChangedTable();

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_FolderMoveStatusChanged_2(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::WindowsUdk.System.UserProfile.IOneDriveKnownFolderManagerStatics? ThisObject = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IOneDriveKnownFolderManagerStatics>(thisPtr);
                if (ThisObject is not null && _FolderMoveStatusChanged_TokenTables.TryGetValue(ThisObject, out var tokenTable) && tokenTable.RemoveEventHandler(token, out var handler))
                {
                    ThisObject.FolderMoveStatusChanged -= handler;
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
