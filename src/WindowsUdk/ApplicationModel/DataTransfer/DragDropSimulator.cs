/*
 * Gives static access to a native drag-and-drop simulator. It cannot be instantiated; both methods
 * pass a DataPackage and a drop point to one cached statics factory and return a native
 * asynchronous boolean operation.
 */
namespace WindowsUdk.ApplicationModel.DataTransfer
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(WindowsUdk.ApplicationModel.DataTransfer.DragDropSimulatorContract), 65536)]
    public static class DragDropSimulator
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IDragDropSimulatorStatics;

        /// <summary>
        /// Asks for the default activation factory on every call and returns it cast to I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.ApplicationModel.DataTransfer.DragDropSimulator").AsInterface<I>();
        /// <summary>
        /// Reuses the cached factory only when it is non-null and valid in the current context;
        /// otherwise it fetches one for the statics IID and stores it in the volatile field.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IDragDropSimulatorStatics => ___objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IDragDropSimulatorStatics is { IsInCurrentContext: true } objRef ? objRef : (___objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IDragDropSimulatorStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.ApplicationModel.DataTransfer.DragDropSimulator", global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IDragDropSimulatorStaticsMethods.IID));
        /// <summary>
        /// Asks the native side whether this package can be dropped at dropPoint; the answer
        /// arrives when the operation completes.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Boolean> IsSupportedAsync(global::Windows.ApplicationModel.DataTransfer.DataPackage dataPackage, WindowsUdk.ApplicationModel.DataTransfer.DragDropSimulatorDropPoint dropPoint)
        {
            return global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IDragDropSimulatorStaticsMethods.IsSupportedAsync(_objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IDragDropSimulatorStatics, dataPackage, dropPoint);
        }
        /// <summary>
        /// Passes the same two arguments to the native insert; the boolean result comes back
        /// through the async operation.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Boolean> InsertAsync(global::Windows.ApplicationModel.DataTransfer.DataPackage dataPackage, WindowsUdk.ApplicationModel.DataTransfer.DragDropSimulatorDropPoint dropPoint)
        {
            return global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IDragDropSimulatorStaticsMethods.InsertAsync(_objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IDragDropSimulatorStatics, dataPackage, dropPoint);
        }
    }
}
