/*
 * Marshals calls across the Windows Runtime ABI, in both directions, for several credential-UI
 * interfaces and one authorization statics interface. Each internal ABI interface builds a native
 * vtable in its static constructor. Slots 0–5 of that vtable are copied from IInspectable, and the
 * slots from index 6 onward point to static UnmanagedCallersOnly thunks. Each thunk finds the
 * managed object behind thisPtr, calls it, writes any result through an out pointer and turns any
 * exception into an HRESULT. The public *Methods classes work the other way: they read a native
 * object's vtable, call a fixed slot, throw on a failing HRESULT and convert the returned ABI
 * value into a managed one. The slot numbers a Methods class uses must match the slots its ABI
 * interface fills, and the PasskeySyncOTSData and VerificationDevice structs supply the per-type
 * conversions both directions use.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace ABI.WindowsUdk.Security.Credentials.UI
{
    /// <summary>
    /// Native-facing side of the enrollment manager interface. Its static constructor fills a
    /// vtable with four thunks, and each thunk forwards a native call to whatever managed object
    /// implements the projected interface.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("BB923CB3-3B95-54ED-A067-C81A63687AE5")]
    internal interface IHelloEnrollmentManager : global::WindowsUdk.Security.Credentials.UI.IHelloEnrollmentManager
    {
        // The Abi vtable is using [UnmanagedCallersOnly] instead of attributing delegates.
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs before the first access to the interface's statics, so the vtable is complete
        /// before AbiToProjectionVftablePtr is handed out. Slots 0–5 are copied from the shared
        /// IInspectable table, and slots 6–9 are then set in the interface's method order.
        /// </summary>
        unsafe static IHelloEnrollmentManager()
        {
            // The size is the six-pointer IInspectable table plus four method slots. In a 64-bit
            // process that is 48 + 32 = 80 bytes, which is ten slots indexed 0 to 9. Adding a
            // method means raising the multiplier, so that the new slot write stays inside the
            // allocation.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Security.Credentials.UI.IHelloEnrollmentManager), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetEnrollmentKindsAsync_0;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.Security.Credentials.UI.HelloEnrollmentKind, global::Windows.Foundation.Rect, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_ShowAsync_1;
            ((delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Rect, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_UpdateWindowLocation_2;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_UnenrollAllAsync_3;
        }
        /// <summary>
        /// Thunk for slot 6. Native code calls it directly with the stdcall convention, so no
        /// exception may leave it; the catch below turns every failure into an HRESULT instead.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetEnrollmentKindsAsync_0(nint thisPtr, nint* operation)
        {
            // Readies the closed generic interface IAsyncOperation of IVectorView of
            // HelloEnrollmentKind before MarshalInterface converts the result below.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_WindowsUdk_Security_Credentials_UI_HelloEnrollmentKind_.EnsureInitialized();
            // *operation is zeroed before anything can throw. A caller that gets a failing HRESULT
            // therefore finds a null pointer rather than whatever the memory held before.
            global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Security.Credentials.UI.HelloEnrollmentKind>> __operation = default;
            *operation = default;
            try
            {
                // Maps the native this pointer back to the managed object behind this vtable. The
                // lookup sits inside try, so a failed lookup also becomes an HRESULT.
                global::WindowsUdk.Security.Credentials.UI.IHelloEnrollmentManager __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Credentials.UI.IHelloEnrollmentManager>(thisPtr);
                // The managed operation is converted into a native interface pointer and stored in
                // the caller's out slot, where the caller receives it as its result.
                __operation = __this.GetEnrollmentKindsAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Security.Credentials.UI.HelloEnrollmentKind>>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                // Records the exception as the thread's error info, so the native caller can
                // retrieve details along with the HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the HRESULT derived from the exception. *operation still holds the null
                // set before the try.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, which reports success to the native caller.
            return 0;
        }

        /// <summary>
        /// Thunk for slot 7. The enum kind and the Rect arrive by value in their ABI layouts and
        /// are passed unchanged to the managed ShowAsync.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_ShowAsync_1(nint thisPtr, global::WindowsUdk.Security.Credentials.UI.HelloEnrollmentKind kind, global::Windows.Foundation.Rect contentRect, nint* operation)
        {
            // Readies IAsyncOperation of HelloEnrollmentResult before its marshaling below, in the
            // same way GetEnrollmentKindsAsync readies its own generic type.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_Security_Credentials_UI_HelloEnrollmentResult.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Security.Credentials.UI.HelloEnrollmentResult> __operation = default;
            *operation = default;
            try
            {
                global::WindowsUdk.Security.Credentials.UI.IHelloEnrollmentManager __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Credentials.UI.IHelloEnrollmentManager>(thisPtr);
                // If ShowAsync throws, the marshaling on the next line never runs, and *operation
                // stays null.
                __operation = __this.ShowAsync(kind, contentRect);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Security.Credentials.UI.HelloEnrollmentResult>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Thunk for slot 8. It has no out parameter, so success is reported only by the 0 return,
        /// and nothing needs resetting before the call.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_UpdateWindowLocation_2(nint thisPtr, global::Windows.Foundation.Rect contentRect)
        {
            try
            {
                global::WindowsUdk.Security.Credentials.UI.IHelloEnrollmentManager __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Credentials.UI.IHelloEnrollmentManager>(thisPtr);
                // Rect is a plain value struct, so the native caller's copy is passed straight
                // through without conversion.
                __this.UpdateWindowLocation(contentRect);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Thunk for slot 9. IAsyncAction is not generic, so unlike the two async thunks above it
        /// readies no generic instantiation before marshaling.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_UnenrollAllAsync_3(nint thisPtr, nint* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                global::WindowsUdk.Security.Credentials.UI.IHelloEnrollmentManager __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Credentials.UI.IHelloEnrollmentManager>(thisPtr);
                __operation = __this.UnenrollAllAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Managed-to-native caller for the enrollment manager statics. GetForUser dispatches through
    /// slot 6 of the native object's vtable, which is the single slot that
    /// IHelloEnrollmentManagerStatics below fills.
    /// </summary>
    public static unsafe class IHelloEnrollmentManagerStaticsMethods
    {
        /// <summary>
        /// Exposes the vtable built by the internal interface's static constructor. Reading the
        /// field runs that constructor if it has not run yet.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IHelloEnrollmentManagerStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// _obj must wrap a live native pointer to this statics interface. The user is marshaled to
        /// an ABI pointer and the native call fills __retval. The finally block then releases both
        /// ABI values, whether the call succeeded or threw.
        /// </summary>
        public static unsafe global::WindowsUdk.Security.Credentials.UI.HelloEnrollmentManager GetForUser(global::WinRT.IObjectReference _obj, global::Windows.System.User user)
        {
            // ThisPtr points to the native object, whose first field points to its vtable. The
            // call below dereferences twice to reach slot 6.
            var ThisPtr = _obj.ThisPtr;
            // Both ABI values start at zero, so the finally block has defined values to release
            // even when marshaling or the call fails before they are set.
            global::System.IntPtr __user = default;
            global::System.IntPtr __retval = default;
            try
            {
                __user = global::ABI.Windows.System.User.FromManaged(user);
                // A failing HRESULT becomes a managed exception here, so the lines below run only
                // after the call succeeded.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __user, &__retval));
                // Keeps _obj reachable until the native call has returned. Without this, its
                // finalizer could release ThisPtr while the call is still in progress.
                global::System.GC.KeepAlive(_obj);
                // FromAbi builds the managed manager from the returned pointer before the finally
                // block releases that pointer.
                return global::ABI.WindowsUdk.Security.Credentials.UI.HelloEnrollmentManager.FromAbi(__retval);
            }
            finally
            {
                // Releases what this method marshaled for the user and what the call returned.
                // Because this runs in finally, it covers both the success path and exceptions.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__user);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Interface ID of the statics interface. It equals the Guid attribute on
        /// IHelloEnrollmentManagerStatics below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("41F0A2CF-1B3B-511A-ACEE-54CB873D5B54");
    }

    /// <summary>
    /// Native-facing side of the enrollment manager statics, with one method slot at index 6.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("41F0A2CF-1B3B-511A-ACEE-54CB873D5B54")]
    internal interface IHelloEnrollmentManagerStatics : global::WindowsUdk.Security.Credentials.UI.IHelloEnrollmentManagerStatics
    {
        // The Abi vtable is using [UnmanagedCallersOnly] instead of attributing delegates.
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IHelloEnrollmentManagerStatics()
        {
            // Six IInspectable slots plus one method slot makes seven pointers, which is 56 bytes
            // in a 64-bit process.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Security.Credentials.UI.IHelloEnrollmentManagerStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetForUser_0;
        }
        /// <summary>
        /// Thunk for slot 6. It converts the native user pointer to a managed User, calls the
        /// managed GetForUser and returns the manager through *result.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetForUser_0(nint thisPtr, nint user, nint* result)
        {
            global::WindowsUdk.Security.Credentials.UI.HelloEnrollmentManager __result = default;
            *result = default;
            try
            {
                global::WindowsUdk.Security.Credentials.UI.IHelloEnrollmentManagerStatics __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Credentials.UI.IHelloEnrollmentManagerStatics>(thisPtr);
                // User.FromAbi wraps the native pointer for the managed call. The manager it
                // returns is then converted back into a native pointer for the caller.
                __result = __this.GetForUser(global::ABI.Windows.System.User.FromAbi(user));
                *result = global::ABI.WindowsUdk.Security.Credentials.UI.HelloEnrollmentManager.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                // If any step fails, *result keeps the default written before the try.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Managed-to-native callers for the passkey sync setup data interface. Slots run from 6
    /// (get_HwndParent) to 20 (SetOwnerWindow) and must match the order in which the ABI
    /// interface's static constructor fills them. The methods here are not in slot order, so when
    /// editing, check the index rather than the position.
    /// </summary>
    public static class IPasskeySyncOTSDataMethods
    {
        /// <summary>
        /// Reading this field runs the IPasskeySyncOTSData static constructor if needed, which
        /// builds the 21-slot table.
        /// </summary>
        public static unsafe nint AbiToProjectionVftablePtr => IPasskeySyncOTSData.AbiToProjectionVftablePtr;

        /// <summary>
        /// Slot 16. The enum result is written into a local through its address, so there is no ABI
        /// resource to release afterwards.
        /// </summary>
        public static unsafe global::WindowsUdk.Security.Credentials.UI.OnetimeSetupDialogReturnState Complete(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.Security.Credentials.UI.OnetimeSetupDialogReturnState __retval = default;
            // Native failure codes become exceptions here, so __retval is returned only after the
            // call succeeded.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.Security.Credentials.UI.OnetimeSetupDialogReturnState*, int>**)ThisPtr)[16](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 17. It has the same shape as Complete and differs only in the slot it calls.
        /// </summary>
        public static unsafe global::WindowsUdk.Security.Credentials.UI.OnetimeSetupDialogReturnState Dismiss(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.Security.Credentials.UI.OnetimeSetupDialogReturnState __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.Security.Credentials.UI.OnetimeSetupDialogReturnState*, int>**)ThisPtr)[17](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Equals the Guid on the internal IPasskeySyncOTSData interface, which identifies the
        /// interface these slots belong to.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("B5945A29-EB00-5EB4-879D-7AFE85E08897");
        /// <summary>
        /// Slot 18. The three enum arguments are passed in their native form, and only the enum
        /// result comes back, through &amp;__retval.
        /// </summary>
        public static unsafe global::WindowsUdk.Security.Credentials.UI.OnetimeSetupDialogReturnState Next(global::WinRT.IObjectReference _obj, global::WindowsUdk.Security.Credentials.UI.SyncDeviceType syncingDeviceType, global::WindowsUdk.Security.Credentials.UI.UserCallingContext callingContext, global::WindowsUdk.Security.Credentials.UI.PasskeyOTSFlags flags)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.Security.Credentials.UI.OnetimeSetupDialogReturnState __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.Security.Credentials.UI.SyncDeviceType, global::WindowsUdk.Security.Credentials.UI.UserCallingContext, global::WindowsUdk.Security.Credentials.UI.PasskeyOTSFlags, global::WindowsUdk.Security.Credentials.UI.OnetimeSetupDialogReturnState*, int>**)ThisPtr)[18](ThisPtr, syncingDeviceType, callingContext, flags, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 15, the first method after the nine property getters in slots 6–14.
        /// </summary>
        public static unsafe global::WindowsUdk.Security.Credentials.UI.OnetimeSetupDialogReturnState SavePasskey(global::WinRT.IObjectReference _obj, global::WindowsUdk.Security.Credentials.UI.PasskeySaveMethod saveMethod, global::WindowsUdk.Security.Credentials.UI.PasskeyOTSFlags flags)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.Security.Credentials.UI.OnetimeSetupDialogReturnState __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.Security.Credentials.UI.PasskeySaveMethod, global::WindowsUdk.Security.Credentials.UI.PasskeyOTSFlags, global::WindowsUdk.Security.Credentials.UI.OnetimeSetupDialogReturnState*, int>**)ThisPtr)[15](ThisPtr, saveMethod, flags, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 20, the highest slot in the table. There is no result beyond the HRESULT, and the
        /// WindowId struct is passed by value.
        /// </summary>
        public static unsafe void SetOwnerWindow(global::WinRT.IObjectReference _obj, global::Windows.UI.WindowId ownerWindowID)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.WindowId, int>**)ThisPtr)[20](ThisPtr, ownerWindowID));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 19. Like SavePasskey and Next, it passes the flags enum unchanged.
        /// </summary>
        public static unsafe global::WindowsUdk.Security.Credentials.UI.OnetimeSetupDialogReturnState SkipOTS(global::WinRT.IObjectReference _obj, global::WindowsUdk.Security.Credentials.UI.PasskeyOTSFlags flags)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.Security.Credentials.UI.OnetimeSetupDialogReturnState __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.Security.Credentials.UI.PasskeyOTSFlags, global::WindowsUdk.Security.Credentials.UI.OnetimeSetupDialogReturnState*, int>**)ThisPtr)[19](ThisPtr, flags, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Property getter over slot 14. The enum is read back by value.
        /// </summary>
        public static unsafe global::WindowsUdk.Security.Credentials.UI.UserCallingContext get_CallingContext(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.Security.Credentials.UI.UserCallingContext __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.Security.Credentials.UI.UserCallingContext*, int>**)ThisPtr)[14](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 10. The count comes back as an unsigned 32-bit value, so it ranges from 0 to
        /// 4,294,967,295 and is never negative.
        /// </summary>
        public static unsafe uint get_PasskeyCount(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 7. The native side returns a string handle, and MarshalString.FromAbi builds a
        /// managed string from it. The finally block then frees the handle, which the managed
        /// string does not need.
        /// </summary>
        public static unsafe string get_RpName(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // If the call fails, the exception is thrown before FromAbi runs, and finally
                // still releases whatever __retval holds.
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
        /// Slot 13. The enum is returned by value.
        /// </summary>
        public static unsafe global::WindowsUdk.Security.Credentials.UI.SyncDeviceType get_SyncingDeviceType(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.Security.Credentials.UI.SyncDeviceType __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.Security.Credentials.UI.SyncDeviceType*, int>**)ThisPtr)[13](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 11. MarshalInterface.FromAbi wraps the returned vector view as an IReadOnlyList,
        /// and finally then releases this method's reference to the native pointer.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Security.Credentials.UI.VerificationDevice> get_TrustedRecoveryPasskeyDevices(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Security.Credentials.UI.VerificationDevice>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 12. It follows the same pattern as the recovery devices getter at slot 11, with the
        /// same element type and the same release in finally.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Security.Credentials.UI.VerificationDevice> get_TrustedWindowsDevices(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Security.Credentials.UI.VerificationDevice>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 8. This string getter has the same handle handling as get_RpName.
        /// </summary>
        public static unsafe string get_UserAcctIdAtRp(global::WinRT.IObjectReference _obj)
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
        /// Slot 9. This string getter has the same handle handling as get_RpName.
        /// </summary>
        public static unsafe string get_UserMSAId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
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
        /// Slot 6, the first slot after the IInspectable methods. WindowId is a plain struct copied
        /// straight into __retval.
        /// </summary>
        public static unsafe global::Windows.UI.WindowId get_HwndParent(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.UI.WindowId __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.WindowId*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }

    /// <summary>
    /// Native-facing side of the setup data interface. It has fifteen method slots (6–20), and
    /// their thunks forward into any managed implementation of the projected interface.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("B5945A29-EB00-5EB4-879D-7AFE85E08897")]
    internal interface IPasskeySyncOTSData : global::WindowsUdk.Security.Credentials.UI.IPasskeySyncOTSData
    {
        // The Abi vtable is using [UnmanagedCallersOnly] instead of attributing delegates.
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Fills the slots in interface order: nine property getters at 6–14, then six methods at
        /// 15–20. The number at the end of each thunk's name is its zero-based position, so its
        /// slot is that number plus 6; for example, Do_Abi_Next_12 sits at slot 18.
        /// </summary>
        unsafe static IPasskeySyncOTSData()
        {
            // The allocation covers 6 + 15 = 21 pointers, which is 168 bytes in a 64-bit process
            // and fits index 20, the highest one written.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Security.Credentials.UI.IPasskeySyncOTSData), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 15);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.WindowId*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_HwndParent_0;
            ((delegate* unmanaged[Stdcall]<nint, void**, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_RpName_1;
            ((delegate* unmanaged[Stdcall]<nint, void**, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_UserAcctIdAtRp_2;
            ((delegate* unmanaged[Stdcall]<nint, void**, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_UserMSAId_3;
            ((delegate* unmanaged[Stdcall]<nint, uint*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_PasskeyCount_4;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_get_TrustedRecoveryPasskeyDevices_5;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_TrustedWindowsDevices_6;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.Security.Credentials.UI.SyncDeviceType*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_get_SyncingDeviceType_7;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.Security.Credentials.UI.UserCallingContext*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_get_CallingContext_8;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.Security.Credentials.UI.PasskeySaveMethod, global::WindowsUdk.Security.Credentials.UI.PasskeyOTSFlags, global::WindowsUdk.Security.Credentials.UI.OnetimeSetupDialogReturnState*, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_SavePasskey_9;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.Security.Credentials.UI.OnetimeSetupDialogReturnState*, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_Complete_10;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.Security.Credentials.UI.OnetimeSetupDialogReturnState*, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_Dismiss_11;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.Security.Credentials.UI.SyncDeviceType, global::WindowsUdk.Security.Credentials.UI.UserCallingContext, global::WindowsUdk.Security.Credentials.UI.PasskeyOTSFlags, global::WindowsUdk.Security.Credentials.UI.OnetimeSetupDialogReturnState*, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_Next_12;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.Security.Credentials.UI.PasskeyOTSFlags, global::WindowsUdk.Security.Credentials.UI.OnetimeSetupDialogReturnState*, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_SkipOTS_13;
            ((delegate* unmanaged[Stdcall]<nint, global::Windows.UI.WindowId, int>*)AbiToProjectionVftablePtr)[20] = &Do_Abi_SetOwnerWindow_14;
        }
        /// <summary>
        /// Thunk for slot 15. The enum result is written through an int pointer, so the native side
        /// receives a 4-byte value. The reset before the try leaves 0 there if the managed call
        /// throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_SavePasskey_9(nint thisPtr, global::WindowsUdk.Security.Credentials.UI.PasskeySaveMethod saveMethod, global::WindowsUdk.Security.Credentials.UI.PasskeyOTSFlags flags, global::WindowsUdk.Security.Credentials.UI.OnetimeSetupDialogReturnState* result)
        {
            global::WindowsUdk.Security.Credentials.UI.OnetimeSetupDialogReturnState __result = default;
            *(int*)result = default;
            try
            {
                global::WindowsUdk.Security.Credentials.UI.IPasskeySyncOTSData __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Credentials.UI.IPasskeySyncOTSData>(thisPtr);
                __result = __this.SavePasskey(saveMethod, flags);
                *(int*)result = (int)__result;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Thunk for slot 16. It takes no arguments beyond thisPtr, and its result handling matches
        /// the SavePasskey thunk.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Complete_10(nint thisPtr, global::WindowsUdk.Security.Credentials.UI.OnetimeSetupDialogReturnState* result)
        {
            global::WindowsUdk.Security.Credentials.UI.OnetimeSetupDialogReturnState __result = default;
            *(int*)result = default;
            try
            {
                global::WindowsUdk.Security.Credentials.UI.IPasskeySyncOTSData __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Credentials.UI.IPasskeySyncOTSData>(thisPtr);
                __result = __this.Complete();
                *(int*)result = (int)__result;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Thunk for slot 17. It has the same shape as the Complete thunk.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Dismiss_11(nint thisPtr, global::WindowsUdk.Security.Credentials.UI.OnetimeSetupDialogReturnState* result)
        {
            global::WindowsUdk.Security.Credentials.UI.OnetimeSetupDialogReturnState __result = default;
            *(int*)result = default;
            try
            {
                global::WindowsUdk.Security.Credentials.UI.IPasskeySyncOTSData __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Credentials.UI.IPasskeySyncOTSData>(thisPtr);
                __result = __this.Dismiss();
                *(int*)result = (int)__result;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Thunk for slot 18. All three enum arguments pass straight into the managed Next call.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Next_12(nint thisPtr, global::WindowsUdk.Security.Credentials.UI.SyncDeviceType syncingDeviceType, global::WindowsUdk.Security.Credentials.UI.UserCallingContext callingContext, global::WindowsUdk.Security.Credentials.UI.PasskeyOTSFlags flags, global::WindowsUdk.Security.Credentials.UI.OnetimeSetupDialogReturnState* result)
        {
            global::WindowsUdk.Security.Credentials.UI.OnetimeSetupDialogReturnState __result = default;
            *(int*)result = default;
            try
            {
                global::WindowsUdk.Security.Credentials.UI.IPasskeySyncOTSData __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Credentials.UI.IPasskeySyncOTSData>(thisPtr);
                __result = __this.Next(syncingDeviceType, callingContext, flags);
                *(int*)result = (int)__result;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Thunk for slot 19. Its result is written as an int, as in the other setup-state thunks.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_SkipOTS_13(nint thisPtr, global::WindowsUdk.Security.Credentials.UI.PasskeyOTSFlags flags, global::WindowsUdk.Security.Credentials.UI.OnetimeSetupDialogReturnState* result)
        {
            global::WindowsUdk.Security.Credentials.UI.OnetimeSetupDialogReturnState __result = default;
            *(int*)result = default;
            try
            {
                global::WindowsUdk.Security.Credentials.UI.IPasskeySyncOTSData __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Credentials.UI.IPasskeySyncOTSData>(thisPtr);
                __result = __this.SkipOTS(flags);
                *(int*)result = (int)__result;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Thunk for slot 20. It has no out parameter, so only the returned HRESULT reports the
        /// outcome.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_SetOwnerWindow_14(nint thisPtr, global::Windows.UI.WindowId ownerWindowID)
        {
            try
            {
                global::WindowsUdk.Security.Credentials.UI.IPasskeySyncOTSData __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Credentials.UI.IPasskeySyncOTSData>(thisPtr);
                __this.SetOwnerWindow(ownerWindowID);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter thunk for slot 14. It reads CallingContext from the managed object and stores it
        /// through an int pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CallingContext_8(nint thisPtr, global::WindowsUdk.Security.Credentials.UI.UserCallingContext* value)
        {
            global::WindowsUdk.Security.Credentials.UI.UserCallingContext __value = default;
            *(int*)value = default;
            try
            {
                global::WindowsUdk.Security.Credentials.UI.IPasskeySyncOTSData __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Credentials.UI.IPasskeySyncOTSData>(thisPtr);
                __value = __this.CallingContext;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter thunk for slot 10. The uint needs no conversion, so it is stored as is.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PasskeyCount_4(nint thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                global::WindowsUdk.Security.Credentials.UI.IPasskeySyncOTSData __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Credentials.UI.IPasskeySyncOTSData>(thisPtr);
                __value = __this.PasskeyCount;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// String getter thunk for slot 7. MarshalString.FromManaged creates a native string
        /// handle, which passes to the caller through *value as the returned result.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RpName_1(nint thisPtr, void** value)
        {
            string __value = default;
            *value = default;
            try
            {
                global::WindowsUdk.Security.Credentials.UI.IPasskeySyncOTSData __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Credentials.UI.IPasskeySyncOTSData>(thisPtr);
                __value = __this.RpName;
                *value = (void*)global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter thunk for slot 13. The enum is stored through an int pointer, like the other enum
        /// getters.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SyncingDeviceType_7(nint thisPtr, global::WindowsUdk.Security.Credentials.UI.SyncDeviceType* value)
        {
            global::WindowsUdk.Security.Credentials.UI.SyncDeviceType __value = default;
            *(int*)value = default;
            try
            {
                global::WindowsUdk.Security.Credentials.UI.IPasskeySyncOTSData __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Credentials.UI.IPasskeySyncOTSData>(thisPtr);
                __value = __this.SyncingDeviceType;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter thunk for slot 11. Both device-list getters ready the same vector-view
        /// instantiation, since both return IReadOnlyList of VerificationDevice.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TrustedRecoveryPasskeyDevices_5(nint thisPtr, nint* value)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_WindowsUdk_Security_Credentials_UI_VerificationDevice.EnsureInitialized();
            global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Security.Credentials.UI.VerificationDevice> __value = default;
            *value = default;
            try
            {
                global::WindowsUdk.Security.Credentials.UI.IPasskeySyncOTSData __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Credentials.UI.IPasskeySyncOTSData>(thisPtr);
                __value = __this.TrustedRecoveryPasskeyDevices;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Security.Credentials.UI.VerificationDevice>>.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter thunk for slot 12. It is identical to the slot 11 thunk except for the property
        /// it reads.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TrustedWindowsDevices_6(nint thisPtr, nint* value)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_WindowsUdk_Security_Credentials_UI_VerificationDevice.EnsureInitialized();
            global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Security.Credentials.UI.VerificationDevice> __value = default;
            *value = default;
            try
            {
                global::WindowsUdk.Security.Credentials.UI.IPasskeySyncOTSData __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Credentials.UI.IPasskeySyncOTSData>(thisPtr);
                __value = __this.TrustedWindowsDevices;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Security.Credentials.UI.VerificationDevice>>.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// String getter thunk for slot 8. It handles the handle in the same way as the RpName
        /// thunk.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_UserAcctIdAtRp_2(nint thisPtr, void** value)
        {
            string __value = default;
            *value = default;
            try
            {
                global::WindowsUdk.Security.Credentials.UI.IPasskeySyncOTSData __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Credentials.UI.IPasskeySyncOTSData>(thisPtr);
                __value = __this.UserAcctIdAtRp;
                *value = (void*)global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// String getter thunk for slot 9. It handles the handle in the same way as the RpName
        /// thunk.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_UserMSAId_3(nint thisPtr, void** value)
        {
            string __value = default;
            *value = default;
            try
            {
                global::WindowsUdk.Security.Credentials.UI.IPasskeySyncOTSData __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Credentials.UI.IPasskeySyncOTSData>(thisPtr);
                __value = __this.UserMSAId;
                *value = (void*)global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Thunk for slot 6. Unlike the others, it writes the property straight into *value without
        /// a temporary. If FindObject or the getter throws, *value keeps the default set above.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HwndParent_0(global::System.IntPtr thisPtr, global::Windows.UI.WindowId* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Credentials.UI.IPasskeySyncOTSData>(thisPtr).HwndParent;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Managed-to-native caller for the statics interface that turns a ValueSet into passkey sync
    /// setup data through slot 6.
    /// </summary>
    public static unsafe class IPasskeySyncOTSDataStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => IPasskeySyncOTSDataStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// The ValueSet is marshaled to an ABI pointer and passed in. The returned pointer is
        /// wrapped by the ABI PasskeySyncOTSData.FromAbi, and the finally block releases both ABI
        /// pointers.
        /// </summary>
        public static unsafe global::WindowsUdk.Security.Credentials.UI.PasskeySyncOTSData GetOTSDataFromValueSet(global::WinRT.IObjectReference _obj, global::Windows.Foundation.Collections.ValueSet valueSet)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __valueSet = default;
            global::System.IntPtr __retval = default;
            try
            {
                __valueSet = global::ABI.Windows.Foundation.Collections.ValueSet.FromManaged(valueSet);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __valueSet, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.Security.Credentials.UI.PasskeySyncOTSData.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__valueSet);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Equals the Guid on the internal IPasskeySyncOTSDataStatics interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("5D77C9BE-49D3-5394-9A26-317CCA50338B");
    }

    /// <summary>
    /// Native-facing side of the setup data statics, with one method slot at index 6.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("5D77C9BE-49D3-5394-9A26-317CCA50338B")]
    internal interface IPasskeySyncOTSDataStatics : global::WindowsUdk.Security.Credentials.UI.IPasskeySyncOTSDataStatics
    {
        // The Abi vtable is using [UnmanagedCallersOnly] instead of attributing delegates.
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IPasskeySyncOTSDataStatics()
        {
            // Six IInspectable slots plus one method slot gives seven pointers in total.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Security.Credentials.UI.IPasskeySyncOTSDataStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetOTSDataFromValueSet_0;
        }
        /// <summary>
        /// Thunk for slot 6. It wraps the native ValueSet pointer for the managed call and converts
        /// the resulting setup data object back into a native pointer for *result.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetOTSDataFromValueSet_0(nint thisPtr, nint valueSet, nint* result)
        {
            global::WindowsUdk.Security.Credentials.UI.PasskeySyncOTSData __result = default;
            *result = default;
            try
            {
                global::WindowsUdk.Security.Credentials.UI.IPasskeySyncOTSDataStatics __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Credentials.UI.IPasskeySyncOTSDataStatics>(thisPtr);
                __result = __this.GetOTSDataFromValueSet(global::ABI.Windows.Foundation.Collections.ValueSet.FromAbi(valueSet));
                *result = global::ABI.WindowsUdk.Security.Credentials.UI.PasskeySyncOTSData.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Marshaling helpers for the PasskeySyncOTSData runtime class. GetOTSDataFromValueSet and its
    /// thunk use FromAbi and FromManaged from here, and all conversions go through the
    /// IPasskeySyncOTSData interface ID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PasskeySyncOTSData
    {
        /// <summary>
        /// A null object gives a null marshaler. Otherwise the object is wrapped for the interface
        /// whose ID typeof(...).GUID reads from the Guid attribute.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.Security.Credentials.UI.PasskeySyncOTSData obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.Security.Credentials.UI.PasskeySyncOTSData>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, typeof(global::ABI.WindowsUdk.Security.Credentials.UI.IPasskeySyncOTSData).GUID, true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.Security.Credentials.UI.PasskeySyncOTSData obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, typeof(global::ABI.WindowsUdk.Security.Credentials.UI.IPasskeySyncOTSData).GUID, true);
        /// <summary>
        /// A null reference gives a zero pointer, so callers can pass a null marshaler straight
        /// through.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::WindowsUdk.Security.Credentials.UI.PasskeySyncOTSData FromAbi(nint thisPtr) => global::WindowsUdk.Security.Credentials.UI.PasskeySyncOTSData.FromAbi(thisPtr);
        /// <summary>
        /// A null object gives a zero pointer. Otherwise the marshaler's reference is detached, and
        /// the returned pointer is handed on, for example to a native caller through *result.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.Security.Credentials.UI.PasskeySyncOTSData obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// The array helpers delegate per-element conversion to CreateMarshaler2, FromManaged and
        /// FromAbi, so element handling stays in one place.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Credentials.UI.PasskeySyncOTSData>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.Security.Credentials.UI.PasskeySyncOTSData[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Credentials.UI.PasskeySyncOTSData>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Credentials.UI.PasskeySyncOTSData>.GetAbiArray(box);
        public static global::WindowsUdk.Security.Credentials.UI.PasskeySyncOTSData[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Credentials.UI.PasskeySyncOTSData>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.Security.Credentials.UI.PasskeySyncOTSData[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Credentials.UI.PasskeySyncOTSData>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.Security.Credentials.UI.PasskeySyncOTSData[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Credentials.UI.PasskeySyncOTSData>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Credentials.UI.PasskeySyncOTSData>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Credentials.UI.PasskeySyncOTSData>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Lets the runtime build a PasskeySyncOTSData wrapper around an existing native object by
    /// passing that object's reference to the class constructor.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PasskeySyncOTSDataRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.Security.Credentials.UI.PasskeySyncOTSData(inspectable.ObjRef);
    }

    /// <summary>
    /// Native layout of VerificationDevice. The name is held as a native string handle and the date
    /// in its ABI form, while the two enums are stored unchanged. Field order defines the layout
    /// native code reads, so it must not be rearranged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct VerificationDevice
    {
        public nint DeviceName;
        public global::WindowsUdk.Security.Credentials.UI.DeviceCategory DeviceCategory;
        public global::WindowsUdk.Security.Credentials.UI.DeviceMake DeviceMake;
        public global::ABI.System.DateTimeOffset PasskeyCreateDate;

        /// <summary>
        /// Builds an ABI value whose name and date come from marshalers kept in the returned
        /// Marshaler, so the ABI value is usable only until that Marshaler is disposed. If any step
        /// throws, __success stays false and finally disposes what was already built before the
        /// exception propagates.
        /// </summary>
        public static Marshaler CreateMarshaler(global::WindowsUdk.Security.Credentials.UI.VerificationDevice arg)
        {
            var __marshaler = new Marshaler();
            var __success = false;
            try
            {
                __marshaler._DeviceName = global::WinRT.MarshalString.CreateMarshaler(arg.DeviceName);
                __marshaler._PasskeyCreateDate = global::ABI.System.DateTimeOffset.CreateMarshaler(arg.PasskeyCreateDate);
                __marshaler.__abi = new VerificationDevice
                {
                    DeviceName = global::WinRT.MarshalString.GetAbi(__marshaler._DeviceName),
                    DeviceCategory = arg.DeviceCategory,
                    DeviceMake = arg.DeviceMake,
                    PasskeyCreateDate = global::ABI.System.DateTimeOffset.GetAbi(__marshaler._PasskeyCreateDate),
                };
                __success = true;
                return __marshaler;
            }
            finally
            {
                if (!__success)
                {
                    __marshaler.Dispose();
                }
            }
        }

        /// <summary>
        /// Returns the ABI value held by the Marshaler. The Marshaler still holds the name string,
        /// so it, not the caller, releases that string.
        /// </summary>
        public static VerificationDevice GetAbi(Marshaler m) => m.__abi;
        /// <summary>
        /// Copies the native fields into a new managed struct. The string handle is only read here,
        /// not freed.
        /// </summary>
        public static global::WindowsUdk.Security.Credentials.UI.VerificationDevice FromAbi(VerificationDevice arg) => new global::WindowsUdk.Security.Credentials.UI.VerificationDevice
        {
            DeviceName = global::WinRT.MarshalString.FromAbi(arg.DeviceName),
            DeviceCategory = arg.DeviceCategory,
            DeviceMake = arg.DeviceMake,
            PasskeyCreateDate = global::ABI.System.DateTimeOffset.FromAbi(arg.PasskeyCreateDate),
        };

        /// <summary>
        /// Unlike CreateMarshaler, this creates a string handle held by the returned value itself,
        /// and DisposeAbi releases it later.
        /// </summary>
        public static VerificationDevice FromManaged(global::WindowsUdk.Security.Credentials.UI.VerificationDevice arg) => new VerificationDevice
        {
            DeviceName = global::WinRT.MarshalString.FromManaged(arg.DeviceName),
            DeviceCategory = arg.DeviceCategory,
            DeviceMake = arg.DeviceMake,
            PasskeyCreateDate = global::ABI.System.DateTimeOffset.FromManaged(arg.PasskeyCreateDate),
        };

        /// <summary>
        /// Writes the Marshaler's ABI value into caller-provided memory. dest must have room for
        /// one VerificationDevice, and the Marshaler must stay undisposed while that copy is used.
        /// </summary>
        public static void CopyAbi(Marshaler arg, IntPtr dest) => *(VerificationDevice*)dest.ToPointer() = GetAbi(arg);
        /// <summary>
        /// Writes a value into dest that holds its own string handle, to be released later through
        /// DisposeAbi.
        /// </summary>
        public static void CopyManaged(global::WindowsUdk.Security.Credentials.UI.VerificationDevice arg, IntPtr dest) => *(VerificationDevice*)dest.ToPointer() = FromManaged(arg);
        public static void DisposeMarshaler(Marshaler m) => m.Dispose();
        /// <summary>
        /// Releases the string handle stored in DeviceName, the only field here that holds a native
        /// string.
        /// </summary>
        public static void DisposeAbi(VerificationDevice abi) => global::WinRT.MarshalString.DisposeAbi(abi.DeviceName);

        /// <summary>
        /// Keeps the marshalers next to the ABI value built from them, so the pointers in __abi
        /// stay valid for the Marshaler's lifetime.
        /// </summary>
        public struct Marshaler
        {
            public global::WinRT.MarshalString _DeviceName;
            public global::ABI.System.DateTimeOffset.Marshaler _PasskeyCreateDate;
            public VerificationDevice __abi;

            /// <summary>
            /// Disposes the DeviceName marshaler. After this, __abi.DeviceName must not be used.
            /// </summary>
            public void Dispose()
            {
                global::WinRT.MarshalString.DisposeMarshaler(_DeviceName);
            }
        }
    }
}
namespace ABI.WindowsUdk.Security.Authorization
{
    /// <summary>
    /// Managed-to-native caller for an authorization statics interface. AddCapabilities sends an
    /// enum kind, a path string and a capabilities value through vtable slot 6.
    /// </summary>
    public static unsafe class ISecurityDescriptorManagerStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => ISecurityDescriptorManagerStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// path becomes a native string handle for the call and is released in finally, whether the
        /// call succeeds or throws. Only the HRESULT comes back, and a failing one becomes an
        /// exception.
        /// </summary>
        public static unsafe void AddCapabilities(global::WinRT.IObjectReference _obj, global::WindowsUdk.Security.Authorization.SecurableObjectKind kind, string path, global::WindowsUdk.Security.Authorization.KnownCapabilities capabilities)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __path = default;
            try
            {
                __path = global::WinRT.MarshalString.FromManaged(path);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.Security.Authorization.SecurableObjectKind, global::System.IntPtr, global::WindowsUdk.Security.Authorization.KnownCapabilities, int>**)ThisPtr)[6](ThisPtr, kind, __path, capabilities));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__path);
            }
        }
        /// <summary>
        /// Interface ID of the authorization statics interface called above.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("B0D8C8AD-AEAB-5A83-8B66-592704378A4F");
    }
}

namespace WindowsUdk.Security.Credentials.UI
{
    /// <summary>
    /// Projected statics interface. The WindowsRuntimeHelperType attribute links it to the ABI
    /// IPasskeySyncOTSDataStatics above, which supplies its native vtable, and the two share the
    /// same Guid.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("5D77C9BE-49D3-5394-9A26-317CCA50338B")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Security.Credentials.UI.IPasskeySyncOTSDataStatics))]
    internal interface IPasskeySyncOTSDataStatics
    {
        /// <summary>
        /// The slot 6 thunk of the ABI statics interface forwards native calls here after wrapping
        /// the native ValueSet.
        /// </summary>
        global::WindowsUdk.Security.Credentials.UI.PasskeySyncOTSData GetOTSDataFromValueSet(global::Windows.Foundation.Collections.ValueSet valueSet);
    }
}

namespace WindowsUdk.Security.Credentials.UI
{
    /// <summary>
    /// Projected enrollment manager statics, linked to the ABI IHelloEnrollmentManagerStatics
    /// above, which carries the same Guid.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("41F0A2CF-1B3B-511A-ACEE-54CB873D5B54")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Security.Credentials.UI.IHelloEnrollmentManagerStatics))]
    internal interface IHelloEnrollmentManagerStatics
    {
        /// <summary>
        /// The slot 6 thunk of the ABI statics interface forwards native calls here after wrapping
        /// the native user pointer.
        /// </summary>
        global::WindowsUdk.Security.Credentials.UI.HelloEnrollmentManager GetForUser(global::Windows.System.User user);
    }
}
