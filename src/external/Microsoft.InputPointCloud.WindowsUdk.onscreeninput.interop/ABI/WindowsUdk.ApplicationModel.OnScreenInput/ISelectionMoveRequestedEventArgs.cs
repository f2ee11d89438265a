#pragma warning disable CS0108
#pragma warning disable CS0169

using System;
using System.Collections.Concurrent;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using Windows.Foundation.Collections;

namespace ABI.WindowsUdk.ApplicationModel.OnScreenInput
{
    [Guid("CB43328F-3AB3-51DE-9134-CB19A7CE5154")]
    interface ISelectionMoveRequestedEventArgs : global::WindowsUdk.ApplicationModel.OnScreenInput.ISelectionMoveRequestedEventArgs
    {
        public static new readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Action_0(nint thisPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.SelectionTarget* value)
        {
            global::WindowsUdk.ApplicationModel.OnScreenInput.SelectionTarget __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.ISelectionMoveRequestedEventArgs>(thisPtr).Action;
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
    public static class ISelectionMoveRequestedEventArgsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.ISelectionMoveRequestedEventArgs.AbiToProjectionVftablePtr;
    }
}



#pragma warning restore CS0108
#pragma warning restore CS0169
