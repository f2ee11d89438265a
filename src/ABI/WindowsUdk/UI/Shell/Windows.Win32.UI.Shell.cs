/*
 * Connects several shell interfaces (a multi-taskbar controller, network icon info, notification
 * area controllers and notification-area icons) between managed code and native WinRT objects. As
 * in the task-group bridges, static Methods classes call native vtable slots and convert results,
 * while internal interfaces build vtables whose Do_Abi functions route native calls to managed
 * implementations and turn exceptions into HRESULTs. For the PrimaryIconInfoChanged event, the
 * calling side keeps one EventSource per projected object, built on the native add and remove
 * slots 7 and 8. The implementing side keeps a token table per managed object, so a token handed
 * to native code can later remove exactly the handler it was issued for. Both tables are created
 * lazily and published with Interlocked.CompareExchange. The two factory entries also take a base
 * interface and return an inner interface alongside the new object.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::ABI.WinRT.Interop;




    public static class IMultiTaskbarControllerExtensionMethods
    {
        /// <summary>
        /// Forwards to the vtable built by the static constructor of the internal
        /// IMultiTaskbarControllerExtension.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => IMultiTaskbarControllerExtension.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls slot 6: it marshals model to a native pointer, invokes the native method and wraps
        /// the returned pointer as a TaskbarControllerExtension.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.TaskbarControllerExtension CreateTaskbarController(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.TaskbarModel model)
        {
            var ThisPtr = _obj.ThisPtr;
            // Both native values start at default so that the finally block has defined values to
            // dispose even if marshaling fails before they are assigned.
            global::System.IntPtr __model = default;
            global::System.IntPtr __retval = default;
            try
            {
                // The conversion sits inside the try, so the finally block disposes __model even
                // when a later step throws.
                __model = global::ABI.WindowsUdk.UI.Shell.TaskbarModel.FromManaged(model);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __model, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The managed wrapper is built from __retval before the finally block disposes
                // this method's own native handle.
                return global::ABI.WindowsUdk.UI.Shell.TaskbarControllerExtension.FromAbi(__retval);
            }
            finally
            {
                // Runs on both the success and the failure path, for the argument and the result
                // alike.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__model);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Interface identifier; it matches the Guid attribute on the internal
        /// IMultiTaskbarControllerExtension.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("B663DCCB-4123-5911-B92D-1E0931E2E303");
    }

    [global::System.Runtime.InteropServices.Guid("B663DCCB-4123-5911-B92D-1E0931E2E303")]
    internal interface IMultiTaskbarControllerExtension : global::WindowsUdk.UI.Shell.IMultiTaskbarControllerExtension
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IMultiTaskbarControllerExtension()
        {
            // Room for the IInspectable entries plus one slot, index 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IMultiTaskbarControllerExtension), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateTaskbarController_0;
        }

        /// <summary>
        /// Native entry for slot 6; it turns the model pointer into a managed TaskbarModel, calls
        /// the implementation and marshals the controller it returns back into *result.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateTaskbarController_0(IntPtr thisPtr, IntPtr model, IntPtr* result)
        {
            // *result is cleared before the call, so a failure leaves the native caller with a
            // null pointer next to the error HRESULT.
            global::WindowsUdk.UI.Shell.TaskbarControllerExtension __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IMultiTaskbarControllerExtension>(thisPtr).CreateTaskbarController(ABI.WindowsUdk.UI.Shell.TaskbarModel.FromAbi(model));
                *result = ABI.WindowsUdk.UI.Shell.TaskbarControllerExtension.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class IMultiTaskbarControllerExtensionFactoryMethods
    {
        /// <summary>
        /// This class carries only the vtable pointer and the IID; it has no helpers that call the
        /// native factory.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => IMultiTaskbarControllerExtensionFactory.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("D2BC3A2E-F861-51CC-A9AC-870296335D6E");
    }

    [global::System.Runtime.InteropServices.Guid("D2BC3A2E-F861-51CC-A9AC-870296335D6E")]
    internal interface IMultiTaskbarControllerExtensionFactory : global::WindowsUdk.UI.Shell.IMultiTaskbarControllerExtensionFactory
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IMultiTaskbarControllerExtensionFactory()
        {
            // One slot, index 6, which holds the composition-style CreateInstance.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IMultiTaskbarControllerExtensionFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateInstance_0;
        }

        /// <summary>
        /// Native factory entry: converts baseInterface to a managed object and calls
        /// CreateInstance, which returns the new object and also an inner object through its out
        /// parameter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateInstance_0(IntPtr thisPtr, IntPtr baseInterface, IntPtr* innerInterface, IntPtr* value)
        {
            // Both out pointers are zeroed before the call, so neither holds a stale value if
            // creation throws.
            global::WindowsUdk.UI.Shell.MultiTaskbarControllerExtension __value = default;
            *innerInterface = default;
            *value = default;
            object __baseInterface = default;
            try
            {
                // The inner object from the out parameter and the new instance are each marshaled
                // into their own out pointer.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IMultiTaskbarControllerExtensionFactory>(thisPtr).CreateInstance(MarshalInspectable<object>.FromAbi(baseInterface), out __baseInterface);
                *innerInterface = MarshalInspectable<object>.FromManaged(__baseInterface, true);
                *value = ABI.WindowsUdk.UI.Shell.MultiTaskbarControllerExtension.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class INetworkIconInfoMethods
    {
        /// <summary>
        /// Forwards to the vtable built by the static constructor of the internal INetworkIconInfo.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => INetworkIconInfo.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("17332906-4607-544D-9509-45CF42383EFC");
        /// <summary>
        /// AltText is slot 9. The helpers here are in alphabetical order, not slot order; the
        /// static constructor below gives the real layout, from BackgroundGlyph at 6 to ToolTipText
        /// at 10.
        /// </summary>
        public static unsafe string get_AltText(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // The native string returned in __retval is turned into a managed string, and the
                // finally block disposes the native string whether or not the conversion
                // succeeded.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// BackgroundGlyph is slot 6, the first one in this interface.
        /// </summary>
        public static unsafe string get_BackgroundGlyph(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// ForegroundGlyph is slot 8, after MiddleGlyph in slot 7.
        /// </summary>
        public static unsafe string get_ForegroundGlyph(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// MiddleGlyph is slot 7.
        /// </summary>
        public static unsafe string get_MiddleGlyph(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// ToolTipText is slot 10, the last of the five string getters.
        /// </summary>
        public static unsafe string get_ToolTipText(global::WinRT.IObjectReference _obj)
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
    }

    [global::System.Runtime.InteropServices.Guid("17332906-4607-544D-9509-45CF42383EFC")]
    internal interface INetworkIconInfo : global::WindowsUdk.UI.Shell.INetworkIconInfo
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static INetworkIconInfo()
        {
            // Five extra pointers, for slots 6 to 10; in a 64-bit process that is 48 + 40 = 88
            // bytes.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.INetworkIconInfo), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 5);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_BackgroundGlyph_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_MiddleGlyph_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_ForegroundGlyph_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_AltText_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_ToolTipText_4;
        }

        /// <summary>
        /// Native entry for slot 9; MarshalString.FromManaged creates the native string handed to
        /// the caller, which under the WinRT out-parameter convention owns and frees it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AltText_3(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.INetworkIconInfo>(thisPtr).AltText;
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
        /// Native entry for slot 6; it follows the same pattern: clear the out pointer, read the
        /// property, marshal the string.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BackgroundGlyph_0(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.INetworkIconInfo>(thisPtr).BackgroundGlyph;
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
        /// Native entry for slot 8.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ForegroundGlyph_2(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.INetworkIconInfo>(thisPtr).ForegroundGlyph;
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
        /// Native entry for slot 7.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MiddleGlyph_1(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.INetworkIconInfo>(thisPtr).MiddleGlyph;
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
        /// Native entry for slot 10.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ToolTipText_4(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.INetworkIconInfo>(thisPtr).ToolTipText;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static partial class INetworkIconStaticsMethods
    {
        /// <summary>
        /// Null until first use. It is keyed weakly on the projected object, so an entry disappears
        /// once that object is collected and does not keep it alive.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<global::System.EventHandler<global::WindowsUdk.UI.Shell.PrimaryIconInfoChangedEventArgs>>> _PrimaryIconInfoChanged_;
        /// <summary>
        /// Makes sure the generic EventHandler instantiation is initialized, then installs a new
        /// table only if the field is still null. When two threads race, the loser's table is
        /// dropped and both return the one that was published.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<global::System.EventHandler<global::WindowsUdk.UI.Shell.PrimaryIconInfoChangedEventArgs>>> MakePrimaryIconInfoChangedTable()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_WindowsUdk_UI_Shell_PrimaryIconInfoChangedEventArgs.EnsureInitialized();
            Interlocked.CompareExchange(
                ref _PrimaryIconInfoChanged_,
                new ConditionalWeakTable<object, EventSource<global::System.EventHandler<global::WindowsUdk.UI.Shell.PrimaryIconInfoChangedEventArgs>>>(),
                null);
            return _PrimaryIconInfoChanged_;
        }
        /// <summary>
        /// Fast path: once the field is set, the table is returned without the CompareExchange.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<global::System.EventHandler<global::WindowsUdk.UI.Shell.PrimaryIconInfoChangedEventArgs>>> _PrimaryIconInfoChanged => _PrimaryIconInfoChanged_ ?? MakePrimaryIconInfoChangedTable();
        /// <summary>
        /// Returns the EventSource for _thisObj, creating it on the first request. Only one value
        /// is kept per key, so every subscription on the same object goes through the same source.
        /// </summary>
        internal static unsafe EventSource<global::System.EventHandler<global::WindowsUdk.UI.Shell.PrimaryIconInfoChangedEventArgs>> Get_PrimaryIconInfoChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _PrimaryIconInfoChanged.GetValue(
                _thisObj,
                (key) =>
                {
                    // *(void***)thisPtr is the native vtable; offsets 7 and 8 pick the add and
                    // remove functions, the same slots the internal INetworkIconStatics fills with
                    // its add and remove entries.
                    var thisPtr = _obj.ThisPtr;
                    return new ABI.WinRT.Interop.EventHandlerEventSource<global::WindowsUdk.UI.Shell.PrimaryIconInfoChangedEventArgs>(_obj,
                        ( delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int>)(*(*(void***)thisPtr + 7)), 
                        ( delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>)(*(*(void***)thisPtr + 8)),
                        0);
                });
        }
        /// <summary>
        /// Forwards to the vtable built by the static constructor of the internal
        /// INetworkIconStatics.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => INetworkIconStatics.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.Guid("F3785C6D-CB18-598D-AA7C-D6B50109A683")]
    internal partial interface INetworkIconStatics : global::WindowsUdk.UI.Shell.INetworkIconStatics
    {
        /// <summary>
        /// For each managed INetworkIconStatics implementation, maps the registration tokens handed
        /// to native code back to the handlers they were issued for. It is held weakly, and null
        /// until first use.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.INetworkIconStatics, EventRegistrationTokenTable<global::System.EventHandler<global::WindowsUdk.UI.Shell.PrimaryIconInfoChangedEventArgs>>> _PrimaryIconInfoChanged_tokenTables;
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static INetworkIconStatics()
        {
            // Three extra pointers: GetPrimaryIconInfo in slot 6, then the event's add in slot 7
            // and remove in slot 8.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.INetworkIconStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetPrimaryIconInfo_0;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_add_PrimaryIconInfoChanged_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_remove_PrimaryIconInfoChanged_2;
        }

        /// <summary>
        /// Same lazy publish as on the calling side: a new table is installed only if the field is
        /// still null, and every caller returns whichever table won.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.INetworkIconStatics, EventRegistrationTokenTable<global::System.EventHandler<global::WindowsUdk.UI.Shell.PrimaryIconInfoChangedEventArgs>>> MakePrimaryIconInfoChangedTable()
        {
            Interlocked.CompareExchange(
                ref _PrimaryIconInfoChanged_tokenTables,
                new ConditionalWeakTable<global::WindowsUdk.UI.Shell.INetworkIconStatics, EventRegistrationTokenTable<global::System.EventHandler<global::WindowsUdk.UI.Shell.PrimaryIconInfoChangedEventArgs>>>(),
                null);
            return _PrimaryIconInfoChanged_tokenTables;
        }
        /// <summary>
        /// Fast path that skips the CompareExchange once the table exists.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.INetworkIconStatics, EventRegistrationTokenTable<global::System.EventHandler<global::WindowsUdk.UI.Shell.PrimaryIconInfoChangedEventArgs>>> _PrimaryIconInfoChanged_TokenTables => _PrimaryIconInfoChanged_tokenTables ?? MakePrimaryIconInfoChangedTable();

        /// <summary>
        /// Native entry for slot 6; it returns the managed implementation's NetworkIconInfo as a
        /// native pointer, or null together with an error HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetPrimaryIconInfo_0(IntPtr thisPtr, IntPtr* result)
        {
            global::WindowsUdk.UI.Shell.NetworkIconInfo __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.INetworkIconStatics>(thisPtr).GetPrimaryIconInfo();
                *result = ABI.WindowsUdk.UI.Shell.NetworkIconInfo.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 8. Unlike the other entries, it returns the exception's HResult
        /// directly without recording error info.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_PrimaryIconInfoChanged_2(IntPtr thisPtr, EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.INetworkIconStatics>(thisPtr);
                // The handler is unsubscribed only when the object was found, it has a token
                // table, and the token is registered in that table. An unknown or repeated token
                // changes nothing and still returns 0.
                if (__this != null && _PrimaryIconInfoChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    // Uses the exact delegate that was stored for the token, so the event's -=
                    // matches the one added in Do_Abi_add_PrimaryIconInfoChanged_1.
                    __this.PrimaryIconInfoChanged -= __handler;
                }
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }


        /// <summary>
        /// Native entry for slot 7; *token is cleared first, so a failure hands back a default
        /// token.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_PrimaryIconInfoChanged_1(nint thisPtr, nint handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.INetworkIconStatics>(thisPtr);
                // Wraps the native handler pointer as a managed EventHandler so it can be stored
                // in the table and attached to the event.
                var __handler = global::ABI.System.EventHandler<global::WindowsUdk.UI.Shell.PrimaryIconInfoChangedEventArgs>.FromAbi(handler);
                *token = _PrimaryIconInfoChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // The handler is stored before it is attached, so the token returned to native
                // code already maps to it by the time it is subscribed.
                __this.PrimaryIconInfoChanged += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                // Like remove, it returns the exception's HResult without calling SetErrorInfo.
                return __ex.HResult;
            }
        }

    }

    public static class INotificationAreaControllerExtensionMethods
    {
        /// <summary>
        /// Forwards to the vtable built by the static constructor of the internal
        /// INotificationAreaControllerExtension.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => INotificationAreaControllerExtension.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("9B9AB462-EEDB-5E11-9CA6-471B6E503B63");
        /// <summary>
        /// Reads View through slot 6 and wraps the returned pointer as a XAML FrameworkElement; the
        /// native handle is disposed in finally on every path.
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
    }

    [global::System.Runtime.InteropServices.Guid("9B9AB462-EEDB-5E11-9CA6-471B6E503B63")]
    internal interface INotificationAreaControllerExtension : global::WindowsUdk.UI.Shell.INotificationAreaControllerExtension
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static INotificationAreaControllerExtension()
        {
            // One slot, index 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.INotificationAreaControllerExtension), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_View_0;
        }

        /// <summary>
        /// Native entry for slot 6; the managed FrameworkElement is marshaled to a native pointer,
        /// and *value is cleared first so that a failure yields null.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_View_0(IntPtr thisPtr, IntPtr* value)
        {
            global::Windows.UI.Xaml.FrameworkElement __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.INotificationAreaControllerExtension>(thisPtr).View;
                *value = global::ABI.Windows.UI.Xaml.FrameworkElement.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class INotificationAreaControllerExtensionFactoryMethods
    {
        /// <summary>
        /// Like the other factory Methods class, this one carries only the vtable pointer and the
        /// IID.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => INotificationAreaControllerExtensionFactory.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("C57C2332-B3DB-58A6-8226-673D832E3B96");
    }

    [global::System.Runtime.InteropServices.Guid("C57C2332-B3DB-58A6-8226-673D832E3B96")]
    internal interface INotificationAreaControllerExtensionFactory : global::WindowsUdk.UI.Shell.INotificationAreaControllerExtensionFactory
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static INotificationAreaControllerExtensionFactory()
        {
            // One slot, index 6, which takes a model in addition to the composition arguments.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.INotificationAreaControllerExtensionFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr*, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateInstance_0;
        }

        /// <summary>
        /// Native factory entry: converts model to a TaskbarModel and baseInterface to a managed
        /// object, calls CreateInstance, and marshals back both the inner object and the new
        /// instance.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateInstance_0(IntPtr thisPtr, IntPtr model, IntPtr baseInterface, IntPtr* innerInterface, IntPtr* value)
        {
            // Both out pointers are zeroed up front, so neither holds a stale value if creation
            // throws.
            global::WindowsUdk.UI.Shell.NotificationAreaControllerExtension __value = default;
            *innerInterface = default;
            *value = default;
            object __baseInterface = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.INotificationAreaControllerExtensionFactory>(thisPtr).CreateInstance(ABI.WindowsUdk.UI.Shell.TaskbarModel.FromAbi(model), MarshalInspectable<object>.FromAbi(baseInterface), out __baseInterface);
                *innerInterface = MarshalInspectable<object>.FromManaged(__baseInterface, true);
                *value = ABI.WindowsUdk.UI.Shell.NotificationAreaControllerExtension.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class INotificationAreaIconMethods
    {
        /// <summary>
        /// Forwards to the vtable built by the static constructor of the internal
        /// INotificationAreaIcon.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => INotificationAreaIcon.AbiToProjectionVftablePtr;

        /// <summary>
        /// Slot 13. fromKeyboard is sent as 1 or 0, and the Point struct is passed by value with no
        /// conversion.
        /// </summary>
        public static unsafe void Clicked(global::WinRT.IObjectReference _obj, bool fromKeyboard, global::Windows.Foundation.Point invocationPoint)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, global::Windows.Foundation.Point, int>**)ThisPtr)[13](ThisPtr, (byte)(fromKeyboard ? 1 : 0), invocationPoint));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 14, the last one in this interface; its arguments are encoded the same way as in
        /// Clicked.
        /// </summary>
        public static unsafe void ContextRequested(global::WinRT.IObjectReference _obj, bool fromKeyboard, global::Windows.Foundation.Point invocationPoint)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, global::Windows.Foundation.Point, int>**)ThisPtr)[14](ThisPtr, (byte)(fromKeyboard ? 1 : 0), invocationPoint));
            global::System.GC.KeepAlive(_obj);
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("6130D2BF-470D-5859-A5AF-9517EB7D37E7");
        /// <summary>
        /// Slot 12; the PointerUpdateKind enum and the Point are both passed to native code
        /// unchanged.
        /// </summary>
        public static unsafe void MouseInteracted(global::WinRT.IObjectReference _obj, global::Windows.UI.Input.PointerUpdateKind updateKind, global::Windows.Foundation.Point interactionPoint)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Input.PointerUpdateKind, global::Windows.Foundation.Point, int>**)ThisPtr)[12](ThisPtr, updateKind, interactionPoint));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 11; show is encoded as 1 or 0.
        /// </summary>
        public static unsafe void ToolTipRequested(global::WinRT.IObjectReference _obj, bool show, global::Windows.Foundation.Point point)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, global::Windows.Foundation.Point, int>**)ThisPtr)[11](ThisPtr, (byte)(show ? 1 : 0), point));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 7; any nonzero byte from native code is read as true.
        /// </summary>
        public static unsafe bool get_AppOwnsToolTips(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 8; the returned pointer is wrapped as a SoftwareBitmap, and the native handle is
        /// disposed in finally on every path.
        /// </summary>
        public static unsafe global::Windows.Graphics.Imaging.SoftwareBitmap get_Icon(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.Graphics.Imaging.SoftwareBitmap.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 6, the first one in this interface; the native string is converted to a managed
        /// string and then disposed in finally.
        /// </summary>
        public static unsafe string get_ToolTipText(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Setter for Bounds in slot 10, right after the getter in slot 9; the Rect goes by value
        /// with no conversion.
        /// </summary>
        public static unsafe void set_Bounds(global::WinRT.IObjectReference _obj, global::Windows.Foundation.Rect value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect, int>**)ThisPtr)[10](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 9; native code writes the Rect straight into __retval, which is returned without
        /// any conversion.
        /// </summary>
        public static unsafe global::Windows.Foundation.Rect get_Bounds(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.Foundation.Rect __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }

    [global::System.Runtime.InteropServices.Guid("6130D2BF-470D-5859-A5AF-9517EB7D37E7")]
    internal interface INotificationAreaIcon : global::WindowsUdk.UI.Shell.INotificationAreaIcon
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static INotificationAreaIcon()
        {
            // Nine extra pointers, for slots 6 to 14; in a 64-bit process that is 48 + 72 = 120
            // bytes.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.INotificationAreaIcon), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 9);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_ToolTipText_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_AppOwnsToolTips_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Icon_2;
            ((delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Rect*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_Bounds_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.Rect, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_put_Bounds_4;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte, global::Windows.Foundation.Point, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_ToolTipRequested_5;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Input.PointerUpdateKind, global::Windows.Foundation.Point, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_MouseInteracted_6;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte, global::Windows.Foundation.Point, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_Clicked_7;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte, global::Windows.Foundation.Point, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_ContextRequested_8;
        }

        /// <summary>
        /// Native entry for slot 11; a nonzero show byte becomes true before the managed
        /// ToolTipRequested is called.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ToolTipRequested_5(IntPtr thisPtr, byte show, global::Windows.Foundation.Point point)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.INotificationAreaIcon>(thisPtr).ToolTipRequested(show != 0, point);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 12; both arguments already match the managed types, so they are
        /// passed through unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_MouseInteracted_6(IntPtr thisPtr, global::Windows.UI.Input.PointerUpdateKind updateKind, global::Windows.Foundation.Point interactionPoint)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.INotificationAreaIcon>(thisPtr).MouseInteracted(updateKind, interactionPoint);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 13; a nonzero fromKeyboard byte becomes true.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Clicked_7(IntPtr thisPtr, byte fromKeyboard, global::Windows.Foundation.Point invocationPoint)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.INotificationAreaIcon>(thisPtr).Clicked(fromKeyboard != 0, invocationPoint);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 14; it decodes fromKeyboard the same way as Clicked.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ContextRequested_8(IntPtr thisPtr, byte fromKeyboard, global::Windows.Foundation.Point invocationPoint)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.INotificationAreaIcon>(thisPtr).ContextRequested(fromKeyboard != 0, invocationPoint);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 7; the out byte is cleared first so that a failure reports false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AppOwnsToolTips_1(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.INotificationAreaIcon>(thisPtr).AppOwnsToolTips;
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
        /// Native entry for slot 10; the incoming Rect is assigned to Bounds exactly as received.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Bounds_4(IntPtr thisPtr, global::Windows.Foundation.Rect value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.INotificationAreaIcon>(thisPtr).Bounds = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 8; the managed SoftwareBitmap is marshaled to a native pointer, or
        /// the slot is left null on failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Icon_2(IntPtr thisPtr, IntPtr* value)
        {
            global::Windows.Graphics.Imaging.SoftwareBitmap __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.INotificationAreaIcon>(thisPtr).Icon;
                *value = global::ABI.Windows.Graphics.Imaging.SoftwareBitmap.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 6; the managed string is marshaled into a native string that the
        /// caller receives.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ToolTipText_0(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.INotificationAreaIcon>(thisPtr).ToolTipText;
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
        /// Native entry for slot 9; the Rect is copied into *value unchanged, because it has the
        /// same layout on both sides.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Bounds_3(nint thisPtr, global::Windows.Foundation.Rect* value)
        {
            global::Windows.Foundation.Rect __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.INotificationAreaIcon>(thisPtr).Bounds;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

    }

    public static class INotificationAreaIcon2Methods
    {
        /// <summary>
        /// Forwards to the vtable built by the static constructor of the internal
        /// INotificationAreaIcon2.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => INotificationAreaIcon2.AbiToProjectionVftablePtr;

        /// <summary>
        /// INotificationAreaIcon2 has its own vtable, so its only method, DoubleClicked, sits at
        /// slot 6 rather than continuing after slot 14 of INotificationAreaIcon.
        /// </summary>
        public static unsafe void DoubleClicked(global::WinRT.IObjectReference _obj, bool fromKeyboard, global::Windows.Foundation.Point invocationPoint)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, global::Windows.Foundation.Point, int>**)ThisPtr)[6](ThisPtr, (byte)(fromKeyboard ? 1 : 0), invocationPoint));
            global::System.GC.KeepAlive(_obj);
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("A28815EF-846A-5081-BEA9-D1B0896C8D89");
    }

    [global::System.Runtime.InteropServices.Guid("A28815EF-846A-5081-BEA9-D1B0896C8D89")]
    internal interface INotificationAreaIcon2 : global::WindowsUdk.UI.Shell.INotificationAreaIcon2
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static INotificationAreaIcon2()
        {
            // One slot, index 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.INotificationAreaIcon2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte, global::Windows.Foundation.Point, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_DoubleClicked_0;
        }

        /// <summary>
        /// Native entry for slot 6; a nonzero fromKeyboard byte becomes true before the managed
        /// DoubleClicked is called.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_DoubleClicked_0(IntPtr thisPtr, byte fromKeyboard, global::Windows.Foundation.Point invocationPoint)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.INotificationAreaIcon2>(thisPtr).DoubleClicked(fromKeyboard != 0, invocationPoint);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class INotificationAreaIcon3Methods
    {
        /// <summary>
        /// Forwards to the vtable built by the static constructor of the internal
        /// INotificationAreaIcon3.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => INotificationAreaIcon3.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("C6B02C4B-0F3A-5B2E-B9D5-9DA5C74B6917");
        /// <summary>
        /// Slot 6 of this separate interface; the Point is passed by value with no conversion.
        /// </summary>
        public static unsafe void MousePointerMoved(global::WinRT.IObjectReference _obj, global::Windows.Foundation.Point point)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Point, int>**)ThisPtr)[6](ThisPtr, point));
            global::System.GC.KeepAlive(_obj);
        }
    }

    [global::System.Runtime.InteropServices.Guid("C6B02C4B-0F3A-5B2E-B9D5-9DA5C74B6917")]
    internal interface INotificationAreaIcon3 : global::WindowsUdk.UI.Shell.INotificationAreaIcon3
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static INotificationAreaIcon3()
        {
            // One slot, index 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.INotificationAreaIcon3), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.Point, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_MousePointerMoved_0;
        }

        /// <summary>
        /// Native entry for slot 6; it passes the Point straight to the managed MousePointerMoved
        /// and maps any exception to an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_MousePointerMoved_0(IntPtr thisPtr, global::Windows.Foundation.Point point)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.INotificationAreaIcon3>(thisPtr).MousePointerMoved(point);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
