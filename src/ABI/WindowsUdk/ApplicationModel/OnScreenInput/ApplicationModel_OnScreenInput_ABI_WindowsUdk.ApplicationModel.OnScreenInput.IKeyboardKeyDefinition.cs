/*
 * Bridges a native key-definition interface with two read-only properties, a bounds rectangle and
 * a key-face string, in both directions. IKeyboardKeyDefinitionMethods calls into a native object
 * by indexing its function table. The internal interface builds a table that native callers use to
 * reach a managed implementation. Both sides put the bounds in slot 6 and the key face in slot 7,
 * right after the six IInspectable entries, so moving a slot on one side alone breaks every call.
 */
namespace ABI.WindowsUdk.ApplicationModel.OnScreenInput
{
    public static class IKeyboardKeyDefinitionMethods
    {
        public static unsafe nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IKeyboardKeyDefinition.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("EFF24625-01B3-5044-9312-D2669AB93496");
        /// <summary>
        /// Reads the key face from native slot 7. The call fills a native string handle, which is
        /// copied into a managed string and then released.
        /// </summary>
        public static unsafe string get_KeyFace(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // A failing HRESULT throws here before any conversion, and the finally block below
                // still runs.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                // Keeps _obj reachable until the native call returns, so the pointer taken from it
                // is not released mid-call.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // The returned handle belongs to this caller, so it is freed whether the copy
                // succeeded or threw.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// The rectangle is a plain value struct, so it is written straight into the local and
        /// returned with no cleanup, unlike the string getter.
        /// </summary>
        public static unsafe global::Windows.Foundation.Rect get_Bounds(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.Foundation.Rect __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
    [global::System.Runtime.InteropServices.Guid("EFF24625-01B3-5044-9312-D2669AB93496")]
    internal unsafe interface IKeyboardKeyDefinition : global::WindowsUdk.ApplicationModel.OnScreenInput.IKeyboardKeyDefinition
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IKeyboardKeyDefinition()
        {
            // Makes room for the IInspectable entries plus two more pointers. In a 64-bit process
            // that is 6 + 2 slots of 8 bytes, 64 bytes in all.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IKeyboardKeyDefinition), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Bounds_0;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_KeyFace_1;
        }

        /// <summary>
        /// Entry point for native callers of slot 7: it finds the managed object behind thisPtr,
        /// reads KeyFace and hands back a new native string.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_KeyFace_1(nint thisPtr, nint* value)
        {
            string __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IKeyboardKeyDefinition>(thisPtr).KeyFace;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as error info and returns its HRESULT instead of letting
                // it cross into native code; the 0 below means success.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 6 counterpart of the method above: the rectangle is copied out by value, with the
        /// same zeroing and error handling.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Bounds_0(global::System.IntPtr thisPtr, global::Windows.Foundation.Rect* value)
        {
            global::Windows.Foundation.Rect __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IKeyboardKeyDefinition>(thisPtr).Bounds;
                *value = __value;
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
