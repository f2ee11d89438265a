/*
 * Marshals four asynchronous calls between native Windows Runtime code and a managed browser
 * engagement object. The static constructor fills four vtable slots after the IInspectable block:
 * slot 6 GetBrowserEngagementStatusAsync, slot 7 PinAndSetDefaultMicrosoftBrowserAsync, slot 8
 * ResetBrowserSearchEngineAsync, which also takes a partnerCode string, and slot 9
 * DeclutterBrowsersAfterUserConsentAsync. Each inbound Do_Abi_ entry finds the managed object for
 * thisPtr, calls the matching method and returns an IAsyncOperation pointer, or an HRESULT if
 * anything throws. IBrowserEngagementManagerMethods calls the same slots on a native object and
 * wraps each returned pointer. Three of the operations yield a bool and the first yields a
 * BrowserEngagementStatus.
 */
using ABI.WindowsUdk.System;
using global::Windows.Foundation;
using global::WinRT;
using global::System;
using global::System.Runtime.InteropServices;
using global::System.Runtime.CompilerServices;
#pragma warning disable CSWINRT3001 // Type or member is obsolete
namespace ABI.WindowsUdk.System.UserProfile
{
    [global::System.Runtime.InteropServices.Guid("3AE10AA1-4E7E-5A22-8784-9D983BF74628")]
    internal interface IBrowserEngagementManager : global::WindowsUdk.System.UserProfile.IBrowserEngagementManager
    {

[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private unsafe static int Do_Abi_GetBrowserEngagementStatusAsync_0(nint thisPtr, nint* operation)
        {
            // Called for the IAsyncOperation<BrowserEngagementStatus> instantiation before that
            // type is marshaled below. It sits outside the try, so it is not covered by the
            // HRESULT conversion in the catch.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_System_UserProfile_BrowserEngagementStatus.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.System.UserProfile.BrowserEngagementStatus> __operation = default;
            *operation = default;
            try
            {
                // The generic result type must match the one named in EnsureInitialized above and
                // in the FromManaged call that follows.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IBrowserEngagementManager>((IntPtr)thisPtr).GetBrowserEngagementStatusAsync();
                *operation = (global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.System.UserProfile.BrowserEngagementStatus>>.FromManaged(__operation));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The catch turns any failure into the returned HRESULT after recording error
                // info; *operation stays null.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private unsafe static int Do_Abi_PinAndSetDefaultMicrosoftBrowserAsync_1(nint thisPtr, nint* operation)
        {
            // Each bool-returning entry calls the Boolean instantiation's EnsureInitialized itself
            // rather than relying on another entry having run first, since native code may call
            // any slot first.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<bool> __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IBrowserEngagementManager>((IntPtr)thisPtr).PinAndSetDefaultMicrosoftBrowserAsync();
                *operation = (global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__operation));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private unsafe static int Do_Abi_ResetBrowserSearchEngineAsync_2(nint thisPtr, nint partnerCode, nint* operation)
        {
            // The Boolean instantiation is set up again here. Repeating it is what lets this entry
            // be the first one native code calls.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<bool> __operation = default;
            *operation = default;
            try
            {
                // partnerCode arrives as a string handle owned by the caller and is converted to a
                // managed string before ResetBrowserSearchEngineAsync runs.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IBrowserEngagementManager>((IntPtr)thisPtr).ResetBrowserSearchEngineAsync(MarshalString.FromAbi(partnerCode));
                *operation = (global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__operation));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private unsafe static int Do_Abi_DeclutterBrowsersAfterUserConsentAsync_3(nint thisPtr, nint* operation)
        {
            // Same pattern as slot 7: a parameterless call whose IAsyncOperation<bool> result is
            // handed back as a native pointer.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<bool> __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IBrowserEngagementManager>((IntPtr)thisPtr).DeclutterBrowsersAfterUserConsentAsync();
                *operation = (global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__operation));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IBrowserEngagementManager()
        {
            // Four pointers follow the IInspectable block, giving slots 6 through 9, so on a
            // 64-bit process the block is 48 + 4 × 8 = 80 bytes. The function pointer type cast
            // for each slot must match its entry point, which is why only slot 8 takes the extra
            // string handle.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.UserProfile.IBrowserEngagementManager), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetBrowserEngagementStatusAsync_0;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_PinAndSetDefaultMicrosoftBrowserAsync_1;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_ResetBrowserSearchEngineAsync_2;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_DeclutterBrowsersAfterUserConsentAsync_3;
        }
    }
}
namespace ABI.WindowsUdk.System.UserProfile
{
    public static class IBrowserEngagementManagerMethods
    {
        /// <summary>
        /// Outbound wrapper for slot 6; the native object produces the status operation and this
        /// method only wraps it.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.System.UserProfile.BrowserEngagementStatus> GetBrowserEngagementStatusAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 6 is called with only the out address. A failing HRESULT throws before the
                // returned pointer is wrapped.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The wrapper is typed for BrowserEngagementStatus results, and that type must
                // agree with what the native slot 6 produces.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.System.UserProfile.BrowserEngagementStatus>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> PinAndSetDefaultMicrosoftBrowserAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 7 corresponds to PinAndSetDefaultMicrosoftBrowserAsync in the static
                // constructor's table.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The bool result is produced later by the returned operation, not by this call.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> ResetBrowserSearchEngineAsync(global::WinRT.IObjectReference _obj, string partnerCode)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __partnerCode = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Created inside the try, so the finally block frees the handle even if the native
                // call fails.
                __partnerCode = global::WinRT.MarshalString.FromManaged(partnerCode);
                // Slot 8 receives the string handle before the out address, the same order
                // Do_Abi_ResetBrowserSearchEngineAsync_2 reads them.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, __partnerCode, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                // The string handle is freed before the result pointer, and both run whether the
                // call returned or threw.
                global::WinRT.MarshalString.DisposeAbi(__partnerCode);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> DeclutterBrowsersAfterUserConsentAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 9 is the last entry in the table, and its index must stay in step with the
                // static constructor.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                // Releases the raw operation pointer after wrapping, or after ThrowExceptionForHR
                // threw.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Reading this runs the internal interface's static constructor on first use, so the
        /// returned table already has slots 6 through 9 filled.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr => IBrowserEngagementManager.AbiToProjectionVftablePtr;

        /// <summary>
        /// Must equal the Guid attribute on the internal interface, since the two are written
        /// separately.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("3AE10AA1-4E7E-5A22-8784-9D983BF74628");
    }
}
#pragma warning restore CSWINRT3001 // Type or member is obsolete
