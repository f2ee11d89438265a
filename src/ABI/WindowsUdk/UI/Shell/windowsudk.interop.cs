/*
 * Exposes a managed IInputExperienceControl implementation to native callers through a hand-filled
 * function table of ten slots after the IInspectable entries. Slots 6 to 11 forward property
 * reads, the AnchorPoint write and the Activate/Deactivate calls to the managed object found from
 * thisPtr. They marshal values across, and an exception becomes error info plus a failing HRESULT.
 * Slots 12 to 15 connect native event handlers to the managed Activated and Deactivated events.
 * Each add stores the handler in a per-object token table and returns its token, and each remove
 * uses that token to find the same delegate again and unsubscribe it.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::WinRT;

    [Guid("A450AAC4-F7C1-5F3D-A3B6-AF17B2072B77")]
    internal partial interface IInputExperienceControl : global::WindowsUdk.UI.Shell.IInputExperienceControl
    {
        /// <summary>
        /// These map each managed implementation to the table that turns registration tokens back
        /// into delegates. The weak keys let an entry disappear along with its object.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.IInputExperienceControl, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceControl, object>>> _Activated_tokenTables;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.IInputExperienceControl, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceControl, object>>> _Deactivated_tokenTables;
        /// <summary>
        /// Set once by the static constructor, and read by code that needs this interface's table.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IInputExperienceControl()
        {
            // Ten pointers follow the IInspectable entries, giving slots 6 to 15, which are filled
            // below. Each slot's function-pointer signature must match the native caller's
            // expectation for that method.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IInputExperienceControl), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 10);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Control_0;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_AnchorPoint_1;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_put_AnchorPoint_2;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_Activate_3;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_Deactivate_4;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_get_IsActive_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_add_Activated_6;
            ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_remove_Activated_7;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_add_Deactivated_8;
            ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_remove_Deactivated_9;
        }


        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Activate_3(nint thisPtr, nint activatorName)
        {
            try
            {
                // The activator name arrives as a native string handle and is converted to a
                // managed string before the call.
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IInputExperienceControl>(thisPtr).Activate(MarshalString.FromAbi(activatorName));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Deactivate_4(nint thisPtr, nint activatorName)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IInputExperienceControl>(thisPtr).Deactivate(MarshalString.FromAbi(activatorName));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_AnchorPoint_2(nint thisPtr, nint value)
        {
            try
            {
                // The incoming native pointer is converted to a UIElement before it is assigned,
                // so a conversion failure also ends up as a failing HRESULT.
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IInputExperienceControl>(thisPtr).AnchorPoint = global::ABI.Windows.UI.Xaml.UIElement.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AnchorPoint_1(nint thisPtr, nint* value)
        {
            // The out slot is zeroed before the try block, so it stays zero if the getter throws.
            global::Windows.UI.Xaml.UIElement __retval = default;
            *value = default;
            try
            {
                __retval = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IInputExperienceControl>(thisPtr).AnchorPoint;
                *value = global::ABI.Windows.UI.Xaml.UIElement.FromManaged(__retval);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Control_0(nint thisPtr, nint* value)
        {
            global::Windows.UI.Xaml.UIElement __retval = default;
            *value = default;
            try
            {
                __retval = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IInputExperienceControl>(thisPtr).Control;
                *value = global::ABI.Windows.UI.Xaml.UIElement.FromManaged(__retval);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The bool result crosses as one byte: true is written as 1 and false as 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsActive_5(nint thisPtr, byte* value)
        {
            bool __retval = default;
            *value = default;
            try
            {
                __retval = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IInputExperienceControl>(thisPtr).IsActive;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Installs the table only if none exists. CompareExchange returns null when this call
        /// stored it, and ?? then reads the stored field.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.IInputExperienceControl, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceControl, object>>> MakeActivatedTable() => 
            Interlocked.CompareExchange(ref _Activated_tokenTables, new(), null) ?? _Activated_tokenTables;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.IInputExperienceControl, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceControl, object>>> _Activated_TokenTables =>    
            _Activated_tokenTables ?? MakeActivatedTable();

        /// <summary>
        /// Native code passes the token it got from slot 12. The matching delegate is looked up and
        /// unsubscribed.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_Activated_7(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __target = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IInputExperienceControl>(thisPtr);
                // If the object cannot be found, has no table yet, or the token is unknown or
                // already removed, nothing is unsubscribed and the call still returns 0.
                if(__target is not null && _Activated_TokenTables.TryGetValue(__target, out var table) && table.RemoveEventHandler(token, out var handler))
                {
                    __target.Activated -= handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                // Unlike the other entries, this path returns the exception's HResult directly and
                // does not call SetErrorInfo.
                return __exception__.HResult;
            }
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.IInputExperienceControl, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceControl, object>>> MakeDeactivatedTable() => 
            Interlocked.CompareExchange(ref _Deactivated_tokenTables, new(), null) ?? _Deactivated_tokenTables;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.IInputExperienceControl, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceControl, object>>> _Deactivated_TokenTables =>    
            _Deactivated_tokenTables ?? MakeDeactivatedTable();

        /// <summary>
        /// Mirrors Do_Abi_remove_Activated_7, but uses the Deactivated token table and event.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_Deactivated_9(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __target = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IInputExperienceControl>(thisPtr);
                if(__target is not null && _Deactivated_TokenTables.TryGetValue(__target, out var table) && table.RemoveEventHandler(token, out var handler))
                {
                    __target.Deactivated -= handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// The token is cleared first, so a failed call leaves a zero token for the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_Activated_6(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IInputExperienceControl>(thisPtr);
                // The native handler pointer becomes a managed delegate. This same delegate
                // instance is stored in the table and subscribed, so the remove path can
                // unsubscribe it by reference.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceControl, object>.FromAbi(handler);
                *token = _Activated_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // The handler is subscribed after its token is recorded. A later remove with that
                // token finds this exact delegate.
                __this.Activated += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Same pattern as Do_Abi_add_Activated_6, but it uses the Deactivated token table and
        /// event, which are paired with the remove in slot 15.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_Deactivated_8(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IInputExperienceControl>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceControl, object>.FromAbi(handler);
                *token = _Deactivated_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.Deactivated += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    }
}


