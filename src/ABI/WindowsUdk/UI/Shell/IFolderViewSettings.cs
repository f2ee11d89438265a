/*
 * Exposes a managed implementation of folder view settings to native callers. The static
 * constructor fills one shared vtable with the six IInspectable entries and then nine more, slots
 * 6 to 14. They come in the same order the managed-to-native side reads them: image height get and
 * put, view mode, column properties, sort order, group-by property, hidden file names, and Changed
 * add and remove. Each entry point clears its out value, finds the managed object behind the
 * native this pointer, converts the result to its native form and maps any exception to an
 * HRESULT. Handlers added to Changed from native code are kept in per-object token tables, so that
 * remove can find them by token.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

#nullable enable
namespace ABI.WindowsUdk.UI.Shell
{
    [Guid("EBA603E7-6C30-50BF-A710-E50324CA3B37")]
    internal unsafe partial interface IFolderViewSettings : global::WindowsUdk.UI.Shell.IFolderViewSettings
    {
        /// <summary>
        /// Per-implementation token tables for Changed. The keys are weak, so a table goes away
        /// with its object.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFolderViewSettings, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FolderViewSettings, object>>> _Changed_tokenTables;
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IFolderViewSettings()
        {
            // Nine extra pointer slots after the IInspectable base, matching slots 6 through 14
            // assigned below.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IFolderViewSettings), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 9);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<void*, uint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_ImageHeight_0;
            ((delegate* unmanaged[Stdcall]<void*, uint, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_ImageHeight_1;
            ((delegate* unmanaged[Stdcall]<void*, global::WindowsUdk.UI.Shell.FolderViewMode*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_FolderViewMode_2;
            ((delegate* unmanaged[Stdcall]<void*, IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_ColumnProperties_3;
            ((delegate* unmanaged[Stdcall]<void*, IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_SortOrder_4;
            ((delegate* unmanaged[Stdcall]<void*, IntPtr*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_get_GroupByProperty_5;
            ((delegate* unmanaged[Stdcall]<void*, byte*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_HideFileNames_6;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_add_Changed_7;
            ((delegate* unmanaged[Stdcall]<void*, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_remove_Changed_8;
        }

        /// <summary>
        /// Native entry point for slot 9.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_ColumnProperties_3(void* thisPtr, IntPtr* value)
        {
            // Sets up runtime support for a vector view of strings before any list is marshaled
            // out.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_String.EnsureInitialized();
            global::System.Collections.Generic.IReadOnlyList<string>? __value = default;
            *value = default;
        
            try
            {
                // Reads the property on the managed object, then turns the list into a native
                // interface pointer for the caller.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFolderViewSettings>((IntPtr)thisPtr).ColumnProperties;
                *value = MarshalInterface<global::System.Collections.Generic.IReadOnlyList<string>>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry point for slot 8.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_FolderViewMode_2(void* thisPtr, global::WindowsUdk.UI.Shell.FolderViewMode* value)
        {
            // The out value is written as a 32-bit integer. It is cleared before the call, so a
            // throwing getter leaves 0.
            global::WindowsUdk.UI.Shell.FolderViewMode __value = default;
            *(int*)value = default;
        
            try
            {
                // The enum is cast to int for the write, so a mode whose numeric value is 3 is
                // stored as the integer 3.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFolderViewSettings>((IntPtr)thisPtr).FolderViewMode;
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
        /// Native entry point for slot 11.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_GroupByProperty_5(void* thisPtr, IntPtr* value)
        {
            string? __value = default;
            *value = default;
        
            try
            {
                // The managed string is then turned into a native string handle, which the caller
                // receives in *value.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFolderViewSettings>((IntPtr)thisPtr).GroupByProperty;
                *value = MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry point for slot 12.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_HideFileNames_6(void* thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
        
            try
            {
                // Written back as one byte: true becomes 1 and false becomes 0.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFolderViewSettings>((IntPtr)thisPtr).HideFileNames;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry point for slot 7. It takes the new height by value, so there is no out
        /// value to clear.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ImageHeight_1(void* thisPtr, uint value)
        {
            try
            {
                // The assignment runs on the managed object found for thisPtr. Anything the setter
                // throws is reported as an HRESULT.
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFolderViewSettings>((IntPtr)thisPtr).ImageHeight = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry point for slot 6.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_ImageHeight_0(void* thisPtr, uint* value)
        {
            // The out value is cleared first, so a failure leaves 0.
            uint __value = default;
            *value = default;
        
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFolderViewSettings>((IntPtr)thisPtr).ImageHeight;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry point for slot 10.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_SortOrder_4(void* thisPtr, IntPtr* value)
        {
            // Same setup as for column properties, here for a vector view of sort entries.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_Windows_Storage_Search_SortEntry.EnsureInitialized();
            global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.Search.SortEntry>? __value = default;
            *value = default;
        
            try
            {
                // The managed list is converted into a native interface pointer after it is read.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFolderViewSettings>((IntPtr)thisPtr).SortOrder;
                *value = MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.Search.SortEntry>>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFolderViewSettings, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FolderViewSettings, object>>> MakeChangedTable()
        {
            // Replaces the field only while it is null, so callers racing on first use share one
            // table.
            global::System.Threading.Interlocked.CompareExchange<global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFolderViewSettings, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FolderViewSettings, object>>>>(ref _Changed_tokenTables, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFolderViewSettings, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FolderViewSettings, object>>>(), (global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFolderViewSettings, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FolderViewSettings, object>>>)null!);
            return _Changed_tokenTables;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFolderViewSettings, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FolderViewSettings, object>>> _Changed_TokenTables => _Changed_tokenTables ?? MakeChangedTable();

        /// <summary>
        /// Native entry point for slot 13.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_Changed_7(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFolderViewSettings>(thisPtr);
                // Wraps the native delegate pointer as a managed typed handler.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FolderViewSettings, object>.FromAbi(handler);
                *token = _Changed_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Subscribes after storing the delegate in the token table, so the token returned
                // to native code maps back to this delegate.
                __this.Changed += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Native entry point for slot 14.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_Changed_8(void* thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::WindowsUdk.UI.Shell.IFolderViewSettings? ThisInstance = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFolderViewSettings>((IntPtr)thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FolderViewSettings, object>>? __targetTable;
                global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FolderViewSettings, object>? __handler;
        
                // Does nothing, and still reports 0, when the object has no table yet or the token
                // is not in it.
                if (
                    ThisInstance is not null &&
                    _Changed_TokenTables.TryGetValue(ThisInstance, out __targetTable) &&
                    __targetTable.RemoveEventHandler(token, out __handler))
                {
                    // Removes the exact delegate that was stored for this token.
                    ThisInstance.Changed -= __handler;
                }

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Returns the exception's HResult directly, without recording error info as the
                // other entry points do.
                return __exception__.HResult;
            }
        }
    }
}
