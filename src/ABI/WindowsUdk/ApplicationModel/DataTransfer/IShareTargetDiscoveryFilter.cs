/*
 * Exposes a managed implementation of IShareTargetDiscoveryFilter to native WinRT callers through
 * a vtable built by hand. The static constructor allocates one block that holds the six
 * IInspectable slots followed by ten accessor slots, then fills slots 6 to 15 with function
 * pointers to the Do_Abi methods below. When native code calls through that vtable, each method
 * maps thisPtr back to the managed object with ComWrappersSupport.FindObject and reads or writes
 * one property. Any thrown exception is turned into an HRESULT so it never crosses into native
 * code. The DataPackage accessors marshal a DataPackageView, while the eight other accessors pass
 * int values through unchanged.
 */
#pragma warning disable

namespace ABI.WindowsUdk.ApplicationModel.DataTransfer
{
    [global::System.Runtime.InteropServices.Guid("3921B6EB-1FB4-5FA3-A9ED-1A10F80C802D")]
    internal interface IShareTargetDiscoveryFilter : global::WindowsUdk.ApplicationModel.DataTransfer.IShareTargetDiscoveryFilter
    {
        /// <summary>
        /// Address of the vtable block, assigned once by the static constructor below and readonly
        /// afterwards.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IShareTargetDiscoveryFilter()
        {
            // The block is the IInspectable vtable plus one pointer per accessor; the first write
            // below goes to index 6, so the IInspectable part spans six pointers, and on a 64-bit
            // process the total is 48 + 10 * 8 = 128 bytes. If the accessor count changes, this
            // multiplier and the slot indices must change together, or the writes run past the
            // allocation.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IShareTargetDiscoveryFilter), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 10);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_DataPackage_0;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_DataPackage_1;
            ((delegate* unmanaged[Stdcall]<nint, int*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_MaxTargets_2;
            ((delegate* unmanaged[Stdcall]<nint, int, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_MaxTargets_3;
            ((delegate* unmanaged[Stdcall]<nint, int*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_MaxAppTargets_4;
            ((delegate* unmanaged[Stdcall]<nint, int, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_MaxAppTargets_5;
            ((delegate* unmanaged[Stdcall]<nint, int*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_MaxDeviceTargets_6;
            ((delegate* unmanaged[Stdcall]<nint, int, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_put_MaxDeviceTargets_7;
            ((delegate* unmanaged[Stdcall]<nint, int*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_get_MaxChatAgentTargets_8;
            ((delegate* unmanaged[Stdcall]<nint, int, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_put_MaxChatAgentTargets_9;
        }

        /// <summary>
        /// Native setter for DataPackage at slot 7. FromAbi wraps the incoming pointer as a managed
        /// DataPackageView, which is then assigned to the object's property. The pointer is not
        /// released here, because under COM rules an in parameter stays owned by the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_DataPackage_1(nint thisPtr, nint value)
        {
            // An exception from FindObject, FromAbi or the property setter must not unwind out of
            // an UnmanagedCallersOnly method into the native caller, so every path ends in a
            // returned HRESULT.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.DataTransfer.IShareTargetDiscoveryFilter>(thisPtr).DataPackage = global::ABI.Windows.ApplicationModel.DataTransfer.DataPackageView.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the exception as the thread's error info before its HRESULT is returned,
                // so the native caller can get details along with the failure code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK. It is returned only when the assignment has completed.
            return 0;
        }
        /// <summary>
        /// Native getter for DataPackage at slot 6. FromManaged converts the managed
        /// DataPackageView to a native pointer, and that pointer is written to the out slot, where
        /// under COM rules the reference passes to the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DataPackage_0(nint thisPtr, nint* value)
        {
            // The managed result is kept in a local so it is read fully before any marshaling into
            // the caller's memory.
            global::Windows.ApplicationModel.DataTransfer.DataPackageView __retval = default;
            *value = default;
            try
            {
                // The property read and the FromManaged conversion share one try, so a failure in
                // either one is reported the same way below.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.DataTransfer.IShareTargetDiscoveryFilter>(thisPtr).DataPackage;
                *value = global::ABI.Windows.ApplicationModel.DataTransfer.DataPackageView.FromManaged(__retval);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Setter for MaxAppTargets at slot 11. The int arrives by value and is assigned unchanged,
        /// so any range check belongs to the managed implementation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_MaxAppTargets_5(nint thisPtr, int value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.DataTransfer.IShareTargetDiscoveryFilter>(thisPtr).MaxAppTargets = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for MaxAppTargets at slot 10. An int is blittable, so the value is copied
        /// straight into the caller's pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MaxAppTargets_4(nint thisPtr, int* value)
        {
            int __retval = default;
            *value = default;
            try
            {
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.DataTransfer.IShareTargetDiscoveryFilter>(thisPtr).MaxAppTargets;
                *value = __retval;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Setter for MaxChatAgentTargets at slot 15. It follows the same pattern as the other int
        /// setters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_MaxChatAgentTargets_9(nint thisPtr, int value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.DataTransfer.IShareTargetDiscoveryFilter>(thisPtr).MaxChatAgentTargets = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for MaxChatAgentTargets at slot 14. For example, if the managed property returns
        /// 3, *value becomes 3 and 0 is returned; if the property throws, *value stays 0 and the
        /// HRESULT comes from the exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MaxChatAgentTargets_8(nint thisPtr, int* value)
        {
            int __retval = default;
            *value = default;
            try
            {
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.DataTransfer.IShareTargetDiscoveryFilter>(thisPtr).MaxChatAgentTargets;
                *value = __retval;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Setter for MaxDeviceTargets at slot 13. The int is passed through unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_MaxDeviceTargets_7(nint thisPtr, int value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.DataTransfer.IShareTargetDiscoveryFilter>(thisPtr).MaxDeviceTargets = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for MaxDeviceTargets at slot 12. *value is zeroed before the read, as in the
        /// other getters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MaxDeviceTargets_6(nint thisPtr, int* value)
        {
            int __retval = default;
            *value = default;
            try
            {
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.DataTransfer.IShareTargetDiscoveryFilter>(thisPtr).MaxDeviceTargets;
                *value = __retval;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Setter for MaxTargets at slot 9. The int is passed through unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_MaxTargets_3(nint thisPtr, int value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.DataTransfer.IShareTargetDiscoveryFilter>(thisPtr).MaxTargets = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for MaxTargets at slot 8. It returns 0 with the value copied on success, or the
        /// exception's HRESULT with *value left at 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MaxTargets_2(nint thisPtr, int* value)
        {
            int __retval = default;
            *value = default;
            try
            {
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.DataTransfer.IShareTargetDiscoveryFilter>(thisPtr).MaxTargets;
                *value = __retval;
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
