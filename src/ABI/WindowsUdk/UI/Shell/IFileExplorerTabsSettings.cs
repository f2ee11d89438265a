/*
 * Bridges a settings interface with one boolean property, ShowFullPath, on vtable slot 6. Outgoing
 * reads pass a byte out pointer and treat any nonzero value as true. The incoming stub writes 1 or
 * 0 and returns a thrown exception as an HRESULT.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::Windows.Foundation;
using global::Windows.UI;
using global::Windows.UI.Composition;
using global::Windows.UI.Xaml;
using global::Windows.UI.Xaml.Media;
using global::WindowsUdk.UI.Shell;
using global::WinRT;

namespace ABI.WindowsUdk.UI.Shell
{
    using WFC = global::Windows.Foundation.Collections;
    using WUC = global::Windows.UI.Composition;

    public static unsafe class IFileExplorerTabsSettingsMethods
    {
        public static nint AbiToProjectionVftablePtr => IFileExplorerTabsSettings.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("4FC9CACB-DC9B-5810-B747-B67D2B064ABB");
        /// <summary>
        /// Reads slot 6. The value crosses the boundary as a single byte, not a CLR bool, so that
        /// its size is fixed on both sides.
        /// </summary>
        public static unsafe bool get_ShowFullPath(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte counts as true. A native result of 2, for example, still reads as
            // true.
            return __retval != 0;
        }
    }
}

namespace ABI.WindowsUdk.UI.Shell
{
    [Guid("4FC9CACB-DC9B-5810-B747-B67D2B064ABB")]
    internal interface IFileExplorerTabsSettings : global::WindowsUdk.UI.Shell.IFileExplorerTabsSettings
    {
        public static new readonly nint AbiToProjectionVftablePtr;
        unsafe static IFileExplorerTabsSettings()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerTabsSettings), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<void*, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_ShowFullPath_0;
        }

        /// <summary>
        /// Slot 6 stub. It reads the managed property and stores it as a byte.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ShowFullPath_0(
            void* thisPtr, byte* value)
        {
            // The out byte is zeroed before the read, so a failing call leaves the caller with
            // false.
            bool __value = default;

            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerTabsSettings>((nint)thisPtr)
                    .ShowFullPath;

                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}
