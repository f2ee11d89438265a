/*
 * Lets native Windows Runtime code call into a managed virtual audio stream, both to read its
 * Output stream and to subscribe or unsubscribe handlers for four events: Pausing,
 * PreparingHardware, ReleasingHardware and Running. A static constructor fills a vtable with nine
 * custom slots after the IInspectable ones, each pointing at an unmanaged entry below. Each add
 * entry wraps the native handler as a delegate, records it in a per-object token table and
 * attaches it to the event. The matching remove entry uses the returned token to find that same
 * delegate and detach it. The four token tables are created lazily, one per event, and are shared
 * by all calls for that event.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Media;
using WinRT;


#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required
#pragma warning disable CS0649

namespace ABI.WindowsUdk.Media.Devices
{
#pragma warning disable CA2283
    [global::System.Runtime.InteropServices.Guid("2E372883-64FD-5FB6-A6D9-06A6D420A4BC")]
    internal partial interface IVirtualAudioStream : global::WindowsUdk.Media.Devices.IVirtualAudioStream
    {
        /// <summary>
        /// For each event, maps a managed stream to its table of tokens and handlers. The keys are
        /// weak, so a stream can be collected along with its table. These four fields start null
        /// and are filled on first use by the matching Make...Table method.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.Media.Devices.IVirtualAudioStream, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualAudioStream, global::System.Object>>> _Pausing_tokenTables;
        private static ConditionalWeakTable<global::WindowsUdk.Media.Devices.IVirtualAudioStream, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualAudioStream, global::System.Object>>> _PreparingHardware_tokenTables;
        private static ConditionalWeakTable<global::WindowsUdk.Media.Devices.IVirtualAudioStream, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualAudioStream, global::System.Object>>> _ReleasingHardware_tokenTables;
        private static ConditionalWeakTable<global::WindowsUdk.Media.Devices.IVirtualAudioStream, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualAudioStream, global::System.Object>>> _Running_tokenTables;
            /// <summary>
            /// Address of the native vtable handed to native callers for this interface; it is set
            /// once in the static constructor.
            /// </summary>
            public static readonly IntPtr AbiToProjectionVftablePtr;
            unsafe static IVirtualAudioStream()
            {
                // Nine pointers follow the six IInspectable slots, so indices run from 6 to 14.
                // Slots 6 to 13 hold the add/remove pairs in the order PreparingHardware, Running,
                // Pausing, ReleasingHardware, and slot 14 holds the Output getter.
                // IVirtualAudioStreamMethods reads the same positions, so the order must not
                // change.
                AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Media.Devices.IVirtualAudioStream), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 9);
                *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
                ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_add_PreparingHardware_0;
                ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_remove_PreparingHardware_1;
                ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_add_Running_2;
                ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_remove_Running_3;
                ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_add_Pausing_4;
                ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_remove_Pausing_5;
                ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_add_ReleasingHardware_6;
                ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_remove_ReleasingHardware_7;
                ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_get_Output_8;
            }

            [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
            private unsafe static int Do_Abi_get_Output_8(IntPtr thisPtr, IntPtr* value)
            {
                // The out pointer is cleared before the try block, so a failed call leaves the
                // native caller with a default pointer rather than stale memory.
                global::Windows.Storage.Streams.IOutputStream __value = default;
                *value = default;

                try
                {
                    // Resolves the native pointer to its managed stream, reads Output, and
                    // converts that stream to a native interface pointer for the caller.
                    __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Media.Devices.IVirtualAudioStream>(thisPtr).Output;
                    *value = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IOutputStream>.FromManaged(__value);
                }
                catch (Exception __exception__)
                {
                    // The exception becomes the thread's error info and its HRESULT is returned;
                    // nothing escapes across the unmanaged boundary.
                    global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                    return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
                }

                // 0 is the success HRESULT.
                return 0;
            }

        /// <summary>
        /// CompareExchange installs the new table only if the field is still null. If two threads
        /// race, the loser's table is discarded and both return the stored one, so every caller for
        /// Pausing shares one table.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.Media.Devices.IVirtualAudioStream, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualAudioStream, global::System.Object>>> MakePausingTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _Pausing_tokenTables, new ConditionalWeakTable<global::WindowsUdk.Media.Devices.IVirtualAudioStream, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualAudioStream, global::System.Object>>>(), null);
            return _Pausing_tokenTables;
        }

        /// <summary>
        /// Reads the field first, so MakePausingTable allocates only while the field is still null.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.Media.Devices.IVirtualAudioStream, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualAudioStream, global::System.Object>>> _Pausing_TokenTables => _Pausing_tokenTables ?? MakePausingTable();

            [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
            private static unsafe int Do_Abi_remove_Pausing_5(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
            {
                try
                {
                    // FindObject maps the native pointer back to the managed stream that
                    // registered the handler.
                    global::WindowsUdk.Media.Devices.IVirtualAudioStream __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Media.Devices.IVirtualAudioStream>(thisPtr);
                    global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualAudioStream, global::System.Object>> __table;
                    global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualAudioStream, global::System.Object> __handler;

                    // Detaches only when this stream has a table and the token is in it.
                    // RemoveEventHandler hands back the exact delegate that Do_Abi_add_Pausing_4
                    // attached, which the -= needs in order to match. A null stream, an unknown
                    // token or a token already removed skips the detach and still returns 0.
                    if (__this != null && _Pausing_TokenTables.TryGetValue(__this, out __table) && __table.RemoveEventHandler(token, out __handler))
                    {
                        __this.Pausing -= __handler;
                    }

                    return 0;
                }
                catch (Exception __exception__)
                {
                    // Failures return the exception's HResult directly; unlike the add entries,
                    // this path records no error info.
                    return __exception__.HResult;
                }
            }

        private static ConditionalWeakTable<global::WindowsUdk.Media.Devices.IVirtualAudioStream, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualAudioStream, global::System.Object>>> MakePreparingHardwareTable()
        {
            // Same race-tolerant creation as MakePausingTable: only the first stored table
            // survives, and every caller reads it back from the field.
            global::System.Threading.Interlocked.CompareExchange(ref _PreparingHardware_tokenTables, new ConditionalWeakTable<global::WindowsUdk.Media.Devices.IVirtualAudioStream, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualAudioStream, global::System.Object>>>(), null);
            return _PreparingHardware_tokenTables;
        }

        /// <summary>
        /// The token table for PreparingHardware is created only while the field is still null.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.Media.Devices.IVirtualAudioStream, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualAudioStream, global::System.Object>>> _PreparingHardware_TokenTables => _PreparingHardware_tokenTables ?? MakePreparingHardwareTable();

            [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
            private static unsafe int Do_Abi_remove_PreparingHardware_1(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
            {
                try
                {
                    // Looks up the managed stream behind the native pointer for this removal.
                    global::WindowsUdk.Media.Devices.IVirtualAudioStream __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Media.Devices.IVirtualAudioStream>(thisPtr);
                    global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualAudioStream, global::System.Object>> __table;
                    global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualAudioStream, global::System.Object> __handler;

                    // A token that has no entry, for example one removed twice, leaves the event
                    // untouched but still reports success.
                    if (__this != null && _PreparingHardware_TokenTables.TryGetValue(__this, out __table) && __table.RemoveEventHandler(token, out __handler))
                    {
                        __this.PreparingHardware -= __handler;
                    }

                    return 0;
                }
                catch (Exception __exception__)
                {
                    // The exception's HResult goes back to the caller without setting error info.
                    return __exception__.HResult;
                }
            }

        private static ConditionalWeakTable<global::WindowsUdk.Media.Devices.IVirtualAudioStream, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualAudioStream, global::System.Object>>> MakeReleasingHardwareTable()
        {
            // Stores the new table only if no other thread stored one first; the return reads the
            // field so that the winner is used.
            global::System.Threading.Interlocked.CompareExchange(ref _ReleasingHardware_tokenTables, new ConditionalWeakTable<global::WindowsUdk.Media.Devices.IVirtualAudioStream, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualAudioStream, global::System.Object>>>(), null);
            return _ReleasingHardware_tokenTables;
        }

        /// <summary>
        /// The token table for ReleasingHardware is created only while the field is still null.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.Media.Devices.IVirtualAudioStream, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualAudioStream, global::System.Object>>> _ReleasingHardware_TokenTables => _ReleasingHardware_tokenTables ?? MakeReleasingHardwareTable();

            [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
            private static unsafe int Do_Abi_remove_ReleasingHardware_7(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
            {
                try
                {
                    // Finds the managed stream; the token is looked up in that stream's own table.
                    global::WindowsUdk.Media.Devices.IVirtualAudioStream __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Media.Devices.IVirtualAudioStream>(thisPtr);
                    global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualAudioStream, global::System.Object>> __table;
                    global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualAudioStream, global::System.Object> __handler;

                    // The delegate returned for the token is the instance that was subscribed, so
                    // the -= removes that subscription and no other handler.
                    if (__this != null && _ReleasingHardware_TokenTables.TryGetValue(__this, out __table) && __table.RemoveEventHandler(token, out __handler))
                    {
                        __this.ReleasingHardware -= __handler;
                    }

                    return 0;
                }
                catch (Exception __exception__)
                {
                    // The error is reported only through the returned HRESULT.
                    return __exception__.HResult;
                }
            }

        private static ConditionalWeakTable<global::WindowsUdk.Media.Devices.IVirtualAudioStream, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualAudioStream, global::System.Object>>> MakeRunningTable()
        {
            // Stores the new table only if none is stored yet; both racing threads then return the
            // same field value.
            global::System.Threading.Interlocked.CompareExchange(ref _Running_tokenTables, new ConditionalWeakTable<global::WindowsUdk.Media.Devices.IVirtualAudioStream, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualAudioStream, global::System.Object>>>(), null);
            return _Running_tokenTables;
        }

        /// <summary>
        /// The token table for Running is created only while the field is still null.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.Media.Devices.IVirtualAudioStream, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualAudioStream, global::System.Object>>> _Running_TokenTables => _Running_tokenTables ?? MakeRunningTable();

            [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
            private static unsafe int Do_Abi_remove_Running_3(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
            {
                try
                {
                    // Maps the native pointer to its managed stream for removal from Running.
                    global::WindowsUdk.Media.Devices.IVirtualAudioStream __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Media.Devices.IVirtualAudioStream>(thisPtr);
                    global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualAudioStream, global::System.Object>> __table;
                    global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualAudioStream, global::System.Object> __handler;

                    // All three conditions must hold before detaching; otherwise the call does
                    // nothing and returns 0.
                    if (__this != null && _Running_TokenTables.TryGetValue(__this, out __table) && __table.RemoveEventHandler(token, out __handler))
                    {
                        __this.Running -= __handler;
                    }

                    return 0;
                }
                catch (Exception __exception__)
                {
                    // The exception's HResult is returned without calling SetErrorInfo.
                    return __exception__.HResult;
                }
            }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_Pausing_4(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            // The token was set to default before the try block, so a caller sees a default token
            // if any step below throws.
            try
            {
                // Resolves the managed stream that will receive the subscription.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Media.Devices.IVirtualAudioStream>(thisPtr);
                // Wraps the native handler pointer as a managed TypedEventHandler delegate.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualAudioStream, global::System.Object>.FromAbi(handler);
                *token = _Pausing_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // The token is recorded before the handler is attached. GetOrCreateValue adds an
                // empty token table the first time this stream is subscribed to Pausing. The same
                // delegate instance is what the remove entry later hands to -=.
                __this.Pausing += __handler;
                // 0 reports success; the token was already written through the out pointer.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // On failure, the error info is recorded and the exception's HRESULT is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_PreparingHardware_0(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                // Looks up the managed stream for a PreparingHardware subscription.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Media.Devices.IVirtualAudioStream>(thisPtr);
                // Converts the native handler pointer into a managed delegate.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualAudioStream, global::System.Object>.FromAbi(handler);
                *token = _PreparingHardware_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Attaches the delegate whose token was just stored, so
                // Do_Abi_remove_PreparingHardware_1 can find it by that token.
                __this.PreparingHardware += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Failures set error info and return an HRESULT rather than throwing into native
                // code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_ReleasingHardware_6(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                // Finds the managed stream for a ReleasingHardware subscription.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Media.Devices.IVirtualAudioStream>(thisPtr);
                // Wraps the native handler as a delegate.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualAudioStream, global::System.Object>.FromAbi(handler);
                *token = _ReleasingHardware_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // The token table entry comes first, then the event subscription, as in the other
                // add entries.
                __this.ReleasingHardware += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The error info and HRESULT carry the failure back to the native caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_Running_2(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                // Finds the managed stream for a Running subscription.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Media.Devices.IVirtualAudioStream>(thisPtr);
                // Wraps the native handler as a delegate.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualAudioStream, global::System.Object>.FromAbi(handler);
                *token = _Running_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Attaches the delegate whose token was just stored, so Do_Abi_remove_Running_3
                // can find it by that token.
                __this.Running += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Failures set error info and return an HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    }
}
