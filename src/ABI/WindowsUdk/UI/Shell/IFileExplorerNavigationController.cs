/*
 * Marshals the file-explorer navigation controller interface and its second version between
 * managed code and WinRT. Each static method in the Methods classes converts any managed arguments
 * to native handles (HSTRINGs, interface pointers) and calls a fixed vtable slot on the native
 * object. It then throws on a failing HRESULT, wraps any returned pointer as a managed object, and
 * releases the native handles it created or received in a finally block. Each internal interface's
 * static constructor fills a vtable whose slots point at Do_Abi methods. These look up the managed
 * implementation from the native this pointer, call it, marshal the result back and return an
 * HRESULT instead of throwing. Slot numbers on the two sides must agree.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    public static class IFileExplorerNavigationControllerMethods
    {
        public static unsafe void ClearHistory(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Slot 11 takes only the this pointer; ThrowExceptionForHR turns a failure HRESULT
            // into a managed exception.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr));
            // Keeps _obj alive past the raw call, so the object that owns ThisPtr isn't collected
            // while native code is using it.
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe global::System.Collections.Generic.IReadOnlyList<string> GetAddressBarHistory(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 9 writes the list's native pointer into __retval, which the finally block
                // releases after FromAbi has wrapped it as an IReadOnlyList<string>.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // FromAbi wraps the pointer as a managed read-only list; the finally block still
                // runs after this return.
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<string>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<string>> GetAddressBarSuggestionsAsync(global::WinRT.IObjectReference _obj, string content)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __content = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Converts content to an HSTRING that must be freed by MarshalString.DisposeAbi;
                // this is done in finally, so it is freed on both success and failure.
                __content = global::WinRT.MarshalString.FromManaged(content);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, __content, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Returns the native async operation wrapped as an IAsyncOperation; the list
                // arrives only when the operation completes, not from this call.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<string>>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__content);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// This IID matches the Guid attribute on the internal interface below; both identify the
        /// same native interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("47319F7F-354A-5591-9E6C-43CF879737D6");
        public static unsafe void StartNavigation(global::WinRT.IObjectReference _obj, global::Windows.Storage.IStorageItem target)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __target = default;
            try
            {
                // IStorageItem is marshalled as an interface pointer and released with the generic
                // inspectable disposer in finally.
                __target = global::WinRT.MarshalInterface<global::Windows.Storage.IStorageItem>.FromManaged(target);
                // StartNavigation passes only the item pointer to slot 7 and returns no value.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, __target));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__target);
            }
        }
        public static unsafe void SubmitAddressBarText(global::WinRT.IObjectReference _obj, string target)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __target = default;
            try
            {
                // Uses the same HSTRING handling as the suggestions call, but slot 8 returns only
                // an HRESULT.
                __target = global::WinRT.MarshalString.FromManaged(target);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[8](ThisPtr, __target));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Frees the HSTRING created above; it is needed only for the duration of the call.
                global::WinRT.MarshalString.DisposeAbi(__target);
            }
        }
        public static unsafe global::WindowsUdk.UI.Shell.FileExplorerProgressIndicatorSource get_ProgressIndicatorSource(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 6 is the property getter; FileExplorerProgressIndicatorSource's own ABI
                // FromAbi turns the raw pointer into that type.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.FileExplorerProgressIndicatorSource.FromAbi(__retval);
            }
            finally
            {
                // Releases the getter's returned reference after FromAbi has built the managed
                // wrapper.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    [global::System.Runtime.InteropServices.Guid("47319F7F-354A-5591-9E6C-43CF879737D6")]
    internal unsafe interface IFileExplorerNavigationController : global::WindowsUdk.UI.Shell.IFileExplorerNavigationController
    {
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        unsafe static IFileExplorerNavigationController()
        {
            // Six IInspectable slots plus six method slots make twelve pointers, which is 96 bytes
            // in a 64-bit process, at indices 6 to 11.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerNavigationController), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 6);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_ProgressIndicatorSource_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_StartNavigation_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_SubmitAddressBarText_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_GetAddressBarHistory_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_GetAddressBarSuggestionsAsync_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_ClearHistory_5;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ProgressIndicatorSource_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            // Zeroes the out value before anything can throw, so a failing call leaves a null
            // pointer for the native caller.
            global::WindowsUdk.UI.Shell.FileExplorerProgressIndicatorSource __value = default;
            *value = default;

            try
            {
                // Reads the property from the managed implementation that FindObject maps to this
                // native pointer, then converts it back to a native pointer for the caller.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerNavigationController>(thisPtr).ProgressIndicatorSource;
                *value = global::ABI.WindowsUdk.UI.Shell.FileExplorerProgressIndicatorSource.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as error info for the native side and returns its HRESULT;
                // no exception may propagate out of an UnmanagedCallersOnly method.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_StartNavigation_1(global::System.IntPtr thisPtr, global::System.IntPtr target)
        {
            try
            {
                // Wraps the native storage item as a managed IStorageItem before the
                // implementation sees it.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerNavigationController>(thisPtr).StartNavigation(global::WinRT.MarshalInterface<global::Windows.Storage.IStorageItem>.FromAbi(target));
            }
            catch (global::System.Exception __exception__)
            {
                // Uses the same error path as the other entry points: it records error info and
                // returns an HRESULT, never an exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SubmitAddressBarText_2(global::System.IntPtr thisPtr, global::System.IntPtr target)
        {
            try
            {
                // Converts the HSTRING to a managed string; as an input parameter it stays owned
                // by the native caller and is not freed here.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerNavigationController>(thisPtr).SubmitAddressBarText(global::WinRT.MarshalString.FromAbi(target));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetAddressBarHistory_3(global::System.IntPtr thisPtr, global::System.IntPtr* result)
        {
            // The list stays null until the implementation returns, so the out pointer stays null
            // if it throws.
            global::System.Collections.Generic.IReadOnlyList<string> __result = default;
            *result = default;

            try
            {
                // Returns the managed list as a native pointer; the reference written to *result
                // becomes the caller's to release.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerNavigationController>(thisPtr).GetAddressBarHistory();
                *result = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<string>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetAddressBarSuggestionsAsync_4(global::System.IntPtr thisPtr, global::System.IntPtr content, global::System.IntPtr* result)
        {
            global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<string>> __result = default;
            *result = default;

            try
            {
                // Returns the managed async operation through the projection's IAsyncOperation
                // marshaller, so the native caller can await it.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerNavigationController>(thisPtr).GetAddressBarSuggestionsAsync(global::WinRT.MarshalString.FromAbi(content));
                *result = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<string>>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ClearHistory_5(global::System.IntPtr thisPtr)
        {
            try
            {
                // ClearHistory takes no arguments and returns nothing, so only the HRESULT reports
                // the outcome.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerNavigationController>(thisPtr).ClearHistory();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

    }

    public static class IFileExplorerNavigationController2Methods
    {
        /// <summary>
        /// IID of the second interface version, whose own table adds one method at slot 6.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("CAC1DC8C-EC34-5110-8AB3-508146906643");
        public static unsafe global::Windows.Foundation.IAsyncAction SubmitAddressBarTextAsync(global::WinRT.IObjectReference _obj, string target)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __target = default;
            global::System.IntPtr __retval = default;
            try
            {
                __target = global::WinRT.MarshalString.FromManaged(target);
                // Calls slot 6 of this interface's own table; the first version's slot numbers do
                // not apply, because each interface has a separate vtable reached through its own
                // pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __target, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Unlike SubmitAddressBarText, this returns an IAsyncAction the caller can await;
                // its native reference is released in finally after wrapping.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                // Releases both the HSTRING argument and the returned action pointer here, on
                // success and on failure alike.
                global::WinRT.MarshalString.DisposeAbi(__target);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    [global::System.Runtime.InteropServices.Guid("CAC1DC8C-EC34-5110-8AB3-508146906643")]
    internal unsafe interface IFileExplorerNavigationController2 : global::WindowsUdk.UI.Shell.IFileExplorerNavigationController2
    {
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        unsafe static IFileExplorerNavigationController2()
        {
            // Six IInspectable slots plus one make seven pointers, which is 56 bytes in a 64-bit
            // process.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerNavigationController2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_SubmitAddressBarTextAsync_0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SubmitAddressBarTextAsync_0(global::System.IntPtr thisPtr, global::System.IntPtr target, global::System.IntPtr* result)
        {
            // Cleared first, so a throwing lookup or implementation leaves a null action for the
            // native caller.
            global::Windows.Foundation.IAsyncAction __result = default;
            *result = default;

            try
            {
                // Converts the native string, runs the managed implementation, then marshals the
                // resulting action back as a native IAsyncAction pointer.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerNavigationController2>(thisPtr).SubmitAddressBarTextAsync(global::WinRT.MarshalString.FromAbi(target));
                *result = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

    }
}
