/*
 * Connects a window content info service and its static Current accessor between native Windows
 * Runtime callers and managed implementations. Each static constructor builds a native vtable. Its
 * first six slots copy the standard IInspectable entries, and the later slots point at the Do_Abi
 * stubs. Each stub looks up the managed object behind thisPtr, calls it and turns any exception
 * into an HRESULT. Event registrations from native code are kept per object in a lazily created
 * weak table, so a later removal that supplies only a token can find the same delegate. The
 * Methods class works the other way round: it calls slot 6 of a native statics object to fetch
 * Current.
 */
using ABI.Windows.UI;
using System;
using System.Runtime.InteropServices;

namespace ABI.WindowsUdk.UI.Input.Text
{
    [global::System.Runtime.InteropServices.Guid("71845D5C-1C02-59B9-8120-CF14CFCA25FB")]
    internal partial interface ITextServicesWindowContentInfo : global::WindowsUdk.UI.Input.Text.ITextServicesWindowContentInfo
    {
        /// <summary>
        /// Maps each managed implementation to its own token table. Because the keys are weak, an
        /// entry goes away once its object is collected, so registrations do not keep
        /// implementations alive. The field starts null and is filled by
        /// MakeWindowContentInfoChangedTable on first use.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.ITextServicesWindowContentInfo, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextServicesWindowContentInfo, global::WindowsUdk.UI.Input.Text.WindowContentInfoChangedEventArgs>>> _WindowContentInfoChanged_tokenTables;

        /// <summary>
        /// Native vtable handed out for managed objects exposed through this interface; the static
        /// constructor sets it once.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static ITextServicesWindowContentInfo()
        {
            // Reserves the six IInspectable entries plus three pointers, which gives slots 6, 7
            // and 8. The pointer count and the slot writes below must change together, or a write
            // lands outside the allocation.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Text.ITextServicesWindowContentInfo), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.WindowId, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetForWindow_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_add_WindowContentInfoChanged_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_remove_WindowContentInfoChanged_2;
        }

        /// <summary>
        /// Slot 6 stub. It asks the managed object for the content info of windowId and returns
        /// that as a native pointer through result. result is zeroed first, so a failed call leaves
        /// the caller holding null. On exception the error info is recorded and its HRESULT is
        /// returned; otherwise the stub returns 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetForWindow_0(global::System.IntPtr thisPtr, global::Windows.UI.WindowId windowId, global::System.IntPtr* result)
        {
            global::WindowsUdk.UI.Input.Text.WindowContentInfo __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextServicesWindowContentInfo>((global::System.IntPtr)thisPtr).GetForWindow(windowId);
                *result = ABI.WindowsUdk.UI.Input.Text.WindowContentInfo.FromManaged(__result);
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        
        }

        /// <summary>
        /// Creates the shared table without a lock. CompareExchange stores the new table only while
        /// the field is still null, and it returns the previous value. The winning thread gets null
        /// back and then reads its own table from the field. A losing thread gets the winner's
        /// table and drops its own, so all callers end up with one instance.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.ITextServicesWindowContentInfo, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextServicesWindowContentInfo, global::WindowsUdk.UI.Input.Text.WindowContentInfoChangedEventArgs>>> MakeWindowContentInfoChangedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _WindowContentInfoChanged_tokenTables, new(), null) ??
            _WindowContentInfoChanged_tokenTables;

        /// <summary>
        /// Read path used by both event stubs: returns the existing table, or creates it on first
        /// use.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.ITextServicesWindowContentInfo, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextServicesWindowContentInfo, global::WindowsUdk.UI.Input.Text.WindowContentInfoChangedEventArgs>>> _WindowContentInfoChanged_TokenTables => _WindowContentInfoChanged_tokenTables ?? MakeWindowContentInfoChangedTable();
        
        
        /// <summary>
        /// Slot 7 stub. It wraps the native handler in a managed delegate and stores it in this
        /// object's token table; GetOrCreateValue adds the entry on the first registration. It then
        /// subscribes the same delegate to the event. The token written to the caller is the only
        /// key the remove stub receives later. Exceptions here return the exception's own HResult,
        /// without the SetErrorInfo call the other stubs make.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_WindowContentInfoChanged_1(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextServicesWindowContentInfo>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextServicesWindowContentInfo, global::WindowsUdk.UI.Input.Text.WindowContentInfoChangedEventArgs>.FromAbi(handler);
                *token = _WindowContentInfoChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // The delegate subscribed here is the same instance stored under the token, which
                // lets the remove stub unsubscribe it by reference.
                __this.WindowContentInfoChanged += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
        }

        /// <summary>
        /// Slot 8 stub. It takes the delegate stored under token for this object out of the table
        /// and unsubscribes it. If the object is not found, the object never registered, or the
        /// token was already removed, nothing changes and the stub still returns 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_WindowContentInfoChanged_2(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __target = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextServicesWindowContentInfo>((global::System.IntPtr)thisPtr);
                if (__target is not null &&
                    _WindowContentInfoChanged_TokenTables.TryGetValue(__target, out var __table) &&
                    __table.RemoveEventHandler(token, out var __handler))
                {
                    __target.WindowContentInfoChanged -= __handler;
                }                
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
    }

    /// <summary>
    /// Caller side for the statics interface. IID repeats the Guid attribute of the interface
    /// declared below.
    /// </summary>
    public static class ITextServicesWindowContentInfoStaticsMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => ITextServicesWindowContentInfoStatics.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("A0C6A6E1-C99E-59D1-9BEB-5EC5EA07EAAF");
        /// <summary>
        /// Fetches Current through slot 6 of the native vtable. The pointer received through the
        /// out parameter is owned here. FromAbi turns it into a managed object first, then the
        /// finally block releases it whether the call succeeded or threw.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Input.Text.TextServicesWindowContentInfo get_Current(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps _obj reachable until the native call has returned, so the object that owns
                // ThisPtr cannot be finalized during the call.
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Input.Text.TextServicesWindowContentInfo.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    [global::System.Runtime.InteropServices.Guid("A0C6A6E1-C99E-59D1-9BEB-5EC5EA07EAAF")]
    internal interface ITextServicesWindowContentInfoStatics : global::WindowsUdk.UI.Input.Text.ITextServicesWindowContentInfoStatics
    {

        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Builds the statics vtable: the IInspectable entries followed by one extra slot, slot 6,
        /// for Current.
        /// </summary>
        unsafe static ITextServicesWindowContentInfoStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Text.ITextServicesWindowContentInfoStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Current_0;
        }

        /// <summary>
        /// Slot 6 stub. It returns the managed object's Current as a native pointer, zeroing the
        /// out value first and mapping exceptions to HRESULTs like the other stubs.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Current_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::WindowsUdk.UI.Input.Text.TextServicesWindowContentInfo __result = default;
            *value = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextServicesWindowContentInfoStatics>((global::System.IntPtr)thisPtr).Current;
                *value = ABI.WindowsUdk.UI.Input.Text.TextServicesWindowContentInfo.FromManaged(__result);
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        
        }
    }
}
