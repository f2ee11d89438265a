/*
 * Adds an AnimationProperties property to ShowShellViewOptions through a second native interface,
 * and provides the interop for that interface in both directions. Managed reads and writes go
 * through IShowShellViewOptions2Methods. These call vtable slots 6 and 7 on a reference that the
 * options object obtains lazily by querying its native object. For native callers, the ABI
 * interface's static constructor builds a vtable whose slots 6 and 7 point at managed callbacks.
 * Each callback looks up the managed object for the incoming pointer and forwards to its property.
 * ShellViewAnimationProperties values cross the boundary as raw pointers, converted with
 * FromManaged and FromAbi.
 */
namespace WindowsUdk.UI.Shell
{
    public sealed partial class ShowShellViewOptions
    {
        /// <summary>
        /// Cached reference to the second interface. It stays null until the property is first
        /// used.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IShowShellViewOptions2;
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_IShowShellViewOptions2()
        {
            // Each call of this method runs the query, but CompareExchange keeps only the first
            // stored reference, so concurrent callers end up sharing one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_IShowShellViewOptions2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.IShowShellViewOptions2Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_IShowShellViewOptions2;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IShowShellViewOptions2 => ___objRef_global__WindowsUdk_UI_Shell_IShowShellViewOptions2 ?? Make___objRef_global__WindowsUdk_UI_Shell_IShowShellViewOptions2();
        /// <summary>
        /// Both accessors use the lazily obtained reference, so the extra interface query happens
        /// on first use of the property rather than when the options object is created.
        /// </summary>
        public global::WindowsUdk.UI.Shell.ShellViewAnimationProperties AnimationProperties { get => global::ABI.WindowsUdk.UI.Shell.IShowShellViewOptions2Methods.get_AnimationProperties(_objRef_global__WindowsUdk_UI_Shell_IShowShellViewOptions2); set => global::ABI.WindowsUdk.UI.Shell.IShowShellViewOptions2Methods.set_AnimationProperties(_objRef_global__WindowsUdk_UI_Shell_IShowShellViewOptions2, value); }
    }
}
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// The managed contract for the property. The ABI interface of the same name below implements
    /// it for native callers.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IShowShellViewOptions2))]
    [global::System.Runtime.InteropServices.Guid("6A4D8368-2F4D-5985-A289-576EBAA77F00")] // not from any file of src/: a name-based (UUID v5) stand-in IID
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.ShellContract), 327680)]
    internal interface IShowShellViewOptions2
    {
        // Properties
        global::WindowsUdk.UI.Shell.ShellViewAnimationProperties AnimationProperties { get; set; }
    }
}
namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Runtime.InteropServices.Guid("6A4D8368-2F4D-5985-A289-576EBAA77F00")] // not from any file of src/: a name-based (UUID v5) stand-in IID
    internal interface IShowShellViewOptions2 : global::WindowsUdk.UI.Shell.IShowShellViewOptions2
    {
        /// <summary>
        /// Address of the vtable handed to native code when a managed object implements this
        /// interface. It is filled once by the static constructor.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// The IInspectable vtable holds six pointers, so adding two pointer sizes makes room for
        /// exactly slots 6 and 7. The standard IInspectable entries are copied in first, then the
        /// two property slots are set.
        /// </summary>
        unsafe static IShowShellViewOptions2()
        {
            // not from any file of src/: the stand-in host's slot order (the projected interface's: get, then put)
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IShowShellViewOptions2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_AnimationProperties_0;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_AnimationProperties_1;
        }

        /// <summary>
        /// Native-callable getter. It zeroes the out parameter first, so the caller sees a zero
        /// pointer if anything fails. It then looks up the managed object for thisPtr and returns
        /// its value converted to a native pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AnimationProperties_0(nint thisPtr, nint* value)
        {
            global::WindowsUdk.UI.Shell.ShellViewAnimationProperties __retval = default;
            *value = default;
            try
            {
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShowShellViewOptions2>(thisPtr).AnimationProperties;
                *value = (global::ABI.WindowsUdk.UI.Shell.ShellViewAnimationProperties.FromManaged(__retval));
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions must not cross into native code, so each one is recorded as error
                // info and converted to an HRESULT, while 0 signals success.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native-callable setter. It converts the incoming pointer to a managed wrapper and
        /// assigns it, and maps failures to an HRESULT the same way the getter does.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_AnimationProperties_1(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShowShellViewOptions2>(thisPtr).AnimationProperties = (global::ABI.WindowsUdk.UI.Shell.ShellViewAnimationProperties.FromAbi(value));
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
    /// Static helpers that call the interface on a native reference and convert values between
    /// pointers and wrappers.
    /// </summary>
    public static class IShowShellViewOptions2Methods
    {
        /// <summary>
        /// Calls slot 6 and turns the returned pointer into a managed wrapper, then releases the
        /// raw pointer in finally. A failed HRESULT throws before any conversion, but the finally
        /// block still runs.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.ShellViewAnimationProperties get_AnimationProperties(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
                global::System.GC.KeepAlive(_obj);
                // The conversion happens before the finally block releases __retval.
                return global::ABI.WindowsUdk.UI.Shell.ShellViewAnimationProperties.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IShowShellViewOptions2.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("6A4D8368-2F4D-5985-A289-576EBAA77F00"); // not from any file of src/: a name-based (UUID v5) stand-in IID
        /// <summary>
        /// Converts value to a native pointer before the call and releases that pointer afterwards,
        /// even when the call throws.
        /// </summary>
        public static unsafe void set_AnimationProperties(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.ShellViewAnimationProperties value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                __value = global::ABI.WindowsUdk.UI.Shell.ShellViewAnimationProperties.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, __value)); // not from any file of src/: the stand-in host's slot order
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__value);
            }
        }
    }
}
