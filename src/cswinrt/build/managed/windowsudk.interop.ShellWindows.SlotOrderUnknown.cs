namespace WindowsUdk.UI.Shell
{
    public sealed partial class WindowDragHitTestResult
    {
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IWindowDragHitTestResult2;
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_IWindowDragHitTestResult2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_IWindowDragHitTestResult2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.IWindowDragHitTestResult2Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_IWindowDragHitTestResult2;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IWindowDragHitTestResult2 => ___objRef_global__WindowsUdk_UI_Shell_IWindowDragHitTestResult2 ?? Make___objRef_global__WindowsUdk_UI_Shell_IWindowDragHitTestResult2();
        public global::Windows.Foundation.Rect[] SnapAssistPositions
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Shell.IWindowDragHitTestResultMethods.get_SnapAssistPositions(_objRef_global__WindowsUdk_UI_Shell_IWindowDragHitTestResult);
            }
            set
            {
                global::ABI.WindowsUdk.UI.Shell.IWindowDragHitTestResultMethods.set_SnapAssistPositions(_objRef_global__WindowsUdk_UI_Shell_IWindowDragHitTestResult, value);
            }
        }
        public global::WindowsUdk.UI.Shell.SuggestedWindowPosition[] SuggestedWindowPositions
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Shell.IWindowDragHitTestResult2Methods.get_SuggestedWindowPositions(_objRef_global__WindowsUdk_UI_Shell_IWindowDragHitTestResult2);
            }
            set
            {
                global::ABI.WindowsUdk.UI.Shell.IWindowDragHitTestResult2Methods.set_SuggestedWindowPositions(_objRef_global__WindowsUdk_UI_Shell_IWindowDragHitTestResult2, value);
            }
        }
    }
}
