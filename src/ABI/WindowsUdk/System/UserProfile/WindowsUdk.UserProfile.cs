/*
 * Connects Windows Runtime interfaces in the user-profile area between native COM callers and
 * managed code, in both directions. Each internal ABI interface builds one unmanaged vtable in its
 * static constructor. That table starts with the six IInspectable slots, and slots 6 onward point
 * at the interface's Do_Abi_ entry points. Each entry point finds the managed object behind a
 * native this pointer, calls it, converts the result to an ABI value and turns any exception into
 * an HRESULT. Each public Methods class goes the other way: given an IObjectReference, it calls a
 * native vtable slot by index, throws on a failing HRESULT and wraps the returned pointer in a
 * managed object. For any one interface, both sides must use the same slot numbers and the same
 * IID.
 */
#pragma warning disable 0169 // The field 'type' is never used
#pragma warning disable 0169 // The field 'type' is never used
#pragma warning disable 9113 // The parameter 'thisPtr' is unread.
#pragma warning disable 8305 // Type 'Ptr' is for evaluation purposes only and is subject to change or removal in future updates.

#nullable enable
namespace ABI.WindowsUdk.System.UserProfile
{
    /// <summary>
    /// Native-facing side of a factory interface with one method beyond IInspectable: it takes a
    /// string and returns a newly created coordinator object. The Guid attribute is the IID that
    /// native code passes to QueryInterface. It must equal the IID callers use for this interface,
    /// or the lookup fails.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("FCA74087-B3A7-52C4-BFD2-CE6741E5D3F4")]
    internal unsafe interface IMicrosoftAccountEngagementCoordinatorFactory : global::WindowsUdk.System.UserProfile.IMicrosoftAccountEngagementCoordinatorFactory
    {
        // Methods
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs once, on first use of the type, so AbiToProjectionVftablePtr is filled before any
        /// object is exposed through it. The table holds IInspectable.Vftbl, which is six pointers
        /// (QueryInterface, AddRef, Release, GetIids, GetRuntimeClassName, GetTrustLevel), plus one
        /// more. In a 64-bit process that is 6 × 8 + 1 × 8 = 56 bytes, so slot 6 is the only
        /// interface slot and the last valid index.
        /// </summary>
        unsafe static IMicrosoftAccountEngagementCoordinatorFactory()
        {
            // The memory is obtained from ComWrappersSupport for this interface type, and all
            // exposed objects share this one table. The IInspectable part is copied in first so
            // that reference counting and interface queries work. Only after that does slot 6 get
            // the address of the CreateInstance entry point.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.UserProfile.IMicrosoftAccountEngagementCoordinatorFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateInstance_0;
        }
        /// <summary>
        /// Native entry point stored in slot 6. UnmanagedCallersOnly with the stdcall convention is
        /// what lets its address go into the vtable and be called directly from native code. Such a
        /// method must not let a managed exception escape, which is why every path ends by
        /// returning an int HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_CreateInstance_0(nint thisPtr, nint client, nint* value)
        {
            // The out pointer is cleared before anything can fail. A native caller that gets an
            // error HRESULT therefore finds zero in *value, never a stale pointer.
            global::WindowsUdk.System.UserProfile.MicrosoftAccountEngagementCoordinator __result = default;
            *value = default;
            // Converting the string, finding the managed object and converting the result can all
            // throw, so all of them sit inside the try. None of those exceptions may reach the
            // native caller.
            try
            {
                // MarshalString.FromAbi turns the incoming HSTRING into a managed string, and
                // FindObject maps thisPtr back to the managed factory that was exposed to native
                // code. The created object is converted with FromManaged, and that pointer is what
                // the native caller receives.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IMicrosoftAccountEngagementCoordinatorFactory>(thisPtr).CreateInstance((string)global::WinRT.MarshalString.FromAbi(client));
                *value = global::ABI.WindowsUdk.System.UserProfile.MicrosoftAccountEngagementCoordinator.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is recorded as error info for the native side and then mapped to
                // the HRESULT that is returned. If FromManaged threw, *value is still zero because
                // its assignment never completed.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, returned only when both the managed call and the conversion of its result
            // succeeded.
            return 0;
        }
    }

    /// <summary>Projection type to marshal WindowsUdk.System.UserProfile.IMicrosoftAccountEngagementCoordinatorStatics</summary>
    public static unsafe class IMicrosoftAccountEngagementCoordinatorStaticsMethods
    {
        /// <summary>Gets the vtable pointer of WindowsUdk.System.UserProfile.IMicrosoftAccountEngagementCoordinatorStatics for a projected type.</summary>
        public static nint AbiToProjectionVftablePtr => IMicrosoftAccountEngagementCoordinatorStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Same value as the Guid attribute on the internal statics interface below. Code that
        /// queries a native object for this interface uses this IID.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("5B2716D7-A7D7-5FDD-AE0E-9C19A7DF4B8E");
        /// <summary>
        /// Calls slot 6 of the native statics interface directly. ThisPtr points at an object whose
        /// first field is its vtable pointer, so one dereference gives the table and index 6 picks
        /// the first method after the six IInspectable slots. The native side writes a single byte.
        /// </summary>
        public static unsafe bool IsDisabledByPolicy(global::WinRT.IObjectReference _obj)
        {
            // ThisPtr is read once and used both as the object whose vtable is indexed and as the
            // first argument, as COM requires.
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // A failing HRESULT becomes a thrown exception here, before the byte is read. An error
            // therefore never comes back as false.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps _obj reachable until the native call has returned. Without this, the reference
            // could be finalized while ThisPtr is still in use, releasing the native object
            // mid-call.
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte reads as true: 1 and 255 both give true, and only 0 gives false.
            return __retval != 0;
        }
    }

    /// <summary>
    /// Native-facing side of the statics interface, with one method returning a boolean. Its vtable
    /// matches the slot the Methods class above calls: slot 6.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("5B2716D7-A7D7-5FDD-AE0E-9C19A7DF4B8E")]
    internal unsafe interface IMicrosoftAccountEngagementCoordinatorStatics : global::WindowsUdk.System.UserProfile.IMicrosoftAccountEngagementCoordinatorStatics
    {
        // Methods
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Builds a table of IInspectable plus one slot, e.g. 56 bytes on 64-bit. The only extra
        /// entry, slot 6, points at Do_Abi_IsDisabledByPolicy_0, matching the index used by
        /// IsDisabledByPolicy in the Methods class.
        /// </summary>
        unsafe static IMicrosoftAccountEngagementCoordinatorStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.UserProfile.IMicrosoftAccountEngagementCoordinatorStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_IsDisabledByPolicy_0;
        }
        /// <summary>
        /// Native entry for slot 6. It resolves thisPtr to the managed statics implementation, asks
        /// it for the flag and writes the answer through the byte pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_IsDisabledByPolicy_0(nint thisPtr, byte* result)
        {
            // *result is zeroed first, so on any failure the caller's byte reads as false as well
            // as getting an error HRESULT.
            bool __result = default;
            *result = default;
            try
            {
                // The managed bool is written as exactly 1 or 0, the byte form a native boolean
                // out-parameter uses.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IMicrosoftAccountEngagementCoordinatorStatics>(thisPtr).IsDisabledByPolicy();
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is set before the HRESULT is derived from the same exception. The
                // native side can then fetch the details matching the code it receives.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>Projection type to marshal WindowsUdk.System.UserProfile.IMicrosoftAccountFamilyManager</summary>
    public static unsafe class IMicrosoftAccountFamilyManagerMethods
    {
        /// <summary>
        /// Matches the Guid attribute on the internal family-manager interface below. Both
        /// directions of the bridge identify the interface by this value.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("F55AD083-4488-5779-87DC-0DB04A464C9D");

        /// <summary>Gets the vtable pointer of WindowsUdk.System.UserProfile.IMicrosoftAccountFamilyManager for a projected type.</summary>
        public static nint AbiToProjectionVftablePtr => IMicrosoftAccountFamilyManager.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls slot 6, the first method after IInspectable, and reads back a byte. Nonzero means
        /// true, so a native value of 1 returns true and 0 returns false.
        /// </summary>
        public static unsafe bool IsSupported(global::WinRT.IObjectReference _obj)
        {
            // The native call and the returned byte both use this one pointer; it is not re-read
            // after the call.
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // The vtable cast declares the exact signature of slot 6 (this pointer, byte
            // out-parameter, int result). A mismatch with the native table would corrupt the call,
            // so the declared signature must follow the slot layout built below.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Holds the managed reference alive across the native call so the object behind
            // ThisPtr cannot be released during it.
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Calls slot 10, the fifth and last method in this interface's table, and returns the
        /// async action the native side creates. The finally releases the pointer the call handed
        /// out whether FromAbi succeeds or anything in the try throws. This is why __retval starts
        /// at default.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction RefreshFamilyRosterAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // A failing HRESULT throws before FromAbi runs, so no managed wrapper is built for
                // an error result.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // FromAbi builds the managed IAsyncAction around the returned pointer. The raw
                // pointer itself is released in the finally below.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                // Released with MarshalInspectable because the returned action is an inspectable
                // interface pointer. This balances the reference the native method handed over.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 8 with the flag converted to a byte: true becomes 1 and false becomes 0. It
        /// returns the native async action that carries out the change, and the returned pointer is
        /// released in the finally after wrapping.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction SetAutomaticAddFamilyMembersToLocalUsersAsync(global::WinRT.IObjectReference _obj, bool enable)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // The slot signature here takes a byte by value and an out pointer. It must stay
                // in step with the delegate type stored at index 8 in the table below.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, (byte)(enable ? 1 : 0), &__retval));
                global::System.GC.KeepAlive(_obj);
                // The caller receives the managed action. Any failure reported later by the action
                // itself arrives through that object, not through this HRESULT.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 9 and wraps the returned async action. The arguments are only the this
        /// pointer and the out pointer, so nothing beyond the result needs releasing.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction ShowAddFamilyMemberAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Index 9 sits between the setter at 8 and the refresh at 10. Source order here
                // differs from slot order, so the index alone decides which native method runs.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Property getter in slot 7, read as a single byte. Nonzero means true, e.g. a native
        /// value of 1 gives true and 0 gives false.
        /// </summary>
        public static unsafe bool get_IsAutomaticAddFamilyMembersToLocalUsers(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // Throws on a failing HRESULT before __retval is read, so an error is never reported
            // as false.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Compares against zero instead of one, so any nonzero byte the native side writes
            // counts as true.
            return __retval != 0;
        }
    }

    /// <summary>
    /// Native-facing side of the family-manager interface, with five methods after IInspectable.
    /// Slots 6 to 10 are, in order, the support check, the automatic-add getter, the automatic-add
    /// setter, the show-add action and the refresh action. The Methods class above calls them by
    /// those same indexes.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("F55AD083-4488-5779-87DC-0DB04A464C9D")]
    internal unsafe interface IMicrosoftAccountFamilyManager : global::WindowsUdk.System.UserProfile.IMicrosoftAccountFamilyManager
    {
        // Methods
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Allocates IInspectable plus five pointers: 6 × 8 + 5 × 8 = 88 bytes on 64-bit, giving
        /// valid slots 0 to 10. Each assignment below writes one slot, and the delegate type on
        /// each cast must match the Do_Abi_ method's parameter list.
        /// </summary>
        unsafe static IMicrosoftAccountFamilyManager()
        {
            // The pointer count of 5 must equal the number of slots filled below. A larger index
            // would write past the allocated block.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.UserProfile.IMicrosoftAccountFamilyManager), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 5);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_IsSupported_0;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_IsAutomaticAddFamilyMembersToLocalUsers_1;
            ((delegate* unmanaged[Stdcall]<nint, byte, nint*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_SetAutomaticAddFamilyMembersToLocalUsersAsync_2;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_ShowAddFamilyMemberAsync_3;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_RefreshFamilyRosterAsync_4;
        }
        /// <summary>
        /// Native entry for slot 6. It asks the managed implementation whether the feature is
        /// supported and writes the answer as a 0/1 byte.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_IsSupported_0(nint thisPtr, byte* result)
        {
            // The byte is cleared before the call, so a failure leaves false behind alongside the
            // error HRESULT.
            bool __result = default;
            *result = default;
            try
            {
                // FindObject maps the native this pointer to the managed object that was exposed
                // through this vtable. The boolean result is then narrowed to exactly 1 or 0.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IMicrosoftAccountFamilyManager>(thisPtr).IsSupported();
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // The exception's details are stored for the native caller, and its HRESULT is
                // returned in place of S_OK.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 8. It receives the flag as a byte, starts the managed operation
        /// and returns its async action as an ABI pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_SetAutomaticAddFamilyMembersToLocalUsersAsync_2(nint thisPtr, byte enable, nint* operation)
        {
            // *operation is zeroed before the call, so a failed call never hands back a pointer.
            global::Windows.Foundation.IAsyncAction __result = default;
            *operation = default;
            try
            {
                // Any nonzero byte counts as enabled. A native caller passing 2 gets the same
                // effect as passing 1.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IMicrosoftAccountFamilyManager>(thisPtr).SetAutomaticAddFamilyMembersToLocalUsersAsync(enable != 0);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // If either the managed call or FromManaged throws, the caller gets the mapped
                // HRESULT and a null operation.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 9. It calls the managed show-add method and returns the action it
        /// produces.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_ShowAddFamilyMemberAsync_3(nint thisPtr, nint* operation)
        {
            // Cleared up front for the same reason as in the other entries: the caller must see
            // null on failure.
            global::Windows.Foundation.IAsyncAction __result = default;
            *operation = default;
            try
            {
                // The managed action is converted with FromManaged into the pointer the native
                // caller receives.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IMicrosoftAccountFamilyManager>(thisPtr).ShowAddFamilyMemberAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions are turned into error info and an HRESULT here, never rethrown toward
                // native code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 10, the last slot in this table. It calls the managed refresh
        /// method and returns its async action.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_RefreshFamilyRosterAsync_4(nint thisPtr, nint* operation)
        {
            // The out pointer is reset before any work, so it reads null if anything below throws.
            global::Windows.Foundation.IAsyncAction __result = default;
            *operation = default;
            try
            {
                // The managed implementation is found through thisPtr. Its result is wrapped for
                // native use before the method returns.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IMicrosoftAccountFamilyManager>(thisPtr).RefreshFamilyRosterAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // The failure HRESULT is returned after the error info is recorded.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 7, the property getter. It reads the managed property and writes
        /// it as a 0/1 byte.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsAutomaticAddFamilyMembersToLocalUsers_1(nint thisPtr, byte* value)
        {
            // *value is set to 0 first, so a failure reads as false as well as returning an error
            // code.
            bool __value = default;
            *value = default;
            try
            {
                // Reads the managed property through the object FindObject returns for thisPtr.
                // The narrowing to 1 or 0 follows.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IMicrosoftAccountFamilyManager>(thisPtr).IsAutomaticAddFamilyMembersToLocalUsers;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info first, then the HRESULT derived from the same exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>Projection type to marshal WindowsUdk.System.UserProfile.IMicrosoftAccountFamilyManagerStatics</summary>
    public static unsafe class IMicrosoftAccountFamilyManagerStaticsMethods
    {
        /// <summary>Gets the vtable pointer of WindowsUdk.System.UserProfile.IMicrosoftAccountFamilyManagerStatics for a projected type.</summary>
        public static nint AbiToProjectionVftablePtr => IMicrosoftAccountFamilyManagerStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls slot 6 of the statics interface to get the default manager. The returned pointer
        /// is wrapped by the ABI class's FromAbi and released in the finally.
        /// </summary>
        public static unsafe global::WindowsUdk.System.UserProfile.MicrosoftAccountFamilyManager GetDefault(global::WinRT.IObjectReference _obj)
        {
            // The same pointer serves as the object for indexing and as the first argument of the
            // call.
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // A failing HRESULT throws here, so FromAbi only ever sees a pointer from a
                // successful call.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps the reference alive across the native call so the statics object is not
                // released while in use.
                global::System.GC.KeepAlive(_obj);
                // The ABI class's FromAbi builds the managed manager around the returned pointer.
                // The finally then releases the raw pointer.
                return global::ABI.WindowsUdk.System.UserProfile.MicrosoftAccountFamilyManager.FromAbi(__retval);
            }
            finally
            {
                // Runs on both success and failure, balancing the reference the native method
                // returned.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 7 with the user converted to an ABI pointer, returning the manager for that
        /// user. Both the user pointer and the returned pointer are released in the finally, so
        /// neither leaks when the native call fails.
        /// </summary>
        public static unsafe global::WindowsUdk.System.UserProfile.MicrosoftAccountFamilyManager GetForUser(global::WinRT.IObjectReference _obj, global::Windows.System.User user)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __user = default;
            global::System.IntPtr __retval = default;
            try
            {
                // The user is converted inside the try. The finally then covers it even if the
                // native call that follows throws.
                __user = global::ABI.Windows.System.User.FromManaged(user);
                // The slot signature takes the user pointer by value and the result through an out
                // pointer. It must match index 7 in the table below.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __user, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Only reached after a success HRESULT. The managed wrapper is built before the
                // finally releases __retval.
                return global::ABI.WindowsUdk.System.UserProfile.MicrosoftAccountFamilyManager.FromAbi(__retval);
            }
            finally
            {
                // Releases the user pointer created for this call only. The caller's managed user
                // object is not affected.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__user);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Matches the Guid attribute on the internal statics interface below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("0B25DFAE-37F1-54FB-A208-CA0AFAE24ECE");
    }

    /// <summary>
    /// Native-facing side of the statics interface. Slot 6 returns the default manager and slot 7
    /// returns the manager for a given user, the same indexes the Methods class above calls.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("0B25DFAE-37F1-54FB-A208-CA0AFAE24ECE")]
    internal unsafe interface IMicrosoftAccountFamilyManagerStatics : global::WindowsUdk.System.UserProfile.IMicrosoftAccountFamilyManagerStatics
    {
        // Methods
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Allocates IInspectable plus two pointers, 6 × 8 + 2 × 8 = 64 bytes on 64-bit, then fills
        /// slots 6 and 7.
        /// </summary>
        unsafe static IMicrosoftAccountFamilyManagerStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.UserProfile.IMicrosoftAccountFamilyManagerStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetDefault_0;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetForUser_1;
        }
        /// <summary>
        /// Native entry for slot 6. It gets the default manager from the managed statics object and
        /// returns it as an ABI pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetDefault_0(nint thisPtr, nint* result)
        {
            // The out pointer is zeroed before the call, so a failure returns null alongside the
            // HRESULT.
            global::WindowsUdk.System.UserProfile.MicrosoftAccountFamilyManager __result = default;
            *result = default;
            try
            {
                // FindObject locates the managed statics implementation behind thisPtr.
                // FromManaged then converts the manager it returns.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IMicrosoftAccountFamilyManagerStatics>(thisPtr).GetDefault();
                *result = global::ABI.WindowsUdk.System.UserProfile.MicrosoftAccountFamilyManager.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // The mapped HRESULT goes back to native code and the exception stops here.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 7. It converts the incoming user pointer to a managed user, asks
        /// for that user's manager and returns it as an ABI pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetForUser_1(nint thisPtr, nint user, nint* result)
        {
            // Cleared first so the caller sees null on any failure.
            global::WindowsUdk.System.UserProfile.MicrosoftAccountFamilyManager __result = default;
            *result = default;
            try
            {
                // FromAbi yields an object that is cast to the user type. Conversion happens
                // inside the try, so a failing cast or conversion becomes an HRESULT instead of an
                // unhandled exception.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IMicrosoftAccountFamilyManagerStatics>(thisPtr).GetForUser((global::Windows.System.User)global::ABI.Windows.System.User.FromAbi(user));
                *result = global::ABI.WindowsUdk.System.UserProfile.MicrosoftAccountFamilyManager.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info and HRESULT are derived from the same exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>Projection type to marshal WindowsUdk.System.UserProfile.IModalUserSetupEligibilityExtension</summary>
    public static unsafe class IModalUserSetupEligibilityExtensionMethods
    {
        /// <summary>
        /// Matches the Guid attribute on the internal eligibility-extension interface below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("28D6415F-4D03-5BF1-A86D-16B08DB47A3A");

        /// <summary>Gets the vtable pointer of WindowsUdk.System.UserProfile.IModalUserSetupEligibilityExtension for a projected type.</summary>
        public static nint AbiToProjectionVftablePtr => IModalUserSetupEligibilityExtension.AbiToProjectionVftablePtr;

        /// <summary>
        /// Parameterless overload, calling slot 6 and returning an async operation that yields a
        /// Uri. The two overloads are told apart only by slot index, 6 here and 7 for the one that
        /// takes a surface id.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Uri> GetModalExperienceAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Throws on failure before any wrapper is built. On success __retval holds the
                // native operation pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The managed IAsyncOperation<Uri> wraps the native pointer. The pointer itself is
                // released in the finally.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Uri>>.FromAbi(__retval);
            }
            finally
            {
                // Balances the reference returned by the native call on both the success and
                // failure paths.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Overload at slot 7, taking a surface id. The string is converted to an HSTRING for the
        /// call and freed afterwards.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Uri> GetModalExperienceAsync(global::WinRT.IObjectReference _obj, string surfaceId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __surfaceId = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Converted inside the try so that the finally frees the HSTRING even when the
                // native call fails.
                __surfaceId = global::WinRT.MarshalString.FromManaged(surfaceId);
                // The HSTRING is passed by value between the this pointer and the out pointer,
                // matching the delegate type stored at index 7 below.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __surfaceId, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Uri>>.FromAbi(__retval);
            }
            finally
            {
                // Strings are freed with MarshalString.DisposeAbi, not the inspectable release
                // used for interface pointers. The two kinds of ABI value need different cleanup.
                global::WinRT.MarshalString.DisposeAbi(__surfaceId);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Native-facing side of the eligibility-extension interface, with two overloads. Slot 6 takes
    /// no argument and slot 7 takes a surface id, both returning an async operation that yields a
    /// Uri.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("28D6415F-4D03-5BF1-A86D-16B08DB47A3A")]
    internal unsafe interface IModalUserSetupEligibilityExtension : global::WindowsUdk.System.UserProfile.IModalUserSetupEligibilityExtension
    {
        // Methods
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Allocates IInspectable plus two pointers and wires slots 6 and 7. Each slot's delegate
        /// type differs because the second overload carries an extra string argument.
        /// </summary>
        unsafe static IModalUserSetupEligibilityExtension()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.UserProfile.IModalUserSetupEligibilityExtension), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetModalExperienceAsync_0;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetModalExperienceAsync_1;
        }
        /// <summary>
        /// Native entry for slot 6. It calls the parameterless managed overload and returns its
        /// async operation as an ABI pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetModalExperienceAsync_0(nint thisPtr, nint* operation)
        {
            // Called before the result is marshalled so that support for the IAsyncOperation<Uri>
            // instantiation is set up first. It sits outside the try, so only the steps below are
            // covered by the exception handler.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Uri.EnsureInitialized();
            // The out pointer is cleared on the next line, so a failure leaves null behind.
            global::Windows.Foundation.IAsyncOperation<global::System.Uri> __result = default;
            *operation = default;
            try
            {
                // Calls the managed overload with no argument. The result is converted with
                // FromManaged for the native caller.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IModalUserSetupEligibilityExtension>(thisPtr).GetModalExperienceAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Uri>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // The exception becomes error info plus an HRESULT and does not cross into native
                // code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 7. It converts the HSTRING surface id to a managed string and
        /// calls the overload that takes it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetModalExperienceAsync_1(nint thisPtr, nint surfaceId, nint* operation)
        {
            // Sets up the same generic instantiation as slot 6 before the operation is marshalled
            // back.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Uri.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::System.Uri> __result = default;
            *operation = default;
            try
            {
                // MarshalString.FromAbi produces the managed string passed to the managed
                // overload. FromManaged converts the returned operation.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IModalUserSetupEligibilityExtension>(thisPtr).GetModalExperienceAsync((string)global::WinRT.MarshalString.FromAbi(surfaceId));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Uri>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Failures are reported through error info and the returned HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>Projection type to marshal WindowsUdk.System.UserProfile.IModalUserSetupEligibilityExtensionFactory</summary>
    public static unsafe class IModalUserSetupEligibilityExtensionFactoryMethods
    {
        /// <summary>Gets the vtable pointer of WindowsUdk.System.UserProfile.IModalUserSetupEligibilityExtensionFactory for a projected type.</summary>
        public static nint AbiToProjectionVftablePtr => IModalUserSetupEligibilityExtensionFactory.AbiToProjectionVftablePtr;

        /// <summary>
        /// Matches the Guid attribute on the internal factory interface below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("26092E80-CF96-5FF3-AA8A-7E150593695E");
    }

    /// <summary>
    /// Native-facing side of a factory interface with no methods beyond IInspectable. Its table
    /// holds only the six inherited slots.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("26092E80-CF96-5FF3-AA8A-7E150593695E")]
    internal unsafe interface IModalUserSetupEligibilityExtensionFactory : global::WindowsUdk.System.UserProfile.IModalUserSetupEligibilityExtensionFactory
    {
        // Methods
        public static readonly nint AbiToProjectionVftablePtr;
        static IModalUserSetupEligibilityExtensionFactory()
        {
            // The extra size is 0, so the table is exactly IInspectable.Vftbl, e.g. 48 bytes on
            // 64-bit. After the copy on the next line no slot at index 6 or above exists, so none
            // is assigned.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IModalUserSetupEligibilityExtensionFactory), sizeof(global::WinRT.IInspectable.Vftbl) + 0);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    /// <summary>Projection type to marshal WindowsUdk.System.UserProfile.IModalUserSetupEligibilityExtensionStatics</summary>
    public static unsafe class IModalUserSetupEligibilityExtensionStaticsMethods
    {
        /// <summary>Gets the vtable pointer of WindowsUdk.System.UserProfile.IModalUserSetupEligibilityExtensionStatics for a projected type.</summary>
        public static nint AbiToProjectionVftablePtr => IModalUserSetupEligibilityExtensionStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls slot 6 of this statics interface to get the default extension object. The ABI
        /// class's FromAbi wraps it, and the raw pointer is released in the finally.
        /// </summary>
        public static unsafe global::WindowsUdk.System.UserProfile.ModalUserSetupEligibilityExtension GetDefault(global::WinRT.IObjectReference _obj)
        {
            // One read of the pointer serves both the vtable lookup and the first argument.
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // A failing HRESULT throws here, so no wrapper is made from an unset pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Builds the managed extension object from the returned pointer. The finally
                // releases that pointer afterwards.
                return global::ABI.WindowsUdk.System.UserProfile.ModalUserSetupEligibilityExtension.FromAbi(__retval);
            }
            finally
            {
                // Balances the returned reference whether wrapping succeeded or threw.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Matches the Guid attribute on the internal statics interface below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("D3A654C4-ADF5-58AA-BBAF-271685137AD8");
    }

    /// <summary>
    /// Native-facing side of the extension statics interface. Its one slot, 6, returns the default
    /// extension object.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("D3A654C4-ADF5-58AA-BBAF-271685137AD8")]
    internal unsafe interface IModalUserSetupEligibilityExtensionStatics : global::WindowsUdk.System.UserProfile.IModalUserSetupEligibilityExtensionStatics
    {
        // Methods
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Allocates IInspectable plus one pointer, 56 bytes on 64-bit, and wires slot 6 only.
        /// </summary>
        unsafe static IModalUserSetupEligibilityExtensionStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.UserProfile.IModalUserSetupEligibilityExtensionStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetDefault_0;
        }
        /// <summary>
        /// Native entry for slot 6. It gets the default extension from the managed statics object
        /// and returns it as an ABI pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetDefault_0(nint thisPtr, nint* result)
        {
            // Cleared on the next line so a failure returns null.
            global::WindowsUdk.System.UserProfile.ModalUserSetupEligibilityExtension __result = default;
            *result = default;
            try
            {
                // FindObject resolves thisPtr to the managed statics implementation. FromManaged
                // converts the returned object for the caller.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IModalUserSetupEligibilityExtensionStatics>(thisPtr).GetDefault();
                *result = global::ABI.WindowsUdk.System.UserProfile.ModalUserSetupEligibilityExtension.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info and HRESULT come from the same exception, keeping what the caller
                // reads consistent.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>Projection type to marshal WindowsUdk.System.UserProfile.IOemConfigurationManager</summary>
    public static unsafe class IOemConfigurationManagerMethods
    {
        /// <summary>
        /// Matches the Guid attribute on the internal configuration-manager interface below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("D7F39DF4-5E84-5E17-B836-7E52EB46EB40");

        /// <summary>Gets the vtable pointer of WindowsUdk.System.UserProfile.IOemConfigurationManager for a projected type.</summary>
        public static nint AbiToProjectionVftablePtr => IOemConfigurationManager.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls slot 6 with a string argument and returns the native async action. The string is
        /// passed through as-is; nothing here checks or parses its contents as JSON.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction SaveUserRegistrationAsync(global::WinRT.IObjectReference _obj, string userInfoJson)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __userInfoJson = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Converted inside the try so that the finally frees the HSTRING on every path.
                __userInfoJson = global::WinRT.MarshalString.FromManaged(userInfoJson);
                // The delegate type takes the HSTRING by value and the action through an out
                // pointer, matching index 6 in the table below.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __userInfoJson, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Reached only after a success HRESULT. The managed action wraps the returned
                // pointer before the finally releases it.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                // The string and the interface pointer are freed with different helpers because
                // they are different kinds of ABI value.
                global::WinRT.MarshalString.DisposeAbi(__userInfoJson);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Native-facing side of the configuration-manager interface. Its one method, in slot 6, takes
    /// a string and returns an async action.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("D7F39DF4-5E84-5E17-B836-7E52EB46EB40")]
    internal unsafe interface IOemConfigurationManager : global::WindowsUdk.System.UserProfile.IOemConfigurationManager
    {
        // Methods
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Allocates IInspectable plus one pointer and wires slot 6 to the save entry point.
        /// </summary>
        unsafe static IOemConfigurationManager()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.UserProfile.IOemConfigurationManager), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_SaveUserRegistrationAsync_0;
        }
        /// <summary>
        /// Native entry for slot 6. It converts the HSTRING argument to a managed string, calls the
        /// managed save method and returns the resulting action.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_SaveUserRegistrationAsync_0(nint thisPtr, nint userInfoJson, nint* operation)
        {
            // The out pointer is zeroed on the next line so a failure returns null.
            global::Windows.Foundation.IAsyncAction __result = default;
            *operation = default;
            try
            {
                // String conversion happens inside the try, so a failure there also becomes an
                // HRESULT instead of an exception crossing into native code.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IOemConfigurationManager>(thisPtr).SaveUserRegistrationAsync((string)global::WinRT.MarshalString.FromAbi(userInfoJson));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // The failure is reported through error info and the returned HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>Projection type to marshal WindowsUdk.System.UserProfile.IOfficeEnrollManager</summary>
    public static unsafe class IOfficeEnrollManagerMethods
    {
        /// <summary>Gets the vtable pointer of WindowsUdk.System.UserProfile.IOfficeEnrollManager for a projected type.</summary>
        public static nint AbiToProjectionVftablePtr => IOfficeEnrollManager.AbiToProjectionVftablePtr;

        /// <summary>
        /// Matches the Guid attribute on the internal enroll-manager interface below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("661E3B14-D411-5913-AF0E-9E3EE775C466");
        /// <summary>
        /// Calls slot 6 with one string and returns an async operation yielding a bool. The HSTRING
        /// is freed and the returned pointer released in the finally.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> TryWriteTargetingIdentifierAsync(global::WinRT.IObjectReference _obj, string identifier)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __identifier = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Converted inside the try so the finally covers it if the native call fails.
                __identifier = global::WinRT.MarshalString.FromManaged(identifier);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __identifier, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The managed IAsyncOperation<bool> wraps the returned pointer. The bool itself
                // only arrives when the operation completes.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                // The HSTRING and the operation pointer are each released with the helper that
                // matches their kind.
                global::WinRT.MarshalString.DisposeAbi(__identifier);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 7 with a string and a uint. The uint travels by value with no conversion, so
        /// whatever value the caller passes reaches the native side unchanged.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> TryWriteUserIntentForOfficeAsync(global::WinRT.IObjectReference _obj, string account, uint intent)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __account = default;
            global::System.IntPtr __retval = default;
            try
            {
                // The account string is the only converted argument, so it is the only extra value
                // the finally must free.
                __account = global::WinRT.MarshalString.FromManaged(account);
                // The delegate type places the uint between the HSTRING and the out pointer,
                // matching the entry stored at index 7 below.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, uint, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __account, intent, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Wraps the returned operation. The finally then releases the raw pointer.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                // Frees the HSTRING created for this call on both success and failure.
                global::WinRT.MarshalString.DisposeAbi(__account);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 8 and reads back a byte. Any nonzero value returns true and 0 returns false.
        /// </summary>
        public static unsafe bool WasCentennialOfficeEverActivated(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // A failing HRESULT throws before the byte is read, so an error is not reported as
            // false.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            // Keeps the reference alive across the native call.
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
    }

    /// <summary>
    /// Native-facing side of the enroll-manager interface with three methods. Slot 6 takes a
    /// string, slot 7 takes a string and a uint, and slot 8 returns a bool, matching the indexes
    /// used by the Methods class above.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("661E3B14-D411-5913-AF0E-9E3EE775C466")]
    internal unsafe interface IOfficeEnrollManager : global::WindowsUdk.System.UserProfile.IOfficeEnrollManager
    {
        // Methods
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Allocates IInspectable plus three pointers, 6 × 8 + 3 × 8 = 72 bytes on 64-bit, and
        /// fills slots 6, 7 and 8.
        /// </summary>
        unsafe static IOfficeEnrollManager()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.UserProfile.IOfficeEnrollManager), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_TryWriteTargetingIdentifierAsync_0;
            ((delegate* unmanaged[Stdcall]<nint, nint, uint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_TryWriteUserIntentForOfficeAsync_1;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_WasCentennialOfficeEverActivated_2;
        }
        /// <summary>
        /// Native entry for slot 6. It converts the identifier from an HSTRING, calls the managed
        /// method and returns its async operation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_TryWriteTargetingIdentifierAsync_0(nint thisPtr, nint identifier, nint* operation)
        {
            // Sets up support for the IAsyncOperation<bool> instantiation before the result is
            // marshalled back.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
            // The out pointer is zeroed on the next line so a failure returns null.
            global::Windows.Foundation.IAsyncOperation<bool> __result = default;
            *operation = default;
            try
            {
                // String conversion and the managed call both run inside the try. FromManaged
                // converts the returned operation.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IOfficeEnrollManager>(thisPtr).TryWriteTargetingIdentifierAsync((string)global::WinRT.MarshalString.FromAbi(identifier));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info and HRESULT are produced from the same exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 7. It converts the account string, passes the uint unchanged and
        /// returns the managed async operation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_TryWriteUserIntentForOfficeAsync_1(nint thisPtr, nint account, uint intent, nint* operation)
        {
            // The same bool-operation setup as slot 6, done before marshalling.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<bool> __result = default;
            *operation = default;
            try
            {
                // The uint arrives by value and is passed straight through. Only the string needs
                // conversion.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IOfficeEnrollManager>(thisPtr).TryWriteUserIntentForOfficeAsync((string)global::WinRT.MarshalString.FromAbi(account), intent);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is stopped here and reported as an HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 8. It reads a managed bool and writes it as a 0/1 byte.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_WasCentennialOfficeEverActivated_2(nint thisPtr, byte* result)
        {
            // The byte is cleared on the next line, so a failure leaves false as well as an error
            // code.
            bool __result = default;
            *result = default;
            try
            {
                // The result is narrowed to exactly 1 or 0 on the following line.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IOfficeEnrollManager>(thisPtr).WasCentennialOfficeEverActivated();
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Failures return the mapped HRESULT after recording error info.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>Projection type to marshal WindowsUdk.System.UserProfile.IOfficeEnrollManagerStatics</summary>
    public static unsafe class IOfficeEnrollManagerStaticsMethods
    {
        /// <summary>Gets the vtable pointer of WindowsUdk.System.UserProfile.IOfficeEnrollManagerStatics for a projected type.</summary>
        public static nint AbiToProjectionVftablePtr => IOfficeEnrollManagerStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls slot 6 of the enroll-manager statics interface to get the default manager. The ABI
        /// class's FromAbi wraps it, and the pointer is released in the finally.
        /// </summary>
        public static unsafe global::WindowsUdk.System.UserProfile.OfficeEnrollManager GetDefault(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // A failing HRESULT throws before any wrapping happens.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The managed manager is built from the returned pointer, which the finally then
                // releases.
                return global::ABI.WindowsUdk.System.UserProfile.OfficeEnrollManager.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 7 with the user converted to an ABI pointer and returns that user's manager.
        /// Both pointers are released in the finally.
        /// </summary>
        public static unsafe global::WindowsUdk.System.UserProfile.OfficeEnrollManager GetForUser(global::WinRT.IObjectReference _obj, global::Windows.System.User user)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __user = default;
            global::System.IntPtr __retval = default;
            try
            {
                // The user conversion is inside the try so that its pointer is released even if
                // the native call fails.
                __user = global::ABI.Windows.System.User.FromManaged(user);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __user, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Built only after success. The finally releases both the user pointer and the
                // returned pointer.
                return global::ABI.WindowsUdk.System.UserProfile.OfficeEnrollManager.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__user);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Matches the Guid attribute on the internal statics interface below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("A247D02F-BCF3-5D0A-B5D5-BE308452DDC7");
    }

    /// <summary>
    /// Native-facing side of the enroll-manager statics interface. Slot 6 returns the default
    /// manager and slot 7 returns the manager for a given user.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("A247D02F-BCF3-5D0A-B5D5-BE308452DDC7")]
    internal unsafe interface IOfficeEnrollManagerStatics : global::WindowsUdk.System.UserProfile.IOfficeEnrollManagerStatics
    {
        // Methods
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Allocates IInspectable plus two pointers, 64 bytes on 64-bit, and fills slots 6 and 7.
        /// </summary>
        unsafe static IOfficeEnrollManagerStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.UserProfile.IOfficeEnrollManagerStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetDefault_0;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetForUser_1;
        }
        /// <summary>
        /// Native entry for slot 6. It gets the default manager from the managed statics object and
        /// returns it as an ABI pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetDefault_0(nint thisPtr, nint* result)
        {
            global::WindowsUdk.System.UserProfile.OfficeEnrollManager __result = default;
            *result = default;
            try
            {
                // FindObject locates the managed statics implementation behind thisPtr.
                // FromManaged converts the result.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IOfficeEnrollManagerStatics>(thisPtr).GetDefault();
                *result = global::ABI.WindowsUdk.System.UserProfile.OfficeEnrollManager.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions become error info and an HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 7. It converts the user pointer to a managed user and returns that
        /// user's manager.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetForUser_1(nint thisPtr, nint user, nint* result)
        {
            global::WindowsUdk.System.UserProfile.OfficeEnrollManager __result = default;
            *result = default;
            try
            {
                // The user is converted and cast inside the try, so a bad pointer or cast produces
                // an HRESULT instead of an escaped exception.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IOfficeEnrollManagerStatics>(thisPtr).GetForUser((global::Windows.System.User)global::ABI.Windows.System.User.FromAbi(user));
                *result = global::ABI.WindowsUdk.System.UserProfile.OfficeEnrollManager.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Failure details are recorded before the HRESULT is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>Projection type to marshal WindowsUdk.System.UserProfile.IOfficeEnrollManagerStatics2</summary>
    public static unsafe class IOfficeEnrollManagerStatics2Methods
    {
        /// <summary>Gets the vtable pointer of WindowsUdk.System.UserProfile.IOfficeEnrollManagerStatics2 for a projected type.</summary>
        public static nint AbiToProjectionVftablePtr => IOfficeEnrollManagerStatics2.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls slot 7 with a list of app ids and returns an async operation yielding a list of
        /// bools. The list is marshalled to a native collection pointer, and both that pointer and
        /// the result are released in the finally.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<bool>> GetAreAppsPinnedAsync(global::WinRT.IObjectReference _obj, global::System.Collections.Generic.IReadOnlyList<string> appIds)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __appIds = default;
            global::System.IntPtr __retval = default;
            try
            {
                // The managed list is converted inside the try so that its native pointer is
                // released even when the call fails.
                __appIds = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<string>>.FromManaged(appIds);
                // The delegate type passes the collection pointer by value and receives the
                // operation through an out pointer, matching index 7 below.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __appIds, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Wraps the returned operation. The list of bools becomes available only when the
                // operation completes.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<bool>>>.FromAbi(__retval);
            }
            finally
            {
                // The collection pointer is an inspectable interface, so it is released with the
                // same helper as the returned operation.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__appIds);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 6, the first method of this interface, and returns an async operation
        /// yielding a uint. There are no arguments, so only the returned pointer needs releasing.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<uint> GetNumberOfUnusedTaskbarPinningSpacesAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Throws on failure before any wrapper is created.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The managed IAsyncOperation<uint> wraps the native pointer, which the finally
                // then releases.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<uint>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Matches the Guid attribute on the internal statics interface below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("CC49EB33-5565-5946-9E33-0401934F149A");
        /// <summary>
        /// Calls slot 8 with a list of app ids and returns an async operation yielding a list of
        /// bools. Marshalling and cleanup are the same as for the slot 7 call above, and only the
        /// slot index differs.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<bool>> TryPinOfficeAppsAsync(global::WinRT.IObjectReference _obj, global::System.Collections.Generic.IReadOnlyList<string> appIds)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __appIds = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Converted inside the try so the finally releases the collection pointer on every
                // path.
                __appIds = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<string>>.FromManaged(appIds);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, __appIds, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Wraps the returned operation after a success HRESULT.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<bool>>>.FromAbi(__retval);
            }
            finally
            {
                // Both interface pointers created or received for this call are released here.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__appIds);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Native-facing side of the second enroll-manager statics interface with three methods. Slot 6
    /// yields a uint, while slots 7 and 8 each take a string list and yield a bool list.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("CC49EB33-5565-5946-9E33-0401934F149A")]
    internal unsafe interface IOfficeEnrollManagerStatics2 : global::WindowsUdk.System.UserProfile.IOfficeEnrollManagerStatics2
    {
        // Methods
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Allocates IInspectable plus three pointers, 72 bytes on 64-bit, and fills slots 6, 7 and
        /// 8.
        /// </summary>
        unsafe static IOfficeEnrollManagerStatics2()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.UserProfile.IOfficeEnrollManagerStatics2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetNumberOfUnusedTaskbarPinningSpacesAsync_0;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetAreAppsPinnedAsync_1;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_TryPinOfficeAppsAsync_2;
        }
        /// <summary>
        /// Native entry for slot 6. It calls the managed method and returns its uint async
        /// operation as an ABI pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetNumberOfUnusedTaskbarPinningSpacesAsync_0(nint thisPtr, nint* operation)
        {
            // Sets up support for the IAsyncOperation<uint> instantiation before the result is
            // marshalled.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_UInt32.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<uint> __result = default;
            *operation = default;
            try
            {
                // FindObject resolves thisPtr. FromManaged converts the managed operation for the
                // native caller.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IOfficeEnrollManagerStatics2>(thisPtr).GetNumberOfUnusedTaskbarPinningSpacesAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<uint>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions are turned into error info and an HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 7. It converts the incoming collection pointer to a managed
        /// read-only list of strings and returns the managed bool-list operation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetAreAppsPinnedAsync_1(nint thisPtr, nint appIds, nint* operation)
        {
            // Both the incoming string collection type and the outgoing bool-list operation type
            // are set up before any conversion. The argument needs the first and the result needs
            // the second.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_String.EnsureInitialized();
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_Boolean_.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<bool>> __result = default;
            *operation = default;
            try
            {
                // MarshalInterface.FromAbi gives the managed method an IReadOnlyList<string> view
                // of the native collection. Conversion happens inside the try.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IOfficeEnrollManagerStatics2>(thisPtr).GetAreAppsPinnedAsync(global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<string>>.FromAbi(appIds));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<bool>>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Failures during conversion or the managed call become an HRESULT here.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 8. It has the same shape as slot 7, converting the string list in
        /// and the bool-list operation out, but calls the pinning method.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_TryPinOfficeAppsAsync_2(nint thisPtr, nint appIds, nint* operation)
        {
            // Sets up the same two generic instantiations as slot 7, for the argument and for the
            // result.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_String.EnsureInitialized();
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_Boolean_.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<bool>> __result = default;
            *operation = default;
            try
            {
                // The native collection is wrapped as an IReadOnlyList<string> before the managed
                // call. The returned operation is then converted with FromManaged.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IOfficeEnrollManagerStatics2>(thisPtr).TryPinOfficeAppsAsync(global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<string>>.FromAbi(appIds));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<bool>>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // The exception stops here and comes back as an HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>Projection type to marshal WindowsUdk.System.UserProfile.IOneDriveEngagementManager</summary>
    public static unsafe class IOneDriveEngagementManagerMethods
    {
        /// <summary>Gets the vtable pointer of WindowsUdk.System.UserProfile.IOneDriveEngagementManager for a projected type.</summary>
        public static nint AbiToProjectionVftablePtr => IOneDriveEngagementManager.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls slot 6, the only method of this interface, and returns an async operation yielding
        /// a bool. The returned pointer is released in the finally.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> GetAreKnownFoldersPartiallyMovedAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Throws on a failing HRESULT before any wrapper is built.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Wraps the native operation. The bool becomes available only when the operation
                // completes.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Matches the Guid attribute on the internal engagement-manager interface below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("48DB0B17-6EF9-559E-BF3D-CA4D5B85F20D");
    }

    /// <summary>
    /// Native-facing side of an engagement-manager interface whose one slot, 6, returns an async
    /// operation yielding a bool.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("48DB0B17-6EF9-559E-BF3D-CA4D5B85F20D")]
    internal unsafe interface IOneDriveEngagementManager : global::WindowsUdk.System.UserProfile.IOneDriveEngagementManager
    {
        // Methods
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Allocates IInspectable plus one pointer, 56 bytes on 64-bit, and wires slot 6.
        /// </summary>
        unsafe static IOneDriveEngagementManager()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.UserProfile.IOneDriveEngagementManager), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetAreKnownFoldersPartiallyMovedAsync_0;
        }
        /// <summary>
        /// Native entry for slot 6. It calls the managed method and returns its bool operation as
        /// an ABI pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetAreKnownFoldersPartiallyMovedAsync_0(nint thisPtr, nint* operation)
        {
            // Sets up support for the IAsyncOperation<bool> instantiation before marshalling.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<bool> __result = default;
            *operation = default;
            try
            {
                // FindObject resolves thisPtr to the managed object. FromManaged converts the
                // result.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IOneDriveEngagementManager>(thisPtr).GetAreKnownFoldersPartiallyMovedAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Failures are reported through error info and the returned HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>Projection type to marshal WindowsUdk.System.UserProfile.IOneDriveEngagementManagerStatics</summary>
    public static unsafe class IOneDriveEngagementManagerStaticsMethods
    {
        /// <summary>Gets the vtable pointer of WindowsUdk.System.UserProfile.IOneDriveEngagementManagerStatics for a projected type.</summary>
        public static nint AbiToProjectionVftablePtr => IOneDriveEngagementManagerStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls slot 6 of the engagement-manager statics interface to get the default manager. The
        /// ABI class's FromAbi wraps it, and the pointer is released in the finally.
        /// </summary>
        public static unsafe global::WindowsUdk.System.UserProfile.OneDriveEngagementManager GetDefault(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // A failing HRESULT throws here, before FromAbi.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Builds the managed manager from the returned pointer. The finally then releases
                // the raw pointer.
                return global::ABI.WindowsUdk.System.UserProfile.OneDriveEngagementManager.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 7 with the user converted to an ABI pointer and returns that user's manager.
        /// The user pointer and the result are both released in the finally.
        /// </summary>
        public static unsafe global::WindowsUdk.System.UserProfile.OneDriveEngagementManager GetForUser(global::WinRT.IObjectReference _obj, global::Windows.System.User user)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __user = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Converted inside the try so the finally releases it even when the native call
                // fails.
                __user = global::ABI.Windows.System.User.FromManaged(user);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __user, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Reached only after success, and the wrapper is built before the finally runs.
                return global::ABI.WindowsUdk.System.UserProfile.OneDriveEngagementManager.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__user);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Matches the Guid attribute on the internal statics interface below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("82FBD262-E3D5-5B39-A4D2-638F276CA072");
    }

    /// <summary>
    /// Native-facing side of the engagement-manager statics interface. Slot 6 returns the default
    /// manager and slot 7 returns the manager for a given user.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("82FBD262-E3D5-5B39-A4D2-638F276CA072")]
    internal unsafe interface IOneDriveEngagementManagerStatics : global::WindowsUdk.System.UserProfile.IOneDriveEngagementManagerStatics
    {
        // Methods
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Allocates IInspectable plus two pointers, 64 bytes on 64-bit, and fills slots 6 and 7.
        /// </summary>
        unsafe static IOneDriveEngagementManagerStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.UserProfile.IOneDriveEngagementManagerStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetDefault_0;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetForUser_1;
        }
        /// <summary>
        /// Native entry for slot 6. It gets the default manager from the managed statics object and
        /// returns it as an ABI pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetDefault_0(nint thisPtr, nint* result)
        {
            global::WindowsUdk.System.UserProfile.OneDriveEngagementManager __result = default;
            *result = default;
            try
            {
                // FindObject resolves thisPtr to the managed statics object. FromManaged converts
                // the returned manager.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IOneDriveEngagementManagerStatics>(thisPtr).GetDefault();
                *result = global::ABI.WindowsUdk.System.UserProfile.OneDriveEngagementManager.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions are turned into error info and an HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 7. It converts the user pointer to a managed user and returns that
        /// user's manager.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetForUser_1(nint thisPtr, nint user, nint* result)
        {
            global::WindowsUdk.System.UserProfile.OneDriveEngagementManager __result = default;
            *result = default;
            try
            {
                // The user is converted and cast inside the try, so failures come back as an
                // HRESULT.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IOneDriveEngagementManagerStatics>(thisPtr).GetForUser((global::Windows.System.User)global::ABI.Windows.System.User.FromAbi(user));
                *result = global::ABI.WindowsUdk.System.UserProfile.OneDriveEngagementManager.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Failure details are recorded before the HRESULT is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>Projection type to marshal WindowsUdk.System.UserProfile.IOneDriveEnrollManager</summary>
    public static unsafe class IOneDriveEnrollManagerMethods
    {
        /// <summary>Gets the vtable pointer of WindowsUdk.System.UserProfile.IOneDriveEnrollManager for a projected type.</summary>
        public static nint AbiToProjectionVftablePtr => IOneDriveEnrollManager.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls slot 8 and returns the uint the native side writes, unchanged. No range or meaning
        /// is checked here.
        /// </summary>
        public static unsafe uint GetOneDriveOptin(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            // A failing HRESULT throws before __retval is read, so the caller never receives the
            // default 0 as if it were a real value.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            // Keeps the reference alive across the native call so the object behind ThisPtr is not
            // released during it.
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// IID used to query native objects for this enroll-manager interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("BE1B95F2-439A-5B34-806D-BBAE3E260CA9");
        /// <summary>
        /// Calls slot 6 with a request string and returns an async operation that yields a string.
        /// The request is passed through unparsed. Its HSTRING is freed and the returned pointer
        /// released in the finally.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<string> InvokeClientAPIAsync(global::WinRT.IObjectReference _obj, string requestJson)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __requestJson = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Converted inside the try so the finally frees the HSTRING even if the native
                // call fails.
                __requestJson = global::WinRT.MarshalString.FromManaged(requestJson);
                // Slot 6 takes the HSTRING by value and the operation through an out pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __requestJson, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Wraps the native operation. The response string arrives only when it completes.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromAbi(__retval);
            }
            finally
            {
                // The HSTRING and the interface pointer are released with the helper for each
                // kind.
                global::WinRT.MarshalString.DisposeAbi(__requestJson);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 7 with a uint passed by value and unconverted, and returns an async operation
        /// yielding a bool. Only the returned pointer needs releasing.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> TrySetOneDriveOptinAsync(global::WinRT.IObjectReference _obj, uint value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // A failing HRESULT throws here. Otherwise __retval holds the operation to wrap.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, value, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The managed IAsyncOperation<bool> wraps the returned pointer, which the finally
                // then releases.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                // Balances the reference from the native call on both the success and failure
                // paths.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0169
#pragma warning restore 9113
#pragma warning restore 8305
