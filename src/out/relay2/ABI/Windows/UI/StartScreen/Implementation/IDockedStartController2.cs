using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Threading;
using global::Windows.Foundation;
using global::WindowsUdk.UI.StartScreen.Implementation;
using global::WinRT;

namespace ABI.WindowsUdk.UI.StartScreen.Implementation
{
    [global::System.Runtime.InteropServices.GuidAttribute("2783A3B2-0370-59C3-932A-2E276E10D1C8")]
    internal partial interface IDockedStartController2 : global::WindowsUdk.UI.StartScreen.Implementation.IDockedStartController2
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ReportReceivingKeyboardFocus_2(IntPtr thisPtr, StartFocusNavigateDirection direction)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.Implementation.IDockedStartController2>((IntPtr)thisPtr)
                    .ReportReceivingKeyboardFocus(direction);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ReportReactivatingForDrag_5(IntPtr thisPtr, UInt64 offset, UInt64 sourceId, UInt64 providerId)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.Implementation.IDockedStartController2>((IntPtr)thisPtr)
                    .ReportReactivatingForDrag(offset, sourceId, providerId);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ReportDismissAnimationCompleted_8(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.Implementation.IDockedStartController2>((IntPtr)thisPtr)
                    .ReportDismissAnimationCompleted();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ReportDismissed_11(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.Implementation.IDockedStartController2>((IntPtr)thisPtr)
                    .ReportDismissed();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static ConditionalWeakTable<global::WindowsUdk.UI.StartScreen.Implementation.IDockedStartController2, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, object>>> MakeDismissAnimationCompletedTable()
        {
            Interlocked.CompareExchange(ref _DismissAnimationCompleted_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.StartScreen.Implementation.IDockedStartController2, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, object>>>(), null);
            return _DismissAnimationCompleted_tokenTables;
        }

        private static ConditionalWeakTable<global::WindowsUdk.UI.StartScreen.Implementation.IDockedStartController2, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, object>>> _DismissAnimationCompleted_TokenTables =>
            _DismissAnimationCompleted_tokenTables ?? MakeDismissAnimationCompletedTable();

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_DismissAnimationCompleted_7(IntPtr thisPtr, EventRegistrationToken token)
        {
            try
            {
                var @this = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.Implementation.IDockedStartController2>((IntPtr)thisPtr);
                if (@this != null && _DismissAnimationCompleted_TokenTables.TryGetValue(@this, out var tokenTable) && tokenTable.RemoveEventHandler(token, out var handler))
                {
                    @this.DismissAnimationCompleted -= handler;
                }
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

#pragma warning disable CA1416    // Validate platform compatibility
        private static ConditionalWeakTable<global::WindowsUdk.UI.StartScreen.Implementation.IDockedStartController2, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, object>>> MakeDismissedTable()
        {
            Interlocked.CompareExchange(ref _Dismissed_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.StartScreen.Implementation.IDockedStartController2 , EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, object>>>(), null);
            return _Dismissed_tokenTables;
        }

        private static ConditionalWeakTable<global::WindowsUdk.UI.StartScreen.Implementation.IDockedStartController2, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, object>>> _Dismissed_TokenTables =>
            _Dismissed_tokenTables ?? MakeDismissedTable();


        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_Dismissed_10(IntPtr thisPtr, EventRegistrationToken token)
        {
            try
            {
                var @this = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.Implementation.IDockedStartController2 >((IntPtr)thisPtr);
                if (@this != null && _Dismissed_TokenTables.TryGetValue(@this, out var tokenTable) && tokenTable.RemoveEventHandler(token, out var handler))
                {
                    @this.Dismissed -= handler;
                }
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        private static ConditionalWeakTable<global::WindowsUdk.UI.StartScreen.Implementation.IDockedStartController2, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, global::WindowsUdk.UI.StartScreen.Implementation.ReactivatingForDragEventArgs>>> MakeReactivatingForDragTable()
        {
            Interlocked.CompareExchange(ref _ReactivatingForDrag_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.StartScreen.Implementation.IDockedStartController2, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, global::WindowsUdk.UI.StartScreen.Implementation.ReactivatingForDragEventArgs>>>(), null);
            return _ReactivatingForDrag_tokenTables;
        }

        private static ConditionalWeakTable<global::WindowsUdk.UI.StartScreen.Implementation.IDockedStartController2, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, global::WindowsUdk.UI.StartScreen.Implementation.ReactivatingForDragEventArgs>>> _ReactivatingForDrag_TokenTables =>
            _ReactivatingForDrag_tokenTables ?? MakeReactivatingForDragTable();

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_ReactivatingForDrag_4(IntPtr thisPtr, EventRegistrationToken token)
        {
            try
            {
                var @this = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.Implementation.IDockedStartController2 >((IntPtr)thisPtr);
                if (@this != null && _ReactivatingForDrag_TokenTables.TryGetValue(@this, out var tokenTable) && tokenTable.RemoveEventHandler(token, out var handler))
                {
                    @this.ReactivatingForDrag -= handler;
                }
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        private static ConditionalWeakTable<global::WindowsUdk.UI.StartScreen.Implementation.IDockedStartController2, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, global::WindowsUdk.UI.StartScreen.Implementation.ReceivingKeyboardFocusEventArgs>>> MakeReceivingKeyboardFocusTable()
        {
            Interlocked.CompareExchange(ref _ReceivingKeyboardFocus_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.StartScreen.Implementation.IDockedStartController2, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, global::WindowsUdk.UI.StartScreen.Implementation.ReceivingKeyboardFocusEventArgs>>>(), null);
            return _ReceivingKeyboardFocus_tokenTables;
        }

        private static ConditionalWeakTable<global::WindowsUdk.UI.StartScreen.Implementation.IDockedStartController2, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, global::WindowsUdk.UI.StartScreen.Implementation.ReceivingKeyboardFocusEventArgs>>> _ReceivingKeyboardFocus_TokenTables =>
            _ReceivingKeyboardFocus_tokenTables ?? MakeReceivingKeyboardFocusTable();

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_ReceivingKeyboardFocus_1(IntPtr thisPtr, EventRegistrationToken token)
        {
            try
            {
                var @this = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.Implementation.IDockedStartController2 >((IntPtr)thisPtr);
                if (@this != null && _ReceivingKeyboardFocus_TokenTables.TryGetValue(@this, out var tokenTable) && tokenTable.RemoveEventHandler(token, out var handler))
                {
                    @this.ReceivingKeyboardFocus -= handler;
                }
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }
    }
}
