/*
 * Creates image updaters across the native boundary using a client ID string. On the calling side,
 * CreateInstance calls vtable slot 6 of a native factory and returns the raw result pointer. The
 * static constructor builds the reverse vtable, which sends native calls to a managed factory and
 * converts the new updater with the ImageUpdater ABI helper. The projected interface at the bottom
 * names the helper type and the interface ID that tie the two sides together.
 */
namespace ABI.WindowsUdk.System.Update
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.ObjectiveC;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::Windows.Foundation.Collections;

    using global::WindowsUdk.System.Update;

    public static class IImageUpdaterFactoryMethods
    {

        public static nint AbiToProjectionVftablePtr => IImageUpdaterFactory.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("1700F5EB-DD7C-5E52-8A9E-B315AEBE90F6");
        /// <summary>
        /// Returns the native pointer unwrapped. Nothing here releases it, so whoever calls this
        /// must wrap or release it.
        /// </summary>
        public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, string clientId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __clientId = default;
            global::System.IntPtr __retval = default;
            try
            {
                __clientId = global::WinRT.MarshalString.FromManaged(clientId);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __clientId, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;
            }
            finally
            {
                // Only the client ID string is freed here. __retval is deliberately left alone
                // because it is the return value.
                global::WinRT.MarshalString.DisposeAbi(__clientId);
            }
        }
    }
    [Guid("1700F5EB-DD7C-5E52-8A9E-B315AEBE90F6")]
    internal interface IImageUpdaterFactory : global::WindowsUdk.System.Update.IImageUpdaterFactory
    {
        static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// There is one method slot after the IInspectable base, at index 6.
        /// </summary>
        unsafe static IImageUpdaterFactory()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.Update.IImageUpdaterFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateInstance_0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_CreateInstance_0(nint thisPtr, nint clientId, nint* value)
        {
            global::WindowsUdk.System.Update.ImageUpdater __value = default;
            *value = default;
            try
            {
                // The client ID is converted from its native string form before the managed
                // factory runs. The new updater is then converted to native form for the out slot.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Update.IImageUpdaterFactory>(thisPtr).CreateInstance(global::WinRT.MarshalString.FromAbi(clientId));
                *value = ABI.WindowsUdk.System.Update.ImageUpdater.FromManaged(__value);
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

namespace WindowsUdk.System.Update
{
    /// <summary>
    /// The WindowsRuntimeHelperType attribute points the runtime at the ABI interface above, which
    /// builds this interface's native vtable. The Guid must equal that type's IID.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("1700F5EB-DD7C-5E52-8A9E-B315AEBE90F6")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.Update.IImageUpdaterFactory))]
    internal interface IImageUpdaterFactory
    {
        global::WindowsUdk.System.Update.ImageUpdater CreateInstance(string clientId);
    }
}
