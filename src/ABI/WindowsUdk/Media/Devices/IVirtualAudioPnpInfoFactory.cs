/*
 * Exposes a managed virtual audio PnP info factory to native Windows Runtime callers and declares
 * the projected interface it implements. A static constructor builds one native vtable. Slot 6 of
 * that vtable points at an unmanaged entry that finds the managed object behind the native
 * pointer. That entry calls CreateInstance with four PCI identifiers and marshals the new object
 * back out.
 */
using System;
using System.Runtime.InteropServices;

#pragma warning disable CS0649

namespace ABI.WindowsUdk.Media.Devices
{
#pragma warning disable CA2283
    [global::System.Runtime.InteropServices.Guid("06D8C331-0E5C-53B7-BCBE-39BB36D2AC26")]
    internal interface IVirtualAudioPnpInfoFactory : global::WindowsUdk.Media.Devices.IVirtualAudioPnpInfoFactory
    {
            public static readonly IntPtr AbiToProjectionVftablePtr;
            /// <summary>
            /// Slots 0 to 5 hold the IUnknown and IInspectable entries, so the buffer is that table
            /// plus one pointer, and the single custom method lands at index 6.
            /// </summary>
            unsafe static IVirtualAudioPnpInfoFactory()
            {
                AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Media.Devices.IVirtualAudioPnpInfoFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
                *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
                ((delegate* unmanaged[Stdcall]<IntPtr, global::System.UInt16, global::System.UInt16, global::System.UInt32, global::System.UInt16, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateInstance_0;
            }
            [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
            private unsafe static int Do_Abi_CreateInstance_0(IntPtr thisPtr, global::System.UInt16 pciVendorId, global::System.UInt16 pciDeviceId, global::System.UInt32 pciSubsystemId, global::System.UInt16 pciRevision, IntPtr* value)
            {
                // The out pointer is cleared before any work, so a native caller never reads an
                // uninitialised value if the call throws.
                global::WindowsUdk.Media.Devices.VirtualAudioPnpInfo __value = default;
                *value = default;

                try
                {
                    // FindObject maps the native pointer back to the managed implementation, and
                    // FromManaged turns its result into a native pointer for the caller.
                    __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Media.Devices.IVirtualAudioPnpInfoFactory>(thisPtr).CreateInstance(pciVendorId, pciDeviceId, pciSubsystemId, pciRevision);
                    *value = global::ABI.WindowsUdk.Media.Devices.VirtualAudioPnpInfo.FromManaged(__value);
                }
                catch (Exception __exception__)
                {
                    // Records the exception as the thread's error info, then returns its HRESULT;
                    // the 0 below signals success.
                    global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                    return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
                }

                return 0;
            }
    }

}

namespace WindowsUdk.Media.Devices
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("06D8C331-0E5C-53B7-BCBE-39BB36D2AC26")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Media.Devices.IVirtualAudioPnpInfoFactory))]
    internal interface IVirtualAudioPnpInfoFactory
    {
        /// <summary>
        /// The 16-bit and 32-bit widths of the four PCI identifiers must match the native slot
        /// signature registered in the static constructor.
        /// </summary>
        global::WindowsUdk.Media.Devices.VirtualAudioPnpInfo CreateInstance(global::System.UInt16 pciVendorId, global::System.UInt16 pciDeviceId, global::System.UInt32 pciSubsystemId, global::System.UInt16 pciRevision);
    }
}
