/*
 * Connects managed code and native WinRT callers, in both directions, for the File Explorer
 * command bar, command source, commands-changed arguments and context menu interfaces. Each
 * internal interface's static constructor builds a native function table. The table starts with
 * the six IInspectable entries, and any further slots point at Do_Abi_ methods. A native call
 * lands in one of these methods, which finds the managed implementation behind thisPtr, calls it,
 * writes the marshaled result to an out pointer and turns any exception into an HRESULT. The
 * public ...Methods classes go the other way: they read a slot from an IObjectReference's native
 * table, marshal the arguments, call the slot, throw on a failing HRESULT and convert the result
 * back. Event add and remove calls share per-object token tables held in lazily created
 * ConditionalWeakTables, so a token returned by add can later find its handler again.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::Windows.Foundation.Collections;
    using global::Windows.UI.Xaml.Interop;

    /// <inheritdoc cref="global::WindowsUdk.UI.Shell.IFileExplorerCommandBarController"/>
    [global::System.Runtime.InteropServices.Guid("42E43DE8-5626-5C26-9284-857178D30B05")]
    internal partial interface IFileExplorerCommandBarController : global::WindowsUdk.UI.Shell.IFileExplorerCommandBarController
    {
        /// <summary>
        /// Maps each managed implementation to the registration tokens and handlers that native
        /// callers attached to ActiveViewLocationChanged. ConditionalWeakTable holds its keys
        /// weakly, so a token table lives only as long as the object it belongs to. The field is
        /// volatile so the lazy null check in _ActiveViewLocationChanged_TokenTables sees a table
        /// that another thread has already published.
        /// </summary>
        private static volatile ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFileExplorerCommandBarController, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerCommandBarController, object>>> _ActiveViewLocationChanged_tokenTables;
        /// <summary>
        /// Address of the native function table given out for managed implementations of this
        /// interface; the static constructor assigns it once and it is read-only afterwards.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Slots 0 to 5 come from the copied IInspectable table. Slots 6 to 10 must follow the
        /// interface's member order, because native callers index the table by position: 6 is
        /// CommandSource, 7 StatusUISource, 8 ActiveViewLocation, and 9 and 10 are the add and
        /// remove of ActiveViewLocationChanged.
        /// </summary>
        unsafe static IFileExplorerCommandBarController()
        {
            // The block holds the six IInspectable entries plus five more pointers, which is 6 * 8
            // + 5 * 8 = 88 bytes in a 64-bit process. A new member needs this count raised as well
            // as its slot filled, because the slot writes below go by index into exactly this
            // block.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerCommandBarController), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 5);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_CommandSource_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_StatusUISource_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_ActiveViewLocation_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_add_ActiveViewLocationChanged_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_remove_ActiveViewLocationChanged_4;
        }

        /// <summary>
        /// CompareExchange publishes the new table only if the field is still null. When two
        /// threads race, the losing table is dropped and both threads return the stored one, so
        /// every caller shares one set of tokens.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFileExplorerCommandBarController, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerCommandBarController, object>>> MakeActiveViewLocationChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ActiveViewLocationChanged_tokenTables, new(), null);
            return _ActiveViewLocationChanged_tokenTables;
        }

        /// <summary>
        /// Reads the field first and calls MakeActiveViewLocationChangedTable only while it is
        /// still null, so the table comes into being on the first add or remove that reaches this
        /// property.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFileExplorerCommandBarController, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerCommandBarController, object>>> _ActiveViewLocationChanged_TokenTables => _ActiveViewLocationChanged_tokenTables ?? MakeActiveViewLocationChangedTable();

        /// <summary>
        /// Native entry for slot 8. Native code calls it directly with the Stdcall convention, so
        /// no exception may escape it. Failures go back as an HRESULT, and 0 means success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ActiveViewLocation_2(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            // The out slot is cleared before the call, so a caller that receives a failing HRESULT
            // finds a zeroed pointer rather than whatever the memory held before.
            global::Windows.Storage.IStorageItem __value = default;

            *value = default;

            try
            {
                // FindObject maps the native this pointer back to the managed implementation. The
                // IStorageItem it returns is marshaled as an interface pointer into the caller's
                // out slot.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerCommandBarController>(thisPtr).ActiveViewLocation;
                *value = global::WinRT.MarshalInterface<global::Windows.Storage.IStorageItem>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // SetErrorInfo records the exception's details for the native side, and then the
                // HRESULT derived from the same exception is returned in place of 0.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__); return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 6. It follows the same clear, call, marshal and catch order as the
        /// getter above, but converts the command source through its own ABI FromManaged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CommandSource_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            // The local starts at default and is assigned only inside the try, so the catch path
            // never touches a partly produced value.
            global::WindowsUdk.UI.Shell.FileExplorerCommandSource __value = default;

            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerCommandBarController>(thisPtr).CommandSource;
                *value = global::ABI.WindowsUdk.UI.Shell.FileExplorerCommandSource.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__); return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 7. It returns the storage-provider status UI source in the same
        /// way as the other two getters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_StatusUISource_1(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::WindowsUdk.UI.Shell.FileExplorerStorageProviderStatusUISource __value = default;

            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerCommandBarController>(thisPtr).StatusUISource;
                *value = global::ABI.WindowsUdk.UI.Shell.FileExplorerStorageProviderStatusUISource.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__); return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 9. The native handler is wrapped as a managed TypedEventHandler
        /// and stored in this object's token table to get a token, and only then attached to the
        /// managed event. The token goes back through *token so the caller can pass it to remove
        /// later. *token is zeroed first, so a failure leaves no stale token behind.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_ActiveViewLocationChanged_3(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                // GetOrCreateValue, two lines below, creates this object's token table on its
                // first add; later adds on the same object reuse that table.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerCommandBarController>(thisPtr);
                // The same wrapped delegate instance is both stored in the table and subscribed.
                // Remove gets this instance back from the table and unsubscribes it, so the
                // delegate that was added is the one that is removed.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerCommandBarController, object>.FromAbi(handler);
                *token = _ActiveViewLocationChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Subscribes the handler to the managed event; from here on, raising the event on
                // the implementation reaches the native handler.
                __this.ActiveViewLocationChanged += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The error path clears nothing extra. *token was zeroed at entry and is only
                // overwritten once AddEventHandler returns.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Native entry for slot 10. Three conditions must hold in turn: the object is found, it
        /// has a token table (so it has had at least one add), and the token is in that table. If
        /// any of them fails, nothing is detached and 0 is still returned, so an unknown or
        /// repeated token does nothing. RemoveEventHandler gives back the stored handler, which is
        /// the one unsubscribed.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_ActiveViewLocationChanged_4(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::WindowsUdk.UI.Shell.IFileExplorerCommandBarController @this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerCommandBarController>(thisPtr);
                if (@this is not null && _ActiveViewLocationChanged_TokenTables.TryGetValue(@this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    @this.ActiveViewLocationChanged -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                // Unlike the other entries in this file, this path returns the exception's own
                // HResult without calling SetErrorInfo.
                return __exception__.HResult;
            }
            return 0;
        }
    }

    /// <inheritdoc cref="global::WindowsUdk.UI.Shell.IFileExplorerCommandBarExtension"/>
    [global::System.Runtime.InteropServices.Guid("299217F7-81C9-558C-9E13-69B90B1E5F91")]
    internal interface IFileExplorerCommandBarExtension : global::WindowsUdk.UI.Shell.IFileExplorerCommandBarExtension
    {
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The interface adds no members of its own, so its table is just the six IInspectable
        /// entries copied from the shared base table. The "+ 0" keeps the allocation at exactly
        /// that size.
        /// </summary>
        static unsafe IFileExplorerCommandBarExtension()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerCommandBarExtension), sizeof(global::WinRT.IInspectable.Vftbl) + 0);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    /// <summary>
    /// Exposes only the table address and interface ID for the command bar extension interface.
    /// There are no call wrappers because its table has no slots beyond IInspectable.
    /// </summary>
    public static class IFileExplorerCommandBarExtensionMethods
    {
        public unsafe static new nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IFileExplorerCommandBarExtension.AbiToProjectionVftablePtr;

        /// <summary>
        /// This is the same GUID as the Guid attribute on the internal
        /// IFileExplorerCommandBarExtension above.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("299217F7-81C9-558C-9E13-69B90B1E5F91");
    }

    /// <inheritdoc cref="global::WindowsUdk.UI.Shell.IFileExplorerCommandBarExtensionFactory"/>
    [global::System.Runtime.InteropServices.Guid("215F14BA-F6BE-5809-8241-21E524650B7D")]
    internal interface IFileExplorerCommandBarExtensionFactory : global::WindowsUdk.UI.Shell.IFileExplorerCommandBarExtensionFactory
    {
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// As with the extension interface, the factory's table holds only the copied IInspectable
        /// entries and no slots of its own.
        /// </summary>
        static unsafe IFileExplorerCommandBarExtensionFactory()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerCommandBarExtensionFactory), sizeof(global::WinRT.IInspectable.Vftbl) + 0);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    /// <summary>
    /// Table address and interface ID only; the factory interface has no slots beyond IInspectable
    /// to wrap.
    /// </summary>
    public static class IFileExplorerCommandBarExtensionFactoryMethods
    {
        public unsafe static new nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IFileExplorerCommandBarExtensionFactory.AbiToProjectionVftablePtr;

        /// <summary>
        /// This is the same GUID as the Guid attribute on the internal
        /// IFileExplorerCommandBarExtensionFactory above.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("215F14BA-F6BE-5809-8241-21E524650B7D");
    }

    /// <inheritdoc cref="global::WindowsUdk.UI.Shell.IFileExplorerCommandBarExtensionStatics"/>
    [global::System.Runtime.InteropServices.Guid("FC24C8E0-D653-5917-896D-BA20CE634053")]
    internal interface IFileExplorerCommandBarExtensionStatics : global::WindowsUdk.UI.Shell.IFileExplorerCommandBarExtensionStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Three slots follow IInspectable: 6 is GetHeight, 7 ShouldExtendViewIntoTitlebar and 8
        /// GetView. The caller-side wrappers in IFileExplorerCommandBarExtensionStaticsMethods call
        /// the same indexes, so the two sides must change together.
        /// </summary>
        unsafe static IFileExplorerCommandBarExtensionStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerCommandBarExtensionStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Size, global::Windows.Foundation.Size*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetHeight_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_ShouldExtendViewIntoTitlebar_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_GetView_2;
        }

        /// <summary>
        /// Native entry for slot 6. Size is a plain struct of two floats, so it comes in by value
        /// and goes out through a pointer with no conversion and nothing to release. The result is
        /// a whole Size, not just a height value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetHeight_0(global::System.IntPtr thisPtr, global::Windows.Foundation.Size explorerWindowSize, global::Windows.Foundation.Size* result)
        {
            global::Windows.Foundation.Size __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerCommandBarExtensionStatics>(thisPtr).GetHeight(explorerWindowSize);
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 7. The ABI carries the boolean as one byte, so true is written as
        /// 1 and false as 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ShouldExtendViewIntoTitlebar_1(global::System.IntPtr thisPtr, byte* result)
        {
            bool __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerCommandBarExtensionStatics>(thisPtr).ShouldExtendViewIntoTitlebar();
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__); return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 8. The incoming controller pointer is turned into a managed
        /// FileExplorerCommandBarController before the call, and the FrameworkElement that comes
        /// back is marshaled into the caller's out slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetView_2(global::System.IntPtr thisPtr, global::System.IntPtr controller, global::System.IntPtr* result)
        {
            global::Windows.UI.Xaml.FrameworkElement __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerCommandBarExtensionStatics>(thisPtr).GetView(global::ABI.WindowsUdk.UI.Shell.FileExplorerCommandBarController.FromAbi(controller));
                *result = ABI.Windows.UI.Xaml.FrameworkElement.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__); return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Caller-side wrappers for the statics interface. Each takes the IObjectReference of a native
    /// implementation and invokes the slot with the same number that the table above assigns.
    /// </summary>
    public static class IFileExplorerCommandBarExtensionStaticsMethods
    {
        public unsafe static new nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IFileExplorerCommandBarExtensionStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Marshals the controller to a native pointer, calls slot 8, throws if the HRESULT is a
        /// failure, and converts the returned pointer to a FrameworkElement. The finally block
        /// disposes both native values whether the call succeeded or threw.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.FrameworkElement GetView(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.FileExplorerCommandBarController controller)
        {
            var ThisPtr = _obj.ThisPtr;
            // Both native locals start at default, so the finally block can run no matter how far
            // the try got before an exception.
            global::System.IntPtr __controller = default;
            global::System.IntPtr __retval = default;
            try
            {
                __controller = global::ABI.WindowsUdk.UI.Shell.FileExplorerCommandBarController.FromManaged(controller);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, __controller, &__retval));
                // Keeps _obj reachable until the native call has returned. Only ThisPtr, a raw
                // address, is used during the call, so without this the reference could be
                // collected and release the native object mid-call.
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.UI.Xaml.FrameworkElement.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__controller);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// This is the same GUID as the Guid attribute on the internal
        /// IFileExplorerCommandBarExtensionStatics above.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("FC24C8E0-D653-5917-896D-BA20CE634053");
        /// <summary>
        /// Calls slot 7 and reads its one-byte result. Any nonzero byte counts as true: 1 gives
        /// true and 0 gives false.
        /// </summary>
        public static unsafe bool ShouldExtendViewIntoTitlebar(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }

        /// <summary>
        /// Calls slot 6. No try/finally is needed because a Size holds no native references; the
        /// slot writes straight into __retval, which is returned as is.
        /// </summary>
        public static unsafe global::Windows.Foundation.Size GetHeight(global::WinRT.IObjectReference _obj, global::Windows.Foundation.Size explorerWindowSize)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.Foundation.Size __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Size, global::Windows.Foundation.Size*, int>**)ThisPtr)[6](ThisPtr, explorerWindowSize, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }

    /// <inheritdoc cref="global::WindowsUdk.UI.Shell.IFileExplorerCommandBarExtensionStatics2"/>
    [global::System.Runtime.InteropServices.Guid("47C255A1-3836-57B1-8A75-6F1ADCC34CCD")]
    internal interface IFileExplorerCommandBarExtensionStatics2 : global::WindowsUdk.UI.Shell.IFileExplorerCommandBarExtensionStatics2
    {
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// One extra slot, 6, for GetMicrosoftUIXamlView, which makes the table seven pointers, or
        /// 56 bytes in a 64-bit process.
        /// </summary>
        unsafe static IFileExplorerCommandBarExtensionStatics2()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerCommandBarExtensionStatics2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetMicrosoftUIXamlView_0;
        }

        /// <summary>
        /// Native entry for slot 6. The view is typed only as object, so it goes back as a general
        /// IInspectable pointer rather than through a typed converter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetMicrosoftUIXamlView_0(global::System.IntPtr thisPtr, global::System.IntPtr controller, global::System.IntPtr* result)
        {
            object __result = default;
            *result = default;

            try
            {
                // The controller pointer is converted with the same FromAbi used by GetView, so
                // both view entries receive a managed controller of the same kind.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerCommandBarExtensionStatics2>(thisPtr).GetMicrosoftUIXamlView(global::ABI.WindowsUdk.UI.Shell.FileExplorerCommandBarController.FromAbi(controller));
                *result = global::WinRT.MarshalInspectable<object>.FromManaged(__result, true);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__); return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class IFileExplorerCommandBarExtensionStatics2Methods
    {
        public unsafe static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IFileExplorerCommandBarExtensionStatics2.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls slot 6, the first slot after IInspectable, and returns the native result as a
        /// plain managed object, which callers must cast themselves. The controller and returned
        /// pointers are disposed in finally as in GetView.
        /// </summary>
        public static unsafe object GetMicrosoftUIXamlView(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.FileExplorerCommandBarController controller)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __controller = default;
            global::System.IntPtr __retval = default;
            try
            {
                __controller = global::ABI.WindowsUdk.UI.Shell.FileExplorerCommandBarController.FromManaged(controller);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __controller, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<object>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__controller);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// This is the same GUID as the Guid attribute on the internal
        /// IFileExplorerCommandBarExtensionStatics2 above.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("47C255A1-3836-57B1-8A75-6F1ADCC34CCD");
    }

    /// <inheritdoc cref="global::WindowsUdk.UI.Shell.IFileExplorerCommandSource"/>
    public static partial class IFileExplorerCommandSourceMethods
    {
        /// <summary>
        /// Caches one EventSource per projected object for the Changed event of a native command
        /// source. Entries are keyed weakly, so an entry goes away when its projected object does.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerCommandSource, global::WindowsUdk.UI.Shell.FileExplorerCommandsChangedEventArgs>>> _Changed_;
        /// <summary>
        /// Same lazy publication as the token tables: the first table stored by CompareExchange
        /// wins, and every thread returns that one.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerCommandSource, global::WindowsUdk.UI.Shell.FileExplorerCommandsChangedEventArgs>>> MakeChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Changed_, new(), null);
            return _Changed_;
        }

        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerCommandSource, global::WindowsUdk.UI.Shell.FileExplorerCommandsChangedEventArgs>>> _Changed => _Changed_ ?? MakeChangedTable();
        /// <summary>
        /// GetValue runs the factory only when _thisObj has no entry yet. Every later call for the
        /// same object returns the same EventSource, and the native add and remove functions are
        /// read only once. The factory takes slots 8 and 9 of the native object's table, the
        /// Changed add and remove entries in the layout IFileExplorerCommandSource builds below.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerCommandSource, global::WindowsUdk.UI.Shell.FileExplorerCommandsChangedEventArgs>> Get_Changed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Changed.GetValue(_thisObj, (key) =>
            {
                // The lambda captures the _obj of the first call for this _thisObj. A later call
                // that passes a different reference for the same object still gets the source
                // built around the first one.
                var ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_FileExplorerCommandSource__global__WindowsUdk_UI_Shell_FileExplorerCommandsChangedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[8],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[9], 0);
            });
        }

        /// <summary>
        /// Returns the table address of the internal IFileExplorerCommandSource, converted to nint.
        /// </summary>
        public unsafe static nint AbiToProjectionVftablePtr => (IntPtr)IFileExplorerCommandSource.AbiToProjectionVftablePtr;

        /// <summary>
        /// Converts id to a native string for slot 6 and returns the MenuItem built from the
        /// result. The finally block frees the native string and disposes the returned pointer even
        /// when ThrowExceptionForHR throws.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.MenuItem GetCommand(global::WinRT.IObjectReference _obj, string id)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __id = default;
            global::System.IntPtr __retval = default;
            try
            {
                __id = global::WinRT.MarshalString.FromManaged(id);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __id, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.MenuItem.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__id);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Passes ids to slot 7 as a native iterable of strings and wraps the returned pointer as
        /// an IReadOnlyList of MenuItem. Both native pointers are disposed in finally, whatever the
        /// outcome.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem> GetCommands(global::WinRT.IObjectReference _obj, global::System.Collections.Generic.IEnumerable<string> ids)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __ids = default;
            global::System.IntPtr __retval = default;
            try
            {
                __ids = global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<string>>.FromManaged(ids);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __ids, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__ids);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// This is the same GUID as the Guid attribute on the internal IFileExplorerCommandSource
        /// below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("4C9461B1-E1F6-58BE-9384-CCC5C21231B1");
    }

    /// <inheritdoc cref="global::WindowsUdk.UI.Shell.IFileExplorerCommandSource"/>
    [global::System.Runtime.InteropServices.Guid("4C9461B1-E1F6-58BE-9384-CCC5C21231B1")]
    internal partial interface IFileExplorerCommandSource : global::WindowsUdk.UI.Shell.IFileExplorerCommandSource
    {
        /// <summary>
        /// Token tables for native handlers attached to Changed, keyed weakly by implementation and
        /// used only by the add and remove entries of this interface.
        /// </summary>
        private static volatile ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFileExplorerCommandSource, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerCommandSource, global::WindowsUdk.UI.Shell.FileExplorerCommandsChangedEventArgs>>> _Changed_tokenTables;
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Slot 6 is GetCommand, 7 GetCommands, 8 add Changed and 9 remove Changed. Get_Changed2
        /// and the GetCommand and GetCommands wrappers above index these same positions, so
        /// reordering here breaks them as well.
        /// </summary>
        unsafe static IFileExplorerCommandSource()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerCommandSource), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetCommand_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetCommands_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_add_Changed_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_remove_Changed_3;
        }

        /// <summary>
        /// The CompareExchange guarantees one shared token table even if two first calls race.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFileExplorerCommandSource, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerCommandSource, global::WindowsUdk.UI.Shell.FileExplorerCommandsChangedEventArgs>>> MakeChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Changed_tokenTables, new(), null);
            return _Changed_tokenTables;
        }

        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFileExplorerCommandSource, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerCommandSource, global::WindowsUdk.UI.Shell.FileExplorerCommandsChangedEventArgs>>> _Changed_TokenTables => _Changed_tokenTables ?? MakeChangedTable();

        /// <summary>
        /// Native entry for slot 6. The native string id is converted to a managed string before
        /// the call, and the MenuItem result goes back through its ABI converter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetCommand_0(global::System.IntPtr thisPtr, global::System.IntPtr id, global::System.IntPtr* result)
        {
            global::WindowsUdk.UI.MenuItem __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerCommandSource>(thisPtr).GetCommand(global::WinRT.MarshalString.FromAbi(id));
                *result = global::ABI.WindowsUdk.UI.MenuItem.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__); return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetCommands_1(global::System.IntPtr thisPtr, global::System.IntPtr ids, global::System.IntPtr* result)
        {
            // Runs initialization for the two collection instantiations this entry touches, the
            // returned vector view of MenuItem and the incoming iterable of strings, before
            // anything is marshaled. The return values are discarded.
            _ = global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_MenuItem.EnsureInitialized();
            _ = global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_String.EnsureInitialized();
            global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem> __result = default;
            *result = default;

            try
            {
                // The incoming iterable pointer is wrapped as IEnumerable<string> for the
                // implementation, and the list it returns is marshaled back as a native vector
                // view.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerCommandSource>(thisPtr).GetCommands(global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<string>>.FromAbi(ids));
                *result = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__); return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 8. It stores the wrapped handler in the per-object token table,
        /// then subscribes it to Changed, in the same order as ActiveViewLocationChanged above.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_Changed_2(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerCommandSource>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerCommandSource, global::WindowsUdk.UI.Shell.FileExplorerCommandsChangedEventArgs>.FromAbi(handler);
                *token = _Changed_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Subscribes only after the token has been issued, so the handler stored under the
                // token is the exact instance attached here.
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
        /// Native entry for slot 9. It detaches only when the object is found, has a token table
        /// and holds the token; otherwise it returns 0 and changes nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_Changed_3(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::WindowsUdk.UI.Shell.IFileExplorerCommandSource @this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerCommandSource>(thisPtr);
                if (@this is not null && _Changed_TokenTables.TryGetValue(@this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    @this.Changed -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                // Returns the exception's HResult directly, without calling SetErrorInfo.
                return __exception__.HResult;
            }
            return 0;
        }
    }

    /// <inheritdoc cref="global::WindowsUdk.UI.Shell.IFileExplorerCommandsChangedEventArgs"/>
    [global::System.Runtime.InteropServices.Guid("FD6828B4-C187-5298-B3B2-F2AE299C305F")]
    internal interface IFileExplorerCommandsChangedEventArgs : global::WindowsUdk.UI.Shell.IFileExplorerCommandsChangedEventArgs
    {
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// One slot after IInspectable: 6 is the Ids getter, the only member the event arguments
        /// expose here.
        /// </summary>
        unsafe static IFileExplorerCommandsChangedEventArgs()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerCommandsChangedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Ids_0;
        }

        /// <summary>
        /// Native entry for slot 6. It initializes the vector view of string instantiation first,
        /// then returns the Ids list marshaled as a native vector view.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Ids_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            _ = global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_String.EnsureInitialized();
            global::System.Collections.Generic.IReadOnlyList<string> __value = default;

            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerCommandsChangedEventArgs>(thisPtr).Ids;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<string>>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__); return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class IFileExplorerCommandsChangedEventArgsMethods
    {
        /// <summary>
        /// Returns the table address of the internal IFileExplorerCommandsChangedEventArgs,
        /// converted to nint.
        /// </summary>
        public unsafe static nint AbiToProjectionVftablePtr => (IntPtr)IFileExplorerCommandsChangedEventArgs.AbiToProjectionVftablePtr;

        /// <summary>
        /// This is the same GUID as the Guid attribute on the internal
        /// IFileExplorerCommandsChangedEventArgs above.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("FD6828B4-C187-5298-B3B2-F2AE299C305F");
        /// <summary>
        /// Reads Ids through slot 6 and wraps the returned pointer as IReadOnlyList&lt;string&gt;.
        /// The raw pointer is disposed in finally once the wrapper has been made.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<string> get_Ids(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<string>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    /// <inheritdoc cref="global::WindowsUdk.UI.Shell.IFileExplorerContextMenuExtension"/>
    [global::System.Runtime.InteropServices.Guid("F7DF4BB1-A187-522A-B156-DF51878F03E7")]
    internal interface IFileExplorerContextMenuExtension : global::WindowsUdk.UI.Shell.IFileExplorerContextMenuExtension
    {
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Like the command bar extension, the context menu extension's table has only the copied
        /// IInspectable entries and no slots of its own.
        /// </summary>
        static unsafe IFileExplorerContextMenuExtension()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerContextMenuExtension), sizeof(global::WinRT.IInspectable.Vftbl) + 0);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    public static class IFileExplorerContextMenuExtensionMethods
    {
        public unsafe static new nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IFileExplorerContextMenuExtension.AbiToProjectionVftablePtr;

        /// <summary>
        /// This is the same GUID as the Guid attribute on the internal
        /// IFileExplorerContextMenuExtension above.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("F7DF4BB1-A187-522A-B156-DF51878F03E7");
    }

    /// <inheritdoc cref="global::WindowsUdk.UI.Shell.IFileExplorerContextMenuExtensionFactory"/>
    [global::System.Runtime.InteropServices.Guid("6AC0F737-D5FD-5D9B-B90F-54DB9B05E79F")]
    internal interface IFileExplorerContextMenuExtensionFactory : global::WindowsUdk.UI.Shell.IFileExplorerContextMenuExtensionFactory
    {
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The factory's table likewise holds only the six IInspectable entries.
        /// </summary>
        static unsafe IFileExplorerContextMenuExtensionFactory()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerContextMenuExtensionFactory), sizeof(global::WinRT.IInspectable.Vftbl) + 0);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    public static class IFileExplorerContextMenuExtensionFactoryMethods
    {
        public unsafe static new nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IFileExplorerContextMenuExtensionFactory.AbiToProjectionVftablePtr;

        /// <summary>
        /// This is the same GUID as the Guid attribute on the internal
        /// IFileExplorerContextMenuExtensionFactory above.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("6AC0F737-D5FD-5D9B-B90F-54DB9B05E79F");
    }

    /// <inheritdoc cref="global::WindowsUdk.UI.Shell.IFileExplorerContextMenuExtensionStatics"/>
    [global::System.Runtime.InteropServices.Guid("413C8C47-711B-569E-B7C7-F74018263DF6")]
    internal interface IFileExplorerContextMenuExtensionStatics : global::WindowsUdk.UI.Shell.IFileExplorerContextMenuExtensionStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Slot 6 is GetMenuItems, 7 CreateMenu and 8 UpdateMenuItem. GetMenuItems takes the menu
        /// source enum by value before its string and out pointer, so its function pointer type
        /// differs from the other two.
        /// </summary>
        unsafe static IFileExplorerContextMenuExtensionStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerContextMenuExtensionStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.FileExplorerContextMenuSource, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetMenuItems_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_CreateMenu_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_UpdateMenuItem_2;
        }

        /// <summary>
        /// Native entry for slot 6. menuSource arrives as the enum value itself and needs no
        /// conversion. Only the extension string and the returned IList of MenuItem are marshaled,
        /// the list going out as a native vector.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetMenuItems_0(global::System.IntPtr thisPtr, global::WindowsUdk.UI.Shell.FileExplorerContextMenuSource menuSource, global::System.IntPtr fileExtension, global::System.IntPtr* result)
        {
            _ = global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_WindowsUdk_UI_MenuItem.EnsureInitialized();
            global::System.Collections.Generic.IList<global::WindowsUdk.UI.MenuItem> __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerContextMenuExtensionStatics>(thisPtr).GetMenuItems(menuSource, global::WinRT.MarshalString.FromAbi(fileExtension));
                *result = global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::WindowsUdk.UI.MenuItem>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__); return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 7. It initializes the iterable of MenuItem instantiation, wraps
        /// the incoming iterable, and returns the FlyoutBase the implementation built, marshaled
        /// into *result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateMenu_1(global::System.IntPtr thisPtr, global::System.IntPtr menuItems, global::System.IntPtr* result)
        {
            _ = global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_WindowsUdk_UI_MenuItem.EnsureInitialized();
            global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerContextMenuExtensionStatics>(thisPtr).CreateMenu(global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::WindowsUdk.UI.MenuItem>>.FromAbi(menuItems));
                *result = ABI.Windows.UI.Xaml.Controls.Primitives.FlyoutBase.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__); return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 8. There is no out parameter: both input pointers become managed
        /// objects, the update runs, and only the HRESULT goes back.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_UpdateMenuItem_2(global::System.IntPtr thisPtr, global::System.IntPtr flyout, global::System.IntPtr menuItem)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerContextMenuExtensionStatics>(thisPtr).UpdateMenuItem(ABI.Windows.UI.Xaml.Controls.Primitives.FlyoutBase.FromAbi(flyout), global::ABI.WindowsUdk.UI.MenuItem.FromAbi(menuItem));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__); return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Caller-side wrappers for the context menu statics. Each invokes the slot number that the
    /// table above assigns to the same member.
    /// </summary>
    public static class IFileExplorerContextMenuExtensionStaticsMethods
    {
        public unsafe static new nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IFileExplorerContextMenuExtensionStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Passes the MenuItems to slot 7 as a native iterable and converts the returned pointer to
        /// a FlyoutBase. Both pointers are disposed in finally, whatever the outcome.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase CreateMenu(global::WinRT.IObjectReference _obj, global::System.Collections.Generic.IEnumerable<global::WindowsUdk.UI.MenuItem> menuItems)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __menuItems = default;
            global::System.IntPtr __retval = default;
            try
            {
                __menuItems = global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::WindowsUdk.UI.MenuItem>>.FromManaged(menuItems);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __menuItems, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.UI.Xaml.Controls.Primitives.FlyoutBase.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__menuItems);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// The enum goes to slot 6 unchanged, and only the extension string needs converting. The
        /// native string is freed in finally alongside the returned vector pointer.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::WindowsUdk.UI.MenuItem> GetMenuItems(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.FileExplorerContextMenuSource menuSource, string fileExtension)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __fileExtension = default;
            global::System.IntPtr __retval = default;
            try
            {
                __fileExtension = global::WinRT.MarshalString.FromManaged(fileExtension);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.FileExplorerContextMenuSource, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, menuSource, __fileExtension, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::WindowsUdk.UI.MenuItem>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__fileExtension);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// This is the same GUID as the Guid attribute on the internal
        /// IFileExplorerContextMenuExtensionStatics above.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("413C8C47-711B-569E-B7C7-F74018263DF6");
        /// <summary>
        /// Marshals both arguments before calling slot 8, which returns nothing but an HRESULT.
        /// Both locals start at default, so the finally block can dispose them however far the try
        /// got.
        /// </summary>
        public static unsafe void UpdateMenuItem(global::WinRT.IObjectReference _obj, global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase flyout, global::WindowsUdk.UI.MenuItem menuItem)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __flyout = default;
            global::System.IntPtr __menuItem = default;
            try
            {
                __flyout = global::ABI.Windows.UI.Xaml.Controls.Primitives.FlyoutBase.FromManaged(flyout);
                __menuItem = global::ABI.WindowsUdk.UI.MenuItem.FromManaged(menuItem);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[8](ThisPtr, __flyout, __menuItem));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__flyout);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__menuItem);
            }
        }
    }

    /// <summary>
    /// Caller-side wrappers in which menus and flyouts travel as plain objects: slot 6 builds a
    /// menu from MenuItems and slot 7 updates one item in a given flyout.
    /// </summary>
    public static class IFileExplorerContextMenuExtensionStatics2Methods
    {
        public unsafe static new nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IFileExplorerContextMenuExtensionStatics2.AbiToProjectionVftablePtr;

        /// <summary>
        /// Marshals the MenuItems as a native iterable, calls slot 6, and returns the native result
        /// as a plain object that callers must cast. Both pointers are disposed in finally.
        /// </summary>
        public static unsafe object CreateMicrosoftUIXamlControlsPrimitivesMenu(global::WinRT.IObjectReference _obj, global::System.Collections.Generic.IEnumerable<global::WindowsUdk.UI.MenuItem> menuItems)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __menuItems = default;
            global::System.IntPtr __retval = default;
            try
            {
                __menuItems = global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::WindowsUdk.UI.MenuItem>>.FromManaged(menuItems);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __menuItems, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<object>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__menuItems);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("130C32E7-BB5E-5856-B269-B1467351DB31");

        /// <summary>
        /// The flyout goes out as a general IInspectable pointer and the item through its ABI
        /// converter before slot 7 is called. Both are disposed in finally, even if the call
        /// throws.
        /// </summary>
        public static unsafe void UpdateMicrosoftUIXamlControlsPrimitivesMenuItem(global::WinRT.IObjectReference _obj, object microsoftUIXamlControlsPrimitivesFlyout, global::WindowsUdk.UI.MenuItem menuItem)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __microsoftUIXamlControlsPrimitivesFlyout = default;
            global::System.IntPtr __menuItem = default;
            try
            {
                __microsoftUIXamlControlsPrimitivesFlyout = global::WinRT.MarshalInspectable<object>.FromManaged(microsoftUIXamlControlsPrimitivesFlyout);
                __menuItem = global::ABI.WindowsUdk.UI.MenuItem.FromManaged(menuItem);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, __microsoftUIXamlControlsPrimitivesFlyout, __menuItem));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__microsoftUIXamlControlsPrimitivesFlyout);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__menuItem);
            }
        }
    }
}
