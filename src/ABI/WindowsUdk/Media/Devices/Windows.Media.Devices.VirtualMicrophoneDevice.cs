/*
 * Bridges the virtual microphone device interface between native Windows Runtime callers and
 * managed code, in both directions. The nested interface builds a vtable whose slots 6 through 23
 * point at static entry points. Each entry point finds the managed object behind the native this
 * pointer, reads a property or calls a method, and marshals the result into the out pointer. It
 * turns exceptions into HRESULTs. Event add and remove entry points share per-object token tables,
 * so a token handed out on add finds the same delegate on remove. IVirtualMicrophoneDeviceMethods
 * goes the other way, calling those same slot numbers on a native object and throwing on failing
 * HRESULTs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
#pragma warning disable
#nullable enable
namespace ABI.WindowsUdk.Media.Devices
{
    using global::Windows.Foundation;
    using WindowsUdk.Media.Devices;
    using global::WindowsUdk.Media.Devices;
    [Guid("6D919F98-59F0-5A66-A7D9-B68B00AD09E3")]
    internal partial interface IVirtualMicrophoneDevice : global::WindowsUdk.Media.Devices.IVirtualMicrophoneDevice
    {
        /// <summary>
        /// Per-object tables that map the tokens returned by the StreamCreated add entry point back
        /// to the subscribed delegates. Keys are held weakly, so a device object can be collected
        /// together with its table. The field starts null and is filled lazily through
        /// _StreamCreated_TokenTables.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.Media.Devices.IVirtualMicrophoneDevice, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualMicrophoneDevice, global::WindowsUdk.Media.Devices.VirtualMicrophoneDeviceStreamEventArgs>>> _StreamCreated_tokenTables;
        /// <summary>
        /// Same role as the StreamCreated tables, for StreamClosed. The two events never share a
        /// token table, so a token from one event cannot remove a handler of the other.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.Media.Devices.IVirtualMicrophoneDevice, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualMicrophoneDevice, global::WindowsUdk.Media.Devices.VirtualMicrophoneDeviceStreamEventArgs>>> _StreamClosed_tokenTables;
        /// <summary>
        /// Address of the native vtable exposed for managed implementations. It is set once in the
        /// static constructor and is also read through
        /// IVirtualMicrophoneDeviceMethods.AbiToProjectionVftablePtr.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Builds the vtable once, before first use of the interface. The slot order here is the
        /// ABI order, and the callers in IVirtualMicrophoneDeviceMethods index the native vtable by
        /// the same numbers.
        /// </summary>
        unsafe static IVirtualMicrophoneDevice()
        {
            // Reserves the six IInspectable slots plus 18 more, which gives 6 + 18 = 24 entries
            // with indexes 0 to 23. Slots 6 through 23 are exactly the range filled below. Adding
            // a member means raising this count, assigning a new index below and using the same
            // index on the caller side.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Media.Devices.IVirtualMicrophoneDevice), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 18);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_add_StreamCreated_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_remove_StreamCreated_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_add_StreamClosed_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_remove_StreamClosed_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_InstanceId_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_get_ControlInterfaceId_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_ContainerId_6;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_get_ProductType_7;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_get_FriendlyName_8;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_get_PnpInfo_9;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.TimeSpan*, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_get_ProcessingPacketDuration_10;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.Media.Devices.VirtualMicrophoneChannelKind*, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_get_ChannelKind_11;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.Media.Devices.VirtualMicrophoneEncoding*, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_get_Encoding_12;
            ((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_get_SampleRate_13;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[20] = &Do_Abi_get_BitsPerSample_14;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[21] = &Do_Abi_get_ActiveStream_15;
            ((delegate* unmanaged[Stdcall]<IntPtr, int>*)AbiToProjectionVftablePtr)[22] = &Do_Abi_Enable_16;
            ((delegate* unmanaged[Stdcall]<IntPtr, int>*)AbiToProjectionVftablePtr)[23] = &Do_Abi_Disable_17;
        }

        /// <summary>
        /// Slot 10 resolves the managed device from thisPtr, converts its InstanceId to a native
        /// string and stores it in value. The out value is cleared before the try, so a failing
        /// call leaves a defined zero there. On an exception, the error info is recorded and its
        /// HRESULT is returned instead of 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InstanceId_4(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;

            try
            {
                // FindObject maps the native this pointer back to the managed object this vtable
                // was created for. Under the usual COM rule, the native string created on the next
                // line belongs to the caller, who must free it.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.Media.Devices.IVirtualMicrophoneDevice>(thisPtr).InstanceId;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                // Records the exception as error info for the native caller before only the
                // numeric HRESULT is returned.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        /// <summary>
        /// Slot 14 follows the same pattern as InstanceId, marshaling FriendlyName as a native
        /// string.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FriendlyName_8(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.Media.Devices.IVirtualMicrophoneDevice>(thisPtr).FriendlyName;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        /// <summary>
        /// Slot 15 returns the PnpInfo object as the native pointer produced by
        /// VirtualAudioPnpInfo.FromManaged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PnpInfo_9(IntPtr thisPtr, IntPtr* value)
        {
            global::WindowsUdk.Media.Devices.VirtualAudioPnpInfo __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.Media.Devices.IVirtualMicrophoneDevice>(thisPtr).PnpInfo;
                *value = WindowsUdk.Media.Devices.VirtualAudioPnpInfo.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        /// <summary>
        /// Slot 17 writes the enum through an int pointer, so the native caller receives its value
        /// as a 32-bit integer. The clearing write before the try uses the same width.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ChannelKind_11(IntPtr thisPtr, global::WindowsUdk.Media.Devices.VirtualMicrophoneChannelKind* value)
        {
            global::WindowsUdk.Media.Devices.VirtualMicrophoneChannelKind __value = default;
            *(int*)value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.Media.Devices.IVirtualMicrophoneDevice>(thisPtr).ChannelKind;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        /// <summary>
        /// Slot 18 uses the same 32-bit handling as ChannelKind, here for Encoding.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Encoding_12(IntPtr thisPtr, global::WindowsUdk.Media.Devices.VirtualMicrophoneEncoding* value)
        {
            global::WindowsUdk.Media.Devices.VirtualMicrophoneEncoding __value = default;
            *(int*)value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.Media.Devices.IVirtualMicrophoneDevice>(thisPtr).Encoding;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        /// <summary>
        /// Slot 19: SampleRate is a blittable uint and is copied straight into the out pointer,
        /// with no conversion or cleanup.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SampleRate_13(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.Media.Devices.IVirtualMicrophoneDevice>(thisPtr).SampleRate;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        /// <summary>
        /// Slot 20: BitsPerSample is a single byte copied directly, so the caller's out slot only
        /// needs to be one byte wide.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BitsPerSample_14(IntPtr thisPtr, byte* value)
        {
            byte __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.Media.Devices.IVirtualMicrophoneDevice>(thisPtr).BitsPerSample;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        /// <summary>
        /// Slot 21 converts ActiveStream to a native pointer with VirtualAudioStream.FromManaged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ActiveStream_15(IntPtr thisPtr, IntPtr* value)
        {
            global::WindowsUdk.Media.Devices.VirtualAudioStream __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.Media.Devices.IVirtualMicrophoneDevice>(thisPtr).ActiveStream;
                *value = WindowsUdk.Media.Devices.VirtualAudioStream.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        /// <summary>
        /// Returns the StreamCreated token tables, creating them on first use. Once the field is
        /// set, reads skip the Interlocked call entirely.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.Media.Devices.IVirtualMicrophoneDevice, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualMicrophoneDevice, global::WindowsUdk.Media.Devices.VirtualMicrophoneDeviceStreamEventArgs>>> _StreamCreated_TokenTables => _StreamCreated_tokenTables ?? MakeStreamCreatedTable();
        /// <summary>
        /// Publishes a new table only if the field is still null. CompareExchange returns the
        /// previous value. When this thread won, that value is null, so ?? falls through to the
        /// field it just set; otherwise it is the winning thread's table. Either way, every caller
        /// shares one instance.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.Media.Devices.IVirtualMicrophoneDevice, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualMicrophoneDevice, global::WindowsUdk.Media.Devices.VirtualMicrophoneDeviceStreamEventArgs>>> MakeStreamCreatedTable() =>
            Interlocked.CompareExchange(ref _StreamCreated_tokenTables, new(), null) ?? _StreamCreated_tokenTables;
        /// <summary>
        /// Slot 7 looks up the delegate stored under token for this object and unsubscribes it from
        /// the managed event. A null object, an object with no table or an unknown token all skip
        /// the unsubscribe and still return 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_StreamCreated_1(IntPtr thisPtr, EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::WindowsUdk.Media.Devices.IVirtualMicrophoneDevice>(thisPtr);
                // RemoveEventHandler also drops the entry from the table, so a second removal with
                // the same token finds nothing and only returns 0.
                if (__this is not null &&
                    _StreamCreated_TokenTables.TryGetValue(__this, out var tables) &&
                    tables.RemoveEventHandler(token, out var handler))
                {
                    __this.StreamCreated -= handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// StreamClosed counterpart of _StreamCreated_TokenTables, created lazily in the same way.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.Media.Devices.IVirtualMicrophoneDevice, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualMicrophoneDevice, global::WindowsUdk.Media.Devices.VirtualMicrophoneDeviceStreamEventArgs>>> _StreamClosed_TokenTables => _StreamClosed_tokenTables ?? MakeStreamClosedTable();
        /// <summary>
        /// Uses the same race handling as MakeStreamCreatedTable: whichever thread publishes first
        /// supplies the single shared table.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.Media.Devices.IVirtualMicrophoneDevice, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualMicrophoneDevice, global::WindowsUdk.Media.Devices.VirtualMicrophoneDeviceStreamEventArgs>>> MakeStreamClosedTable() =>
            Interlocked.CompareExchange(ref _StreamClosed_tokenTables, new(), null) ?? _StreamClosed_tokenTables;
        /// <summary>
        /// Slot 9 mirrors the StreamCreated removal, using the StreamClosed token table and event.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_StreamClosed_3(IntPtr thisPtr, EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::WindowsUdk.Media.Devices.IVirtualMicrophoneDevice>(thisPtr);
                if (__this is not null &&
                    _StreamClosed_TokenTables.TryGetValue(__this, out var tables) &&
                    tables.RemoveEventHandler(token, out var handler))
                {
                    __this.StreamClosed -= handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Slot 22 calls Enable on the managed device. Any exception becomes the returned HRESULT
        /// after its error info is recorded.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Enable_16(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.Media.Devices.IVirtualMicrophoneDevice>(thisPtr).Enable();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        /// <summary>
        /// Slot 23, the last slot reserved in the static constructor, calls Disable in the same
        /// way.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Disable_17(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.Media.Devices.IVirtualMicrophoneDevice>(thisPtr).Disable();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Slot 6 wraps the native handler as a managed TypedEventHandler and records it in this
        /// object's token table. That step yields the token written to the caller. It then
        /// subscribes the handler to StreamCreated.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_StreamCreated_0(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Media.Devices.IVirtualMicrophoneDevice>(thisPtr);
                // FromAbi yields one delegate instance that is both stored in the table and
                // subscribed, so removal can later unsubscribe that same instance.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualMicrophoneDevice, global::WindowsUdk.Media.Devices.VirtualMicrophoneDeviceStreamEventArgs>.FromAbi(handler);
                *token = _StreamCreated_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.StreamCreated += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Slot 8 takes the same steps as the StreamCreated add, using the StreamClosed table and
        /// event.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_StreamClosed_2(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Media.Devices.IVirtualMicrophoneDevice>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualMicrophoneDevice, global::WindowsUdk.Media.Devices.VirtualMicrophoneDeviceStreamEventArgs>.FromAbi(handler);
                *token = _StreamClosed_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.StreamClosed += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Slot 11: the Guid is blittable and is copied straight into the out pointer after the
        /// pre-clear.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ControlInterfaceId_5(global::System.IntPtr thisPtr, global::System.Guid* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Media.Devices.IVirtualMicrophoneDevice>(thisPtr).ControlInterfaceId;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 12 copies ContainerId in the same way as ControlInterfaceId.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ContainerId_6(global::System.IntPtr thisPtr, global::System.Guid* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Media.Devices.IVirtualMicrophoneDevice>(thisPtr).ContainerId;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 13 copies ProductType in the same way as the other Guid getters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ProductType_7(global::System.IntPtr thisPtr, global::System.Guid* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Media.Devices.IVirtualMicrophoneDevice>(thisPtr).ProductType;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 16 converts the managed TimeSpan to its ABI struct form with
        /// ABI.System.TimeSpan.FromManaged before storing it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ProcessingPacketDuration_10(global::System.IntPtr thisPtr, global::ABI.System.TimeSpan* value)
        {
            *value = default;
            try
            {
                *value = global::ABI.System.TimeSpan.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Media.Devices.IVirtualMicrophoneDevice>(thisPtr).ProcessingPacketDuration);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    public static partial class IVirtualMicrophoneDeviceMethods
    {
        /// <summary>
        /// Caches one StreamClosed event source per managed wrapper, keyed weakly, so every
        /// subscription on that wrapper reuses the same source.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualMicrophoneDevice, global::WindowsUdk.Media.Devices.VirtualMicrophoneDeviceStreamEventArgs>>> _StreamClosed_;
        /// <summary>
        /// Caches one StreamCreated event source per managed wrapper, keyed weakly in the same way
        /// as the StreamClosed cache.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualMicrophoneDevice, global::WindowsUdk.Media.Devices.VirtualMicrophoneDeviceStreamEventArgs>>> _StreamCreated_;
        /// <summary>
        /// Installs a table only when none exists yet, then rereads the field. A thread that lost
        /// the race therefore returns the winner's table.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualMicrophoneDevice, global::WindowsUdk.Media.Devices.VirtualMicrophoneDeviceStreamEventArgs>>> MakeStreamClosedTable()
        {
            Interlocked.CompareExchange(ref _StreamClosed_, new(), null);
            return _StreamClosed_;
        }

        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualMicrophoneDevice, global::WindowsUdk.Media.Devices.VirtualMicrophoneDeviceStreamEventArgs>>> _StreamClosed => _StreamClosed_ ?? MakeStreamClosedTable();

        /// <summary>
        /// Returns the StreamClosed event source for _thisObj. On first request it builds the
        /// source from slots 8 and 9 of the native object's vtable, the add and remove entries.
        /// Later calls for the same object return the cached source, so the slot pointers are read
        /// once per object.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualMicrophoneDevice, global::WindowsUdk.Media.Devices.VirtualMicrophoneDeviceStreamEventArgs>> Get_StreamClosed2(IObjectReference _obj, object _thisObj)
        {
            return _StreamClosed.GetValue(_thisObj, key =>
            {
                var ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_Media_Devices_VirtualMicrophoneDevice__global__WindowsUdk_Media_Devices_VirtualMicrophoneDeviceStreamEventArgs_(
                    _obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[8],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[9],
                    0);
            });
        }

        /// <summary>
        /// Same publish-then-reread pattern as MakeStreamClosedTable, for the StreamCreated cache.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualMicrophoneDevice, global::WindowsUdk.Media.Devices.VirtualMicrophoneDeviceStreamEventArgs>>> MakeStreamCreatedTable()
        {
            Interlocked.CompareExchange(ref _StreamCreated_, new(), null);
            return _StreamCreated_;
        }

        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualMicrophoneDevice, global::WindowsUdk.Media.Devices.VirtualMicrophoneDeviceStreamEventArgs>>> _StreamCreated => _StreamCreated_ ?? MakeStreamCreatedTable();

        /// <summary>
        /// StreamCreated counterpart, using slots 6 and 7. These numbers must match the indexes
        /// assigned in the nested interface's static constructor.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualMicrophoneDevice, global::WindowsUdk.Media.Devices.VirtualMicrophoneDeviceStreamEventArgs>> Get_StreamCreated2(IObjectReference _obj, object _thisObj)
        {
            return _StreamCreated.GetValue(_thisObj, key =>
            {
                var ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_Media_Devices_VirtualMicrophoneDevice__global__WindowsUdk_Media_Devices_VirtualMicrophoneDeviceStreamEventArgs_(
                    _obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[6],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[7],
                    1);
            });
        }

        /// <summary>
        /// Exposes the vtable address built by the nested interface's static constructor.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Media.Devices.IVirtualMicrophoneDevice.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls slot 23 on the native object and throws if the HRESULT signals failure.
        /// GC.KeepAlive keeps _obj reachable until the native call has returned, so the native
        /// object it holds is not released mid-call.
        /// </summary>
        public static unsafe void Disable(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[23](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Same as Disable, but through slot 22.
        /// </summary>
        public static unsafe void Enable(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[22](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Must equal the Guid attribute on the nested interface, since both identify the same
        /// interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("6D919F98-59F0-5A66-A7D9-B68B00AD09E3");
        /// <summary>
        /// Calls slot 21 and wraps the returned pointer with VirtualAudioStream.FromAbi. The
        /// finally releases the native reference from the call, whether the HRESULT throws or
        /// marshaling succeeds.
        /// </summary>
        public static unsafe global::WindowsUdk.Media.Devices.VirtualAudioStream get_ActiveStream(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[21](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // FromAbi runs before the finally block, so the wrapper is built while the
                // returned reference is still held.
                return global::ABI.WindowsUdk.Media.Devices.VirtualAudioStream.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 20 reads one byte. The value is blittable, so no cleanup step is needed.
        /// </summary>
        public static unsafe byte get_BitsPerSample(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[20](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 17: the native call writes straight into the enum local, which is returned
        /// unchanged.
        /// </summary>
        public static unsafe global::WindowsUdk.Media.Devices.VirtualMicrophoneChannelKind get_ChannelKind(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.Media.Devices.VirtualMicrophoneChannelKind __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.Media.Devices.VirtualMicrophoneChannelKind*, int>**)ThisPtr)[17](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 18 is read the same way as ChannelKind.
        /// </summary>
        public static unsafe global::WindowsUdk.Media.Devices.VirtualMicrophoneEncoding get_Encoding(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.Media.Devices.VirtualMicrophoneEncoding __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.Media.Devices.VirtualMicrophoneEncoding*, int>**)ThisPtr)[18](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 14 converts the returned native string to a managed string. The finally frees the
        /// native string whether the call succeeded or threw.
        /// </summary>
        public static unsafe string get_FriendlyName(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[14](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 10 follows the same string handling as get_FriendlyName.
        /// </summary>
        public static unsafe string get_InstanceId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 15 wraps the returned pointer with VirtualAudioPnpInfo.FromAbi, then the finally
        /// releases the native reference.
        /// </summary>
        public static unsafe global::WindowsUdk.Media.Devices.VirtualAudioPnpInfo get_PnpInfo(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[15](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.Media.Devices.VirtualAudioPnpInfo.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 19 is a blittable uint read directly.
        /// </summary>
        public static unsafe uint get_SampleRate(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[19](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        /// <summary>
        /// Slot 12 copies the Guid directly into the local.
        /// </summary>
        public static unsafe global::System.Guid get_ContainerId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.Guid __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 11 copies the Guid directly into the local.
        /// </summary>
        public static unsafe global::System.Guid get_ControlInterfaceId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.Guid __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid*, int>**)ThisPtr)[11](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 16 converts the native TimeSpan struct back with FromAbi. The finally calls its
        /// DisposeAbi, like the getters that return references.
        /// </summary>
        public static unsafe global::System.TimeSpan get_ProcessingPacketDuration(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.System.TimeSpan __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.TimeSpan*, int>**)ThisPtr)[16](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.System.TimeSpan.FromAbi(__retval);
            }
            finally
            {
                global::ABI.System.TimeSpan.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 13 copies the Guid directly into the local.
        /// </summary>
        public static unsafe global::System.Guid get_ProductType(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.Guid __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid*, int>**)ThisPtr)[13](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
}
