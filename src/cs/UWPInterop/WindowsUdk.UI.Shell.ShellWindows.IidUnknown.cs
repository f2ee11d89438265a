namespace WindowsUdk.UI.Shell
{
    public sealed partial class ShowShellViewOptions
    {
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IShowShellViewOptions2;
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_IShowShellViewOptions2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_IShowShellViewOptions2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.IShowShellViewOptions2Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_IShowShellViewOptions2;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IShowShellViewOptions2 => ___objRef_global__WindowsUdk_UI_Shell_IShowShellViewOptions2 ?? Make___objRef_global__WindowsUdk_UI_Shell_IShowShellViewOptions2();
        public global::WindowsUdk.UI.Shell.ShellViewAnimationProperties AnimationProperties { get => global::ABI.WindowsUdk.UI.Shell.IShowShellViewOptions2Methods.get_AnimationProperties(_objRef_global__WindowsUdk_UI_Shell_IShowShellViewOptions2); set => global::ABI.WindowsUdk.UI.Shell.IShowShellViewOptions2Methods.set_AnimationProperties(_objRef_global__WindowsUdk_UI_Shell_IShowShellViewOptions2, value); }
    }
}
