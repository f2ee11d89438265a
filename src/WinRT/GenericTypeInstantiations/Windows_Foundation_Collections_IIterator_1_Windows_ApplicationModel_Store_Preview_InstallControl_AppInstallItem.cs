/*
 * Supplies the two per-element operations that the generic enumerator code needs for a WinRT
 * iterator of AppInstallItem. When the static Initialized property is first touched, Init passes
 * get_Current and GetMany to InitRcwHelper. Those functions then call the native iterator's vtable
 * directly and turn the returned interface pointers into AppInstallItem instances.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IIterator_1_Windows_ApplicationModel_Store_Preview_InstallControl_AppInstallItem
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem, nint>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }
        private static unsafe global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem get_Current(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>.FromAbi(__retval);
            }
            finally
            {
                // Runs both after a successful conversion and when the HRESULT check throws. It
                // releases the ABI pointer the call produced once FromAbi is done with it.
                global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>.DisposeAbi(__retval);
            }
        }
        private static unsafe uint GetMany(global::WinRT.IObjectReference obj, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem[] items)
        {
            var ThisPtr = obj.ThisPtr;
            uint __retval = default;
            var __items = new global::System.IntPtr[items.Length];
            fixed (global::System.IntPtr* __itemsPtr = __items)
            {
                // Slot 9 is GetMany: it receives the buffer's capacity and pointer, and reports
                // through __retval how many entries it filled.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr*, uint*, int>**)ThisPtr)[9](ThisPtr, __items.Length, __itemsPtr, &__retval));
            }
            global::System.GC.KeepAlive(obj);
            for (int i = 0; i < __retval; i++)
            {
                items[i] = global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>.FromAbi(__items[i]);
                // Only the first __retval entries are converted, and each is passed to DisposeAbi
                // as soon as its managed value exists. Entries past __retval are neither read nor
                // written.
                global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>.DisposeAbi(__items[i]);
            }
            return __retval;
        }
        private static bool Initialized { get; } = Init();
    }
}
