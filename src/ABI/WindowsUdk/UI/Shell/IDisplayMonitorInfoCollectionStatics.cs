/*
 * Marshals the static factory interface for the display-monitor collection, whose single method is
 * GetCurrentAsync. Managed callers go through the Methods class, which calls vtable slot 6 and
 * wraps the returned IAsyncOperation. Native callers reach the managed implementation through the
 * one-slot vtable built by the internal interface.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;
    using global::Windows.Foundation;
    using global::WindowsUdk.UI.Shell;

    public static class IDisplayMonitorInfoCollectionStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => IDisplayMonitorInfoCollectionStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Returns the operation right away; the collection itself is available once the operation
        /// completes.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection> GetCurrentAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection>>.FromAbi(__retval);
            }
            finally
            {
                // Releases the native reference in every case, including when ThrowExceptionForHR
                // throws with __retval still zero.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("5880F31B-EBAD-5F8E-9FCA-E7CA5CEBC6C3");
    }

    [global::System.Runtime.InteropServices.Guid("5880F31B-EBAD-5F8E-9FCA-E7CA5CEBC6C3")]
    internal interface IDisplayMonitorInfoCollectionStatics : global::WindowsUdk.UI.Shell.IDisplayMonitorInfoCollectionStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IDisplayMonitorInfoCollectionStatics()
        {
            // The IInspectable header plus one slot, slot 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IDisplayMonitorInfoCollectionStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetCurrentAsync_0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetCurrentAsync_0(IntPtr thisPtr, IntPtr* operation)
        {
            // Initializes the IAsyncOperation instantiation for this result type before it is
            // marshaled.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_UI_Shell_DisplayMonitorInfoCollection.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection> __return_value__ = default;

            *operation = default;

            try
            {
                // The managed operation becomes a native interface pointer; on failure, the out
                // pointer stays null from the earlier assignment.
                __return_value__ = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IDisplayMonitorInfoCollectionStatics>(thisPtr).GetCurrentAsync();
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection>>.FromManaged(__return_value__);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}
