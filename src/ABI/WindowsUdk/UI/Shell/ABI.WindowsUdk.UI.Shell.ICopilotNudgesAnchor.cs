/*
 * Bridges the Copilot nudges anchor interface in both directions. Native callers reach a managed
 * implementation through a vtable whose slots 6 and 7 return anchor availability and bounds.
 * Managed callers reach a native object through ICopilotNudgesAnchorMethods, which calls the same
 * two slots and turns failure HRESULTs into exceptions. Both sides must agree on the slot order: 6
 * for IsAnchorAvailable and 7 for AnchorBounds.
 */
#pragma warning disable CS0169
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WindowsUdk.UI.Shell;

    [Guid("F0384A00-CB51-5F1E-ABBA-1D7403DD7D6B")]
    internal unsafe interface ICopilotNudgesAnchor : global::WindowsUdk.UI.Shell.ICopilotNudgesAnchor
    {
        public static readonly nint AbiToProjectionVftablePtr;
        static unsafe ICopilotNudgesAnchor()
        {
            // Two extra pointer slots after the IInspectable part, one for each property getter.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICopilotNudgesAnchor), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_IsAnchorAvailable_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.Rect*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_AnchorBounds_1;
        }

        /// <summary>
        /// Slot 7 getter: the Rect struct is copied by value into the caller's buffer, and a
        /// failure leaves it zeroed.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AnchorBounds_1(IntPtr thisPtr, global::Windows.Foundation.Rect* value)
        {
            global::Windows.Foundation.Rect __value = default;
            (*value) = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ICopilotNudgesAnchor>(thisPtr).AnchorBounds;
                (*value) = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Slot 6 getter: the bool is narrowed to a byte with 1 for true and 0 for false, matching
        /// what get_IsAnchorAvailable reads back.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_IsAnchorAvailable_0(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ICopilotNudgesAnchor>(thisPtr).IsAnchorAvailable;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static unsafe class ICopilotNudgesAnchorMethods
    {
        public static nint AbiToProjectionVftablePtr => ICopilotNudgesAnchor.AbiToProjectionVftablePtr;

        /// <summary>
        /// Same value as the Guid attribute on the interface above.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("F0384A00-CB51-5F1E-ABBA-1D7403DD7D6B");
        public static unsafe bool get_IsAnchorAvailable(global::WinRT.IObjectReference _obj)
        {
            // A COM object's first field points to its vtable, so dereferencing ThisPtr once gives
            // the table, which is then indexed by slot.
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // Any nonzero byte the native side returns counts as true.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps _obj reachable until the native call has returned, so the reference is not
            // finalized and released while ThisPtr is still in use.
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe global::Windows.Foundation.Rect get_AnchorBounds(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.Foundation.Rect __retval = default;
            // Slot 7 fills the Rect in place; a failure HRESULT throws before the default value
            // could be returned.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
}
