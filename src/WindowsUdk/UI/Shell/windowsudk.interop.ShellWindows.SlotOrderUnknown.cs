/*
 * Extends the partial WindowDragHitTestResult class with SuggestedWindowPositions and declares the
 * second interface that carries it, with ABI glue in both directions. The property's reference is
 * queried from the native object on first use and cached per instance, while SnapAssistPositions
 * goes through the first interface's reference. IWindowDragHitTestResult2Methods calls native
 * vtable slots 6 and 7 to read and write the array. The ABI interface builds a vtable with the
 * same two slots so native callers can reach a managed implementation. Both sides must agree on
 * the IID and the slot order.
 */
namespace WindowsUdk.UI.Shell
{
    public sealed partial class WindowDragHitTestResult
    {
        /// <summary>
        /// Volatile per-instance cache for the second interface, filled once by the method below.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IWindowDragHitTestResult2;
        /// <summary>
        /// CompareExchange keeps the first reference stored. A losing thread's query result is
        /// discarded, and that thread returns the stored one.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_IWindowDragHitTestResult2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_IWindowDragHitTestResult2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.IWindowDragHitTestResult2Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_IWindowDragHitTestResult2;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IWindowDragHitTestResult2 => ___objRef_global__WindowsUdk_UI_Shell_IWindowDragHitTestResult2 ?? Make___objRef_global__WindowsUdk_UI_Shell_IWindowDragHitTestResult2();
        /// <summary>
        /// Read and written through the first interface's methods, unlike SuggestedWindowPositions.
        /// </summary>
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
        /// <summary>
        /// Each get and set converts the whole array across the boundary. Changing an element of a
        /// returned array therefore does not write back; assign a new array instead.
        /// </summary>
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
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// The Guid must equal the IID in IWindowDragHitTestResult2Methods and the Guid on the ABI
    /// interface. The helper type attribute points CsWinRT at the ABI interface for marshalling.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IWindowDragHitTestResult2))]
    [global::System.Runtime.InteropServices.Guid("3C0AA199-2338-5A76-8227-57A23E871F24")] // not from any file of src/: a name-based (UUID v5) stand-in IID
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.SnapLayoutManagerContract), 196608)]
    internal interface IWindowDragHitTestResult2
    {
        global::WindowsUdk.UI.Shell.SuggestedWindowPosition[] SuggestedWindowPositions { get; set; }
    }
}
namespace ABI.WindowsUdk.UI.Shell
{
    public static class IWindowDragHitTestResult2Methods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IWindowDragHitTestResult2.AbiToProjectionVftablePtr;

        /// <summary>
        /// Used when querying the native object for this interface, so it must stay identical to
        /// the Guid attributes.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("3C0AA199-2338-5A76-8227-57A23E871F24"); // not from any file of src/: a name-based (UUID v5) stand-in IID
        /// <summary>
        /// The native getter writes a length and a pointer to its buffer. A failing HRESULT throws;
        /// otherwise the buffer is copied into a managed array. The finally block frees the native
        /// buffer on both paths. KeepAlive holds _obj until the call has returned, so its pointer
        /// is not released mid-call.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.SuggestedWindowPosition[] get_SuggestedWindowPositions(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval_length = default;
            global::System.IntPtr __retval_data = default;
            try
            {
                // Slot 6 is the first after the three IUnknown and three IInspectable entries.
                // Both the index and the signature must match the native vtable.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval_length, &__retval_data)); // not from any file of src/: the stand-in host's slot order
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.SuggestedWindowPosition.FromAbiArray((__retval_length, __retval_data));
            }
            finally
            {
                global::ABI.WindowsUdk.UI.Shell.SuggestedWindowPosition.DisposeAbiArray((__retval_length, __retval_data));
            }
        }
        /// <summary>
        /// The managed array is converted into a marshaler array, and its length and data are
        /// handed to slot 7. The finally block disposes the marshaler even when conversion or the
        /// call throws, in which case it may still be the default.
        /// </summary>
        public static unsafe void set_SuggestedWindowPositions(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.SuggestedWindowPosition[] value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SuggestedWindowPosition>.MarshalerArray __value = default;
            try
            {
                __value = global::ABI.WindowsUdk.UI.Shell.SuggestedWindowPosition.CreateMarshalerArray(value);
                (int __value_length, global::System.IntPtr __value_data) = global::ABI.WindowsUdk.UI.Shell.SuggestedWindowPosition.GetAbiArray(__value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, __value_length, __value_data)); // not from any file of src/: the stand-in host's slot order
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::ABI.WindowsUdk.UI.Shell.SuggestedWindowPosition.DisposeMarshalerArray(__value);
            }
        }
    }

    [global::System.Runtime.InteropServices.Guid("3C0AA199-2338-5A76-8227-57A23E871F24")] // not from any file of src/: a name-based (UUID v5) stand-in IID
    internal interface IWindowDragHitTestResult2 : global::WindowsUdk.UI.Shell.IWindowDragHitTestResult2
    {
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Allocates an IInspectable-sized vtable plus two pointer slots and copies the standard
        /// IInspectable entries into it. It then fills slots 6 and 7 with the getter and putter, in
        /// the same order the calling side uses.
        /// </summary>
        unsafe static IWindowDragHitTestResult2()
        {
            // not from any file of src/: the stand-in host's slot order (the projected interface's: get, then put)
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IWindowDragHitTestResult2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_SuggestedWindowPositions_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_SuggestedWindowPositions_1;
        }

        /// <summary>
        /// Zeroes both outputs first, so a caller sees an empty array if lookup or conversion
        /// throws. An exception is recorded as error info and its HRESULT is returned, while 0
        /// means success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SuggestedWindowPositions_0(global::System.IntPtr thisPtr, int* __valueSize, global::System.IntPtr* value)
        {
            *__valueSize = default;
            *value = default;
            try
            {
                (*__valueSize, *value) = global::ABI.WindowsUdk.UI.Shell.SuggestedWindowPosition.FromManagedArray(global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowDragHitTestResult2>(thisPtr).SuggestedWindowPositions);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Converts the incoming length and pointer into a managed array and assigns it to the
        /// object behind thisPtr. Failures become an HRESULT, as in the getter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_SuggestedWindowPositions_1(global::System.IntPtr thisPtr, int __valueSize, global::System.IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowDragHitTestResult2>(thisPtr).SuggestedWindowPositions = global::ABI.WindowsUdk.UI.Shell.SuggestedWindowPosition.FromAbiArray((__valueSize, value));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
