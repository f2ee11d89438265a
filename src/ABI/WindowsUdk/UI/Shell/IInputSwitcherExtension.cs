/*
 * Connects one WinRT interface between native COM code and managed code, in both directions. The
 * nested interface's static constructor builds a native vtable whose Do_Abi entry points find the
 * managed object behind thisPtr and call the matching member. They turn bools into bytes and
 * exceptions into HRESULTs. IInputSwitcherExtensionMethods goes the other way: it calls a native
 * object through the same slot numbers and turns failing HRESULTs into exceptions. IsShownChanged
 * needs extra state on each side: a per-object token table for handlers added by native code, and
 * one cached EventSource per wrapper for handlers added by managed code.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;

    using global::Windows.Foundation;

    [Guid("616829A5-C432-5F49-A402-FF5C7BBC4C72")]
    internal partial interface IInputSwitcherExtension : global::WindowsUdk.UI.Shell.IInputSwitcherExtension
    {
        /// <summary>
        /// Holds, for each managed implementation, the tokens given out for IsShownChanged handlers
        /// that native code added, so that remove can find the same delegate again. Read it only
        /// through _IsShownChanged_TokenTables, which creates it on first use. Because this is a
        /// ConditionalWeakTable, an entry does not keep its implementation object alive.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IInputSwitcherExtension, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputSwitcherExtension, object>>> _IsShownChanged_tokenTables;
        /// <summary>
        /// Address of the unmanaged vtable given to native callers when a managed object is exposed
        /// through this interface; the static constructor fills it once.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IInputSwitcherExtension()
        {
            // Size is the IInspectable base of six slots (three IUnknown, three IInspectable) plus
            // 13 pointers, so slots 6 through 18 belong to this interface; adding a member means
            // raising the 13 as well, or the writes below go past the allocation.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IInputSwitcherExtension), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 13);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<void*, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_View_0;
            ((delegate* unmanaged[Stdcall]<void*, byte*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_ShowHeader_1;
            ((delegate* unmanaged[Stdcall]<void*, byte, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_put_ShowHeader_2;
            ((delegate* unmanaged[Stdcall]<void*, byte*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_ShowFooter_3;
            ((delegate* unmanaged[Stdcall]<void*, byte, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_put_ShowFooter_4;
            ((delegate* unmanaged[Stdcall]<void*, byte*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_get_ColorizedTheme_5;
            ((delegate* unmanaged[Stdcall]<void*, byte, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_put_ColorizedTheme_6;
            ((delegate* unmanaged[Stdcall]<void*, byte*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_get_IsShown_7;
            ((delegate* unmanaged[Stdcall]<void*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_Show_8;
            ((delegate* unmanaged[Stdcall]<void*, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_Hide_9;
            ((delegate* unmanaged[Stdcall]<void*, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_InvokeCurrentItem_10;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_add_IsShownChanged_11;
            ((delegate* unmanaged[Stdcall]<void*, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_remove_IsShownChanged_12;
        }
        /// <summary>
        /// Slot 14. Calls Show on the managed object behind thisPtr. Exceptions must not cross back
        /// into native code, so each one is turned into an HRESULT; 0 means success.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Show_8(void* thisPtr)
        {
            try
            {
                 ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IInputSwitcherExtension>((nint)thisPtr).Show();
            }
            catch (Exception __exception__)
            {
                // Records the exception's details for the native caller before its HRESULT is
                // returned.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 15: same pattern as Show, calling Hide.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Hide_9(void* thisPtr)
        {
            try
            {
                 ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IInputSwitcherExtension>((nint)thisPtr).Hide();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 16: same pattern, calling InvokeCurrentItem.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_InvokeCurrentItem_10(void* thisPtr)
        {
            try
            {
                 ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IInputSwitcherExtension>((nint)thisPtr).InvokeCurrentItem();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 12. Any nonzero byte counts as true, so both 1 and 255 set ColorizedTheme to true;
        /// only 0 sets false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ColorizedTheme_6(void* thisPtr, byte value)
        {
            try
            {
                 ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IInputSwitcherExtension>((nint)thisPtr).ColorizedTheme = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 11. The out byte is set to 0 before the call, so a failing call leaves false rather
        /// than whatever was there; true is written as 1.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ColorizedTheme_5(void* thisPtr, byte* value)
        {
            bool __value = default;

            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IInputSwitcherExtension>((nint)thisPtr).ColorizedTheme;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 13: same pattern as the ColorizedTheme getter, reading IsShown.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsShown_7(void* thisPtr, byte* value)
        {
            bool __value = default;

            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IInputSwitcherExtension>((nint)thisPtr).IsShown;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 10: setter for ShowFooter, where any nonzero byte means true.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ShowFooter_4(void* thisPtr, byte value)
        {
            try
            {
                 ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IInputSwitcherExtension>((nint)thisPtr).ShowFooter = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 9: getter for ShowFooter, writing 1 or 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ShowFooter_3(void* thisPtr, byte* value)
        {
            bool __value = default;

            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IInputSwitcherExtension>((nint)thisPtr).ShowFooter;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 8: setter for ShowHeader, where any nonzero byte means true.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ShowHeader_2(void* thisPtr, byte value)
        {
            try
            {
                 ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IInputSwitcherExtension>((nint)thisPtr).ShowHeader = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 7: getter for ShowHeader, writing 1 or 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ShowHeader_1(void* thisPtr, byte* value)
        {
            bool __value = default;

            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IInputSwitcherExtension>((nint)thisPtr).ShowHeader;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 6. Reads View and converts the managed FrameworkElement to a native pointer with
        /// FromManaged. The out pointer is cleared first, so a failing call leaves zero.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_View_0(void* thisPtr, nint* value)
        {
            global::Windows.UI.Xaml.FrameworkElement __value = default;

            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IInputSwitcherExtension>((nint)thisPtr).View;
                *value = ABI.Windows.UI.Xaml.FrameworkElement.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Returns the shared token table and builds it on first access.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IInputSwitcherExtension, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputSwitcherExtension, object>>> _IsShownChanged_TokenTables => _IsShownChanged_tokenTables ?? MakeIsShownChangedTable();
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IInputSwitcherExtension, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputSwitcherExtension, object>>> MakeIsShownChangedTable()
        {
            // CompareExchange installs the new table only if the field is still null. Threads that
            // race here all end up with the same table, and the instance that loses the race is
            // dropped. This is why the method returns the field and not its own new instance.
            Interlocked.CompareExchange(ref _IsShownChanged_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.Shell.IInputSwitcherExtension, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputSwitcherExtension, object>>>(), null);
            return _IsShownChanged_tokenTables;
        }
        /// <summary>
        /// Slot 18. It unsubscribes only when the object is found, has a token table, and the token
        /// is in that table. A token that is unknown or already removed returns 0 and changes
        /// nothing. This catch returns the exception's HResult without calling SetErrorInfo.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_IsShownChanged_12(void* thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var _obj = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IInputSwitcherExtension>((nint)thisPtr);
                if (_obj is not null && _IsShownChanged_TokenTables.TryGetValue(_obj, out EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputSwitcherExtension, object>> __table) && __table.RemoveEventHandler(token, out global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputSwitcherExtension, object> __handler))
                {
                    // Removes the same delegate instance that add subscribed, which
                    // RemoveEventHandler handed back for this token.
                    _obj.IsShownChanged -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Slot 17. It wraps the native handler as a managed delegate and stores it in this
        /// object's token table to get a token, then subscribes it. The token written out is what
        /// the native caller must pass to remove later. The token is cleared first, so a failure
        /// leaves it at its default.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_IsShownChanged_11(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IInputSwitcherExtension>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputSwitcherExtension, object>.FromAbi(handler);
                *token = _IsShownChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.IsShownChanged += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    }

    /// <summary>
    /// Gives out the IID of a factory interface and forwards to the vtable that
    /// IInputSwitcherExtensionFactory builds.
    /// </summary>
    public static class IInputSwitcherExtensionFactoryMethods
    {
        public static nint AbiToProjectionVftablePtr => IInputSwitcherExtensionFactory.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("27E1AE5E-4462-5BD9-8363-D6A4DAFD92E7");
    }

    public static unsafe partial class IInputSwitcherExtensionMethods
    {
        /// <summary>
        /// Caches one EventSource for IsShownChanged per managed wrapper object; read it through
        /// _IsShownChanged, which creates it on first use.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputSwitcherExtension, object>>> _IsShownChanged_;
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputSwitcherExtension, object>>> _IsShownChanged => _IsShownChanged_ ?? MakeIsShownChangedTable();
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputSwitcherExtension, object>>> MakeIsShownChangedTable()
        {
            // Same race-safe first-use setup as the token table above: the first instance stored
            // wins, and the field is returned.
            Interlocked.CompareExchange(ref _IsShownChanged_, new ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputSwitcherExtension, object>>>(), null);
            return _IsShownChanged_;
        }
        /// <summary>
        /// GetValue returns the existing EventSource for _thisObj or builds one just once, so
        /// repeated subscriptions on one wrapper share a single source. It is built from the native
        /// add and remove functions in vtable slots 17 and 18.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputSwitcherExtension, object>> Get_IsShownChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _IsShownChanged.GetValue(_thisObj, (key) => {
        // Dereferencing the object pointer gives its vtable, which is indexed below.
        IntPtr thisPtr = _obj.ThisPtr;
        return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_InputSwitcherExtension__object_(_obj,
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[17]),
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[18]), 0);
        });
        /// <summary>
        /// The helpers below call a native object: each reads ThisPtr, calls one vtable slot,
        /// throws through ThrowExceptionForHR on a failing HRESULT, then keeps _obj alive.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IInputSwitcherExtension.AbiToProjectionVftablePtr;

        /// <summary>
        /// Slot 15: Hide.
        /// </summary>
        public static unsafe void Hide(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[15](ThisPtr));
            // Keeps _obj reachable until the native call has returned, so the reference behind the
            // raw ThisPtr is not finalized while still in use.
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Same IID as the Guid attribute on the nested interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("616829A5-C432-5F49-A402-FF5C7BBC4C72");
        /// <summary>
        /// Slot 16: InvokeCurrentItem.
        /// </summary>
        public static unsafe void InvokeCurrentItem(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[16](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 14: Show.
        /// </summary>
        public static unsafe void Show(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[14](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 11. Any nonzero byte from native code reads as true.
        /// </summary>
        public static unsafe bool get_ColorizedTheme(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[11](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 13: IsShown, where nonzero means true.
        /// </summary>
        public static unsafe bool get_IsShown(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[13](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 9: ShowFooter, where nonzero means true.
        /// </summary>
        public static unsafe bool get_ShowFooter(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 7: ShowHeader, where nonzero means true.
        /// </summary>
        public static unsafe bool get_ShowHeader(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 6. FromAbi builds the managed FrameworkElement from the returned pointer. The
        /// finally then releases the reference that the call handed back, even when
        /// ThrowExceptionForHR throws.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.FrameworkElement get_View(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.UI.Xaml.FrameworkElement.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 12: true is sent as 1 and false as 0.
        /// </summary>
        public static unsafe void set_ColorizedTheme(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[12](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 10: ShowFooter, with true sent as 1.
        /// </summary>
        public static unsafe void set_ShowFooter(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[10](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 8: ShowHeader, with true sent as 1.
        /// </summary>
        public static unsafe void set_ShowHeader(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[8](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
    }
}
