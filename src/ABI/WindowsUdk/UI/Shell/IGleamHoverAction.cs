/*
 * Connects the projected hover-action interface in both directions. The Methods class calls a
 * native object's Kind getter at vtable slot 6 and throws on a failing HRESULT. The internal
 * interface builds a vtable so that native code can reach a managed implementation through that
 * same slot. Its explicit Kind implementation lets a native-backed object that was cast to the
 * interface at runtime answer through the Methods class.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

#nullable enable
namespace ABI.WindowsUdk.UI.Shell
{
    public static class IGleamHoverActionMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IGleamHoverAction.AbiToProjectionVftablePtr;

        public static unsafe global::WindowsUdk.UI.Shell.SearchGleamHoverActionKind get_Kind(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Shell.SearchGleamHoverActionKind __retval = default;
            // Slot 6 is the only member after the six IInspectable entries. The enum is written
            // straight into __retval.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.SearchGleamHoverActionKind*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        public static global::System.Guid IID { get; } = new global::System.Guid("D7549FDE-A255-59D7-BF79-97F1DCEFB189");
    }

    /// <summary>
    /// Allows a runtime object wrapper that does not implement the interface statically to be cast
    /// to it. Calls are then routed to the default members here.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("D7549FDE-A255-59D7-BF79-97F1DCEFB189")]
    internal unsafe interface IGleamHoverAction : global::WindowsUdk.UI.Shell.IGleamHoverAction
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IGleamHoverAction()
        {
            // Six IInspectable entries plus one slot for the Kind getter.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IGleamHoverAction), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<void*, global::WindowsUdk.UI.Shell.SearchGleamHoverActionKind*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Kind_0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Kind_0(void* thisPtr, global::WindowsUdk.UI.Shell.SearchGleamHoverActionKind* value)
        {
            // The enum crosses as a 32-bit integer. It is cleared first, so a throwing getter
            // leaves 0.
            global::WindowsUdk.UI.Shell.SearchGleamHoverActionKind __value = default;
            *(int*)value = default;
        
            try
            {
                // Reads Kind from the managed object that FindObject maps to the native this
                // pointer.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IGleamHoverAction>((IntPtr)thisPtr).Kind;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Gets this interface's object reference from the wrapper and calls the native getter with
        /// it.
        /// </summary>
        global::WindowsUdk.UI.Shell.SearchGleamHoverActionKind global::WindowsUdk.UI.Shell.IGleamHoverAction.Kind => IGleamHoverActionMethods.get_Kind(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.UI.Shell.IGleamHoverAction).TypeHandle));
    }
}
