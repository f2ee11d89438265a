namespace WindowsUdk.UI.Shell
{
    public sealed partial class SnapLaunchTarget
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ISnapLaunchTargetStatics;
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ISnapLaunchTargetStatics => ___objRef_global__WindowsUdk_UI_Shell_ISnapLaunchTargetStatics is not { IsInCurrentContext: true } ? ___objRef_global__WindowsUdk_UI_Shell_ISnapLaunchTargetStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.SnapLaunchTarget", ABI.WindowsUdk.UI.Shell.ISnapLaunchTargetStaticsMethods.IID) : ___objRef_global__WindowsUdk_UI_Shell_ISnapLaunchTargetStatics;
        public static unsafe global::WindowsUdk.UI.Shell.SnapLaunchTarget CreateForAppId(global::System.String appId, global::Windows.Foundation.Rect placement) => ABI.WindowsUdk.UI.Shell.ISnapLaunchTargetStaticsMethods.CreateForAppId(_objRef_global__WindowsUdk_UI_Shell_ISnapLaunchTargetStatics, appId, placement);

        public static unsafe global::WindowsUdk.UI.Shell.SnapLaunchTarget CreateForAppId(global::System.String appId, global::System.String args, global::Windows.Foundation.Rect placement) => ABI.WindowsUdk.UI.Shell.ISnapLaunchTargetStaticsMethods.CreateForAppId(_objRef_global__WindowsUdk_UI_Shell_ISnapLaunchTargetStatics, appId, args, placement);
    }
}
