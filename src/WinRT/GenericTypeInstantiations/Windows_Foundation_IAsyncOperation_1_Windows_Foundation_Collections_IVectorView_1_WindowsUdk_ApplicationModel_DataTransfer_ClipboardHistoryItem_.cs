/*
 * Connects a managed IAsyncOperation with an IReadOnlyList<ClipboardHistoryItem> result to its
 * native object. Init, run once by the static initializer of Initialized, passes put_Completed,
 * get_Completed and GetResults to IAsyncOperationMethods.InitRcwHelper. The getter and GetResults
 * receive a native pointer from slots 7 and 8, convert it, and release it in finally.
 * put_Completed instead builds an ObjectReferenceValue marshaler for the handler, passes its ABI
 * pointer to slot 6, and disposes the marshaler afterwards.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_WindowsUdk_ApplicationModel_DataTransfer_ClipboardHistoryItem_
    {
        public static bool EnsureInitialized()
        {
            // Reading Initialized is what triggers Init; the returned value is true whenever Init
            // completed.
            return Initialized;
        }

        private static unsafe bool Init()
        {
            ABI.Windows.Foundation.IAsyncOperationMethods<global::System.Collections.Generic.IReadOnlyList<WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItem>,nint>.InitRcwHelper(
                &put_Completed,
                &get_Completed,
                &GetResults);
            return true;
        }

        /// <summary>
        /// Evaluated by the type's static initialization, which runs once per type.
        /// </summary>
        private static bool Initialized { get; } = Init();

        private static unsafe void put_Completed(global::WinRT.IObjectReference obj, global::Windows.Foundation.AsyncOperationCompletedHandler<global::System.Collections.Generic.IReadOnlyList<WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItem>> handler)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __handler = default;
            try
            {
                // CreateMarshaler2 returns an ObjectReferenceValue rather than a raw pointer.
                // GetAbi extracts the pointer handed to slot 6, and DisposeMarshaler frees it in
                // the finally.
                __handler = global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::System.Collections.Generic.IReadOnlyList<WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItem>>.CreateMarshaler2(handler);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)thisPtr)[6](thisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__handler)));
                // Keeps obj alive until slot 6 returns, so the pointer read into thisPtr is not
                // released by finalization during the call.
                global::System.GC.KeepAlive(obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__handler);
            }
        }
        private static unsafe global::Windows.Foundation.AsyncOperationCompletedHandler<global::System.Collections.Generic.IReadOnlyList<WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItem>> get_Completed(global::WinRT.IObjectReference obj)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 7 is the Completed getter, after the six IUnknown and IInspectable slots
                // and the setter.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)thisPtr)[7](thisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::System.Collections.Generic.IReadOnlyList<WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItem>>.FromAbi(__retval);
            }
            finally
            {
                // Releases the handler pointer from slot 7 through MarshalInspectable<object>,
                // after FromAbi has built the delegate or the HRESULT check has thrown.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        private static unsafe global::System.Collections.Generic.IReadOnlyList<WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItem> GetResults(global::WinRT.IObjectReference obj)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)thisPtr)[8](thisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                // Wraps the list reference returned by slot 8. The finally then disposes the raw
                // reference on every path.
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItem>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItem>>.DisposeAbi(__retval);
            }
        }
    }
}
