/*
 * Serves the picker extension's second interface to native callers, with Show, Hide and the
 * HideCompleted event in slots 6 to 9. Native event subscriptions are stored per managed
 * implementation in a token table, so remove can turn a token back into the delegate that add
 * attached. The factory interface has no methods of its own and gets only an IInspectable vtable.
 * The statics calling class obtains a picker extension for a manager and a window identifier,
 * marshaling the manager out and the result back.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;

namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::WinRT;
    using global::Windows.Foundation;

    [Guid("8DF62FEB-67F1-5E16-9F5A-02F012B36086")]
    internal partial interface ISnapLayoutPickerExtension2 : global::WindowsUdk.UI.Shell.ISnapLayoutPickerExtension2
    {
        /// <summary>
        /// Tokens handed to native subscribers of HideCompleted, one table per managed
        /// implementation, created on first use.
        /// </summary>
        private static volatile ConditionalWeakTable<global::WindowsUdk.UI.Shell.ISnapLayoutPickerExtension2, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.SnapLayoutPickerExtension, object>>> _HideCompleted_tokenTables;
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Four slots follow IInspectable, in the order the calling class uses: 6 for Show, 7 for
        /// Hide, 8 for add and 9 for remove. In a 64-bit process the vtable is 6 * 8 + 4 * 8 = 80
        /// bytes.
        /// </summary>
        unsafe static ISnapLayoutPickerExtension2()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ISnapLayoutPickerExtension2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_Show_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_Hide_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_add_HideCompleted_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_remove_HideCompleted_3;
        }

        /// <summary>
        /// Maps thisPtr to the managed implementation and calls Show. Exceptions are recorded
        /// through SetErrorInfo and returned as an HRESULT instead of escaping to the native
        /// caller.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_Show_0(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISnapLayoutPickerExtension2>(thisPtr).Show();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same pattern as Show, applied to Hide; 0 reports success.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_Hide_1(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISnapLayoutPickerExtension2>(thisPtr).Hide();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Publishes one shared table. All concurrent first callers return whichever table
        /// CompareExchange stored.
        /// </summary>
        static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ISnapLayoutPickerExtension2, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.SnapLayoutPickerExtension, object>>> MakeHideCompletedTable()
        {
            Interlocked.CompareExchange(ref _HideCompleted_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.Shell.ISnapLayoutPickerExtension2, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.SnapLayoutPickerExtension, object>>>(), null);
            return _HideCompleted_tokenTables;
        }

        /// <summary>
        /// Reads the field first; only a null field reaches the creation method.
        /// </summary>
        static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ISnapLayoutPickerExtension2, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.SnapLayoutPickerExtension, object>>> _HideCompleted_TokenTables => _HideCompleted_tokenTables ?? MakeHideCompletedTable();
        /// <summary>
        /// The handler is wrapped, registered to get a token, then attached to HideCompleted. The
        /// token starts at default, so a failure hands back a default token with the exception's
        /// HResult, and SetErrorInfo is not called.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_HideCompleted_2(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISnapLayoutPickerExtension2>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.SnapLayoutPickerExtension, object>.FromAbi(handler);
                *token = _HideCompleted_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.HideCompleted += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
        }

        /// <summary>
        /// Finds the delegate for the token in this instance's table and detaches it. When the
        /// instance, the table or the token is not found, the call still returns 0 and leaves the
        /// event unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_remove_HideCompleted_3(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var inst = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISnapLayoutPickerExtension2>(thisPtr);
                if (inst != null && _HideCompleted_TokenTables.TryGetValue(inst, out var table))
                if (table.RemoveEventHandler(token, out var handler))
                {
                    inst.HideCompleted -= handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {

                return __exception__.HResult;
            }
        }
    }

    /// <summary>
    /// Exposes only the factory's identifier and vtable pointer; no method is called through it
    /// here.
    /// </summary>
    public static class ISnapLayoutPickerExtensionFactoryMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ISnapLayoutPickerExtensionFactory.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("FA8E36EA-A14E-5EEA-9F8B-F05582798011");
    }

    [global::System.Runtime.InteropServices.Guid("FA8E36EA-A14E-5EEA-9F8B-F05582798011")]
    internal interface ISnapLayoutPickerExtensionFactory : global::WindowsUdk.UI.Shell.ISnapLayoutPickerExtensionFactory
    {

        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// The vtable is exactly one IInspectable.Vftbl, with no extra slots, because the factory
        /// interface declares no members of its own here.
        /// </summary>
        static unsafe ISnapLayoutPickerExtensionFactory()
        {
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(ISnapLayoutPickerExtensionFactory), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    public static class ISnapLayoutPickerExtensionStaticsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ISnapLayoutPickerExtensionStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Converts the manager to a native pointer and passes the window id as a 64-bit value to
        /// slot 6. The result is wrapped with FromAbi, and both native pointers are released in
        /// finally even if the call throws.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.SnapLayoutPickerExtension GetForManagerAndWindow(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.SnapLayoutManager manager, ulong windowId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __manager = default;
            global::System.IntPtr __retval = default;
            try
            {
                __manager = global::ABI.WindowsUdk.UI.Shell.SnapLayoutManager.FromManaged(manager);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, ulong, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __manager, windowId, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.SnapLayoutPickerExtension.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__manager);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("5A227E47-C50B-555C-A187-DBC0D854CE1D");
    }
}
