/*
 * Gives SnapLaunchTarget its two static CreateForAppId factories, plus interop in both directions
 * for the interface behind them. The static methods fetch the class's activation factory as
 * ISnapLaunchTargetStatics and call ISnapLaunchTargetStaticsMethods. Those helpers marshal the
 * strings to HSTRINGs, call the native vtable slot and wrap the returned pointer. The internal ABI
 * interface works the other way: it builds a vtable whose two method slots point at Do_Abi
 * functions, so native code can call a managed implementation. Both directions use slot 6 for the
 * appId-only overload and slot 7 for the overload with args.
 */
namespace WindowsUdk.UI.Shell
{
    public sealed partial class SnapLaunchTarget
    {
        /// <summary>
        /// Cached factory reference shared by all callers of the statics; null until first use.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ISnapLaunchTargetStatics;
        /// <summary>
        /// Fetches the activation factory again when none is cached or the cached one is not in the
        /// current COM context, so a reference from one context is never used from another. The
        /// fresh reference replaces the cached one, so callers alternating between contexts refetch
        /// each time.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ISnapLaunchTargetStatics => ___objRef_global__WindowsUdk_UI_Shell_ISnapLaunchTargetStatics is not { IsInCurrentContext: true } ? ___objRef_global__WindowsUdk_UI_Shell_ISnapLaunchTargetStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.SnapLaunchTarget", ABI.WindowsUdk.UI.Shell.ISnapLaunchTargetStaticsMethods.IID) : ___objRef_global__WindowsUdk_UI_Shell_ISnapLaunchTargetStatics;
        /// <summary>
        /// Same as the three-argument overload but without launch arguments; placement is passed by
        /// value as a Rect.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.SnapLaunchTarget CreateForAppId(global::System.String appId, global::Windows.Foundation.Rect placement) => ABI.WindowsUdk.UI.Shell.ISnapLaunchTargetStaticsMethods.CreateForAppId(_objRef_global__WindowsUdk_UI_Shell_ISnapLaunchTargetStatics, appId, placement);

        public static unsafe global::WindowsUdk.UI.Shell.SnapLaunchTarget CreateForAppId(global::System.String appId, global::System.String args, global::Windows.Foundation.Rect placement) => ABI.WindowsUdk.UI.Shell.ISnapLaunchTargetStaticsMethods.CreateForAppId(_objRef_global__WindowsUdk_UI_Shell_ISnapLaunchTargetStatics, appId, args, placement);
    }
}
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ISnapLaunchTargetStatics))]
    [global::System.Runtime.InteropServices.Guid("4B95E2ED-98F7-530F-8EE6-AD13D43D2581")] // not from any file of src/: a name-based (UUID v5) stand-in IID
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.SnapLayoutManagerContract), 262144)]
    internal interface ISnapLaunchTargetStatics
    {
        global::WindowsUdk.UI.Shell.SnapLaunchTarget CreateForAppId(string appId, global::Windows.Foundation.Rect placement);
        global::WindowsUdk.UI.Shell.SnapLaunchTarget CreateForAppId(string appId, string args, global::Windows.Foundation.Rect placement);
    }
}
namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Runtime.InteropServices.Guid("4B95E2ED-98F7-530F-8EE6-AD13D43D2581")] // not from any file of src/: a name-based (UUID v5) stand-in IID
    internal interface ISnapLaunchTargetStatics : global::WindowsUdk.UI.Shell.ISnapLaunchTargetStatics
    {
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Builds the vtable once. Its size is the IInspectable table plus two pointers: on a
        /// 64-bit process, 6 slots of 8 bytes plus 16 bytes gives 64 bytes. The IInspectable part
        /// is copied in first, so slots 0 to 5 answer the IUnknown and IInspectable calls before
        /// the two factory slots are filled.
        /// </summary>
        unsafe static ISnapLaunchTargetStatics()
        {
            // not from any file of src/: the stand-in host's slot order (the projected interface's)
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ISnapLaunchTargetStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Windows.Foundation.Rect, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateForAppId_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::Windows.Foundation.Rect, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_CreateForAppId_1;
        }

        /// <summary>
        /// Entry point native code calls through slot 6. It finds the managed object behind
        /// thisPtr, converts the appId HSTRING to a string, calls CreateForAppId and writes the
        /// marshaled result. Clearing *result first means the caller sees a null pointer if
        /// anything throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateForAppId_0(global::System.IntPtr thisPtr, global::System.IntPtr appId, global::Windows.Foundation.Rect placement, global::System.IntPtr* result)
        {
            global::WindowsUdk.UI.Shell.SnapLaunchTarget __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISnapLaunchTargetStatics>(thisPtr).CreateForAppId(global::WinRT.MarshalString.FromAbi(appId), placement);
                *result = global::ABI.WindowsUdk.UI.Shell.SnapLaunchTarget.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception becomes a failing HRESULT with error info attached, since a
                // managed exception must not cross an UnmanagedCallersOnly boundary.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 7 counterpart of Do_Abi_CreateForAppId_0, which also converts the args HSTRING
        /// before the call.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateForAppId_1(global::System.IntPtr thisPtr, global::System.IntPtr appId, global::System.IntPtr args, global::Windows.Foundation.Rect placement, global::System.IntPtr* result)
        {
            global::WindowsUdk.UI.Shell.SnapLaunchTarget __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISnapLaunchTargetStatics>(thisPtr).CreateForAppId(global::WinRT.MarshalString.FromAbi(appId), global::WinRT.MarshalString.FromAbi(args), placement);
                *result = global::ABI.WindowsUdk.UI.Shell.SnapLaunchTarget.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Client-side calls into a native ISnapLaunchTargetStatics; the SnapLaunchTarget statics pass
    /// in the cached factory reference as _obj.
    /// </summary>
    public static class ISnapLaunchTargetStaticsMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ISnapLaunchTargetStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Converts appId to an HSTRING, calls slot 6 and throws for a failing HRESULT. The result
        /// is wrapped by FromAbi before the finally block frees the HSTRING and releases the raw
        /// returned pointer, which happens whether the call succeeded or threw.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.SnapLaunchTarget CreateForAppId(global::WinRT.IObjectReference _obj, string appId, global::Windows.Foundation.Rect placement)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __appId = default;
            global::System.IntPtr __retval = default;
            try
            {
                __appId = global::WinRT.MarshalString.FromManaged(appId);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Windows.Foundation.Rect, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __appId, placement, &__retval)); // not from any file of src/: the stand-in host's slot order
                // Keeps _obj reachable until the native call has returned, so the pointer read
                // into ThisPtr is not released mid-call.
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.SnapLaunchTarget.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__appId);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Same sequence as the two-argument overload, with a second HSTRING for args and slot 7.
        /// Both strings are freed in finally, including when converting args throws after appId was
        /// already converted.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.SnapLaunchTarget CreateForAppId(global::WinRT.IObjectReference _obj, string appId, string args, global::Windows.Foundation.Rect placement)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __appId = default;
            global::System.IntPtr __args = default;
            global::System.IntPtr __retval = default;
            try
            {
                __appId = global::WinRT.MarshalString.FromManaged(appId);
                __args = global::WinRT.MarshalString.FromManaged(args);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::Windows.Foundation.Rect, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __appId, __args, placement, &__retval)); // not from any file of src/: the stand-in host's slot order
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.SnapLaunchTarget.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__appId);
                global::WinRT.MarshalString.DisposeAbi(__args);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("4B95E2ED-98F7-530F-8EE6-AD13D43D2581"); // not from any file of src/: a name-based (UUID v5) stand-in IID
    }
}
