/*
 * Connects the projected invoke-action interface in both directions. The Methods class reads a
 * native object's Kind through vtable slot 6 and throws when the HRESULT reports failure. The
 * internal interface builds a matching vtable so native callers can read Kind from a managed
 * implementation. Its explicit Kind member serves native-backed objects that are cast to the
 * interface at runtime.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

#nullable enable
namespace ABI.WindowsUdk.UI.Shell
{
    public static class IGleamInvokeActionMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IGleamInvokeAction.AbiToProjectionVftablePtr;

        public static unsafe global::WindowsUdk.UI.Shell.SearchGleamInvokeActionKind get_Kind(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Shell.SearchGleamInvokeActionKind __retval = default;
            // Kind is the interface's only own member, so it sits at slot 6, right after the
            // IInspectable entries.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.SearchGleamInvokeActionKind*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        public static global::System.Guid IID { get; } = new global::System.Guid("5D94F431-BBE8-5BF0-A153-724072A6A39B");
    }

    /// <summary>
    /// Lets a runtime wrapper be cast to this interface even though its class does not declare it;
    /// calls land in the default members below.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("5D94F431-BBE8-5BF0-A153-724072A6A39B")]
    internal unsafe interface IGleamInvokeAction : global::WindowsUdk.UI.Shell.IGleamInvokeAction
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IGleamInvokeAction()
        {
            // One slot beyond the IInspectable base, for Kind.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IGleamInvokeAction), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<void*, global::WindowsUdk.UI.Shell.SearchGleamInvokeActionKind*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Kind_0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Kind_0(void* thisPtr, global::WindowsUdk.UI.Shell.SearchGleamInvokeActionKind* value)
        {
            // The native out value is a 32-bit integer. It is reset first so a failure leaves 0.
            global::WindowsUdk.UI.Shell.SearchGleamInvokeActionKind __value = default;
            *(int*)value = default;
        
            try
            {
                // FindObject resolves the managed implementation, and the enum is cast to int for
                // the native caller.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IGleamInvokeAction>((IntPtr)thisPtr).Kind;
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
        /// Asks the wrapper for the object reference registered for this interface, then reads Kind
        /// through the native vtable.
        /// </summary>
        global::WindowsUdk.UI.Shell.SearchGleamInvokeActionKind global::WindowsUdk.UI.Shell.IGleamInvokeAction.Kind => IGleamInvokeActionMethods.get_Kind(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.UI.Shell.IGleamInvokeAction).TypeHandle));
    }
}
