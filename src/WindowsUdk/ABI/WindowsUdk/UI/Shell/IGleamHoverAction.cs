using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

#nullable enable
namespace ABI.WindowsUdk.UI.Shell
{
    public static class IGleamHoverActionMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IGleamHoverAction.AbiToProjectionVftablePtr;
    }

    [DynamicInterfaceCastableImplementation]
    [Guid("D7549FDE-A255-59D7-BF79-97F1DCEFB189")]
    internal unsafe interface IGleamHoverAction : global::WindowsUdk.UI.Shell.IGleamHoverAction
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Kind_0(void* thisPtr, global::WindowsUdk.UI.Shell.SearchGleamHoverActionKind* value)
        {
            global::WindowsUdk.UI.Shell.SearchGleamHoverActionKind __value = default;
            *(int*)value = default;
        
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IGleamHoverAction>((IntPtr)thisPtr).Kind;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        global::WindowsUdk.UI.Shell.SearchGleamHoverActionKind global::WindowsUdk.UI.Shell.IGleamHoverAction.Kind => IGleamHoverActionMethods.get_Kind(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.UI.Shell.IGleamHoverAction).TypeHandle));
    }
}
