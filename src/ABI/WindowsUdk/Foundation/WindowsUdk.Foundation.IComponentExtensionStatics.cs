/*
 * Carries a single Configure call, taking a numeric id and an arbitrary object, across the Windows
 * Runtime boundary. Native callers reach the managed implementation through vtable slot 6, and the
 * Methods class calls slot 6 on a native object. The object crosses as an IInspectable pointer.
 */
namespace ABI.WindowsUdk.Foundation
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    [global::System.Runtime.InteropServices.Guid("A1416291-52FE-565E-B928-ABBE4DE22AF9")]
    internal interface IComponentExtensionStatics : global::WindowsUdk.Foundation.IComponentExtensionStatics
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IComponentExtensionStatics()
        {
            // Six IInspectable entries plus one method pointer put Configure at slot 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Foundation.IComponentExtensionStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, uint, IntPtr, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_Configure_0;
        }
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static int Do_Abi_Configure_0(IntPtr thisPtr, uint uniqueId, IntPtr uniqueInterface)
        {
            try
            {
                // The incoming pointer is borrowed: MarshalInspectable<object>.FromAbi produces a
                // managed object for it, and no reference is released here.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Foundation.IComponentExtensionStatics>(thisPtr).Configure(uniqueId, global::WinRT.MarshalInspectable<object>.FromAbi(uniqueInterface));
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    }

    public static class IComponentExtensionStaticsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Foundation.IComponentExtensionStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Converts uniqueInterface to a native IInspectable reference, passes it with uniqueId to
        /// slot 6, and throws on a failing HRESULT.
        /// </summary>
        public static unsafe void Configure(global::WinRT.IObjectReference _obj, uint uniqueId, object uniqueInterface)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __uniqueInterface = default;
            try
            {
                __uniqueInterface = global::WinRT.MarshalInspectable<object>.FromManaged(uniqueInterface);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, uniqueId, __uniqueInterface));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // The reference created by FromManaged is only lent to the callee, so it is
                // released here on success and failure alike.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__uniqueInterface);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("A1416291-52FE-565E-B928-ABBE4DE22AF9");
    }
}
