/*
 * Connects text-input WinRT interfaces between native callers and managed code, in both
 * directions. Each internal ABI interface builds an unmanaged vtable in its static constructor: it
 * copies the IInspectable entries into slots 0–5 and stores pointers to its Do_Abi_* entry points
 * from slot 6 up. Native callers reach those entry points, which find the managed implementer from
 * the incoming this pointer, read or call the member, write the marshalled result to an out
 * pointer and turn any exception into an HRESULT. The public *Methods classes go the other way:
 * from an IObjectReference they call the native object's vtable slot directly, throw on a failing
 * HRESULT and marshal results back to managed types. Slot numbers are the contract between the two
 * sides: each member must use the same index on both, and the order in which methods are declared
 * has no effect on it.
 */
#pragma warning disable 0169 // warning CS0169: The field 'x' is never used

#pragma warning disable 0649 // warning CS0649: Field 'x' is never assigned to
#pragma warning disable 8019 // warning CS8019: Unnecessary using directive.
#pragma warning disable 8305 // warning CS8305: Type is for evaluation purposes only and is subject to change or removal in future updates.
#pragma warning disable 8981

using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.InteropServices.WindowsRuntime;
using global::System.Runtime.Versioning;
using global::WinRT.Interop;

namespace ABI.WindowsUdk.UI.Input.Text
{
    /// <summary>
    /// Lets a managed IKeyboardKeyCandidate implementation be called from native code through three
    /// slots after the IInspectable header: KeyFace at 6, VirtualKey at 7 and Probability at 8. The
    /// Do_Abi methods below are declared in a different order from those slots. Only the
    /// assignments in the static constructor decide which slot reaches which method, so any
    /// reordering has to be made there.
    /// </summary>
    [Guid("78126AC0-0BE8-5B37-AE23-9C0D6344AFE2")]
    internal interface IKeyboardKeyCandidate : global::WindowsUdk.UI.Input.Text.IKeyboardKeyCandidate
    {
        /// <summary>
        /// Address of this interface's unmanaged vtable. It is written once by the static
        /// constructor and is fixed from then on because the field is static readonly.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs before the first use of the type, so the table is complete before anything reads
        /// AbiToProjectionVftablePtr. It copies the IInspectable header first and then overwrites
        /// only the slots this interface adds, leaving slots 0–5 with their base behaviour.
        /// </summary>
        unsafe static IKeyboardKeyCandidate()
        {
            // The size is the IInspectable header, which fills slots 0–5, plus one pointer per
            // added slot. In a 64-bit process that is 6 × 8 + 3 × 8 = 72 bytes, covering slots 0
            // through 8. Adding a slot without raising the count here would write past the end of
            // the allocation.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Text.IKeyboardKeyCandidate), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, ushort*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_KeyFace_0;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Input.Text.ExtendedVirtualKey*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_VirtualKey_1;
            ((delegate* unmanaged[Stdcall]<nint, double*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Probability_2;
        }
        /// <summary>
        /// Native entry for slot 6. UnmanagedCallersOnly means it can be reached only through the
        /// function pointer stored in the vtable, and no exception may cross back into the native
        /// caller. For that reason the whole body is wrapped and every failure becomes a returned
        /// HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_KeyFace_0(nint thisPtr, ushort* value)
        {
            unsafe
            {
                // The out slot is cleared before any work is done. If the property throws, a
                // caller that reads it anyway finds a zero character rather than whatever the
                // memory held before.
                char __value = default;
                *value = default;
                try
                {
                    // FindObject resolves the native this pointer to the managed object behind it.
                    // The char is then stored straight through the ushort pointer, since both are
                    // 16-bit UTF-16 code units and nothing is lost.
                    __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IKeyboardKeyCandidate>(thisPtr).KeyFace;
                    *value = __value;
                }
                catch (global::System.Exception __exception__)
                {
                    // The exception is recorded as COM error information before its HRESULT is
                    // computed, so a native caller can see both the failure code and the details
                    // behind it.
                    global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                    return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
                }
                // Zero is S_OK. It is returned only after the out value has been written.
                return 0;
            }
        }

        /// <summary>
        /// Native entry for slot 8, even though it is declared between the entries for slots 6 and
        /// 7. It passes the double through unchanged, and the slot holds 0.0 if the property
        /// throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Probability_2(nint thisPtr, double* value)
        {
            unsafe
            {
                double __value = default;
                *value = default;
                try
                {
                    __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IKeyboardKeyCandidate>(thisPtr).Probability;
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

        /// <summary>
        /// Native entry for slot 7. The enum is cast to int and written through an int pointer, so
        /// the caller receives its integer value as four bytes. For example, a member whose value
        /// is 65 leaves 65 in the caller's slot.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_VirtualKey_1(nint thisPtr, global::WindowsUdk.UI.Input.Text.ExtendedVirtualKey* value)
        {
            unsafe
            {
                global::WindowsUdk.UI.Input.Text.ExtendedVirtualKey __value = default;
                *(int*)value = default;
                try
                {
                    __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IKeyboardKeyCandidate>(thisPtr).VirtualKey;
                    *(int*)value = (int)__value;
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

    /// <summary>
    /// A factory for implementing WindowsUdk.UI.Input.Text.IKeyboardKeyCandidate.
    /// </summary>
    public static class IKeyboardKeyCandidateFactoryMethods
    {
        /// <summary>
        /// Gets the vtable pointer implementation for WindowsUdk.UI.Input.Text.IKeyboardKeyCandidate.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IKeyboardKeyCandidateFactory.AbiToProjectionVftablePtr;

        /// <summary>
        /// This IID equals the Guid attribute on IKeyboardKeyCandidateFactory further down. The
        /// calling side here and the vtable side there therefore describe the same interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("FF6F3F5E-C84D-5C3F-BE44-D01D3FF1F6E1");

        /// <summary>
        /// Calls slot 6 of the native factory. keyFace is passed as its UTF-16 code unit in a
        /// ushort, and the enum and the double are passed by value. The new object's pointer comes
        /// back through __retval and is returned raw. Nothing here releases it, so the caller takes
        /// over the reference it carries and must wrap it or release it.
        /// </summary>
        public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, char keyFace, global::WindowsUdk.UI.Input.Text.ExtendedVirtualKey virtualKey, double probability)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            // The native object's first field is its vtable pointer, so dereferencing ThisPtr once
            // and indexing by 6 selects the slot. ThrowExceptionForHR turns a failing HRESULT into
            // a managed exception, and in that case the method exits without returning __retval.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ushort, global::WindowsUdk.UI.Input.Text.ExtendedVirtualKey, double, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, (ushort)keyFace, virtualKey, probability, &__retval));
            // Keeps _obj reachable until the native call has returned. Without it, _obj could be
            // finalized while ThisPtr, read from it earlier, is still being used by the call.
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }

    /// <summary>
    /// Exposes a managed IKeyboardKeyCandidateFactory to native callers through a single added
    /// slot, 6, which creates a candidate from a key face, a virtual key and a probability.
    /// </summary>
    [Guid("FF6F3F5E-C84D-5C3F-BE44-D01D3FF1F6E1")]
    internal interface IKeyboardKeyCandidateFactory : global::WindowsUdk.UI.Input.Text.IKeyboardKeyCandidateFactory
    {
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Sizes the table for the IInspectable header plus one pointer. It copies the base entries
        /// and then stores the creation entry in slot 6, the only slot this interface adds.
        /// </summary>
        unsafe static IKeyboardKeyCandidateFactory()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Text.IKeyboardKeyCandidateFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, ushort, global::WindowsUdk.UI.Input.Text.ExtendedVirtualKey, double, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateInstance_0;
        }
        /// <summary>
        /// Native entry for slot 6. It converts keyFace from ushort back to char, which keeps any
        /// 16-bit value, and calls the managed factory. It then turns the resulting
        /// KeyboardKeyCandidate into a native pointer with FromManaged and hands that pointer to
        /// the caller through value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateInstance_0(nint thisPtr, ushort keyFace, global::WindowsUdk.UI.Input.Text.ExtendedVirtualKey virtualKey, double probability, nint* value)
        {
            unsafe
            {
                global::WindowsUdk.UI.Input.Text.KeyboardKeyCandidate __value = default;
                *value = default;
                try
                {
                    __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IKeyboardKeyCandidateFactory>(thisPtr).CreateInstance((char)keyFace, virtualKey, probability);
                    *value = global::ABI.WindowsUdk.UI.Input.Text.KeyboardKeyCandidate.FromManaged(__value);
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

    /// <summary>
    /// A factory for implementing WindowsUdk.UI.Input.Text.IKeyboardLayoutSwitcher.
    /// </summary>
    public static class IKeyboardLayoutSwitcherMethods
    {
        /// <summary>
        /// Gets the vtable pointer implementation for WindowsUdk.UI.Input.Text.IKeyboardLayoutSwitcher.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IKeyboardLayoutSwitcher.AbiToProjectionVftablePtr;

        /// <summary>
        /// This IID matches the Guid attribute on IKeyboardLayoutSwitcher below, tying this calling
        /// side to that vtable side.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("3E1791C5-40C2-5929-AE5E-444CF07968DC");
        /// <summary>
        /// Calls slot 6 with the Rect passed by value and receives an IAsyncOperation&lt;bool&gt;
        /// interface pointer through __retval. The pointer is wrapped by MarshalInterface.FromAbi.
        /// The finally block then hands the raw pointer to DisposeAbi, whether the call and the
        /// wrapping succeed or not.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> TryShowAsync(global::WinRT.IObjectReference _obj, global::Windows.Foundation.Rect anchorRect)
        {
            var ThisPtr = _obj.ThisPtr;
            // Starts at default, so the finally block has a defined value to pass to DisposeAbi
            // even when the native call fails before writing one.
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, anchorRect, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The return expression is evaluated before the finally block runs. FromAbi
                // therefore sees the pointer before DisposeAbi is called on it.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Exposes a managed IKeyboardLayoutSwitcher to native callers through one added slot, 6, which
    /// starts the asynchronous show operation and returns it.
    /// </summary>
    [Guid("3E1791C5-40C2-5929-AE5E-444CF07968DC")]
    internal interface IKeyboardLayoutSwitcher : global::WindowsUdk.UI.Input.Text.IKeyboardLayoutSwitcher
    {
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Sizes the table for the IInspectable header plus one pointer, copies the base entries
        /// and places the TryShowAsync entry in slot 6.
        /// </summary>
        unsafe static IKeyboardLayoutSwitcher()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Text.IKeyboardLayoutSwitcher), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Rect, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_TryShowAsync_0;
        }
        /// <summary>
        /// Native entry for slot 6. It calls TryShowAsync on the managed implementer with the
        /// caller's Rect and converts the returned operation to a native interface pointer for the
        /// out parameter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_TryShowAsync_0(nint thisPtr, global::Windows.Foundation.Rect anchorRect, nint* operation)
        {
            // Runs before any marshalling, so the support for the IAsyncOperation<bool>
            // instantiation is set up by the time FromManaged converts the result below.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
            unsafe
            {
                global::Windows.Foundation.IAsyncOperation<bool> __operation = default;
                *operation = default;
                try
                {
                    __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IKeyboardLayoutSwitcher>(thisPtr).TryShowAsync(anchorRect);
                    *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__operation);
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

    /// <summary>
    /// A factory for implementing WindowsUdk.UI.Input.Text.IKeyboardLayoutSwitcherStatics.
    /// </summary>
    public static class IKeyboardLayoutSwitcherStaticsMethods
    {
        /// <summary>
        /// Gets the vtable pointer implementation for WindowsUdk.UI.Input.Text.IKeyboardLayoutSwitcherStatics.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IKeyboardLayoutSwitcherStatics.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("6EA4B5F8-607D-58BF-9874-BBA1D86FDD8C");
        /// <summary>
        /// Calls slot 6 and reads a one-byte boolean. Any nonzero byte counts as true: a native 1
        /// or 2 both give true, and only 0 gives false.
        /// </summary>
        public static unsafe bool IsSupported(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
    }

    /// <summary>
    /// Exposes a managed IKeyboardLayoutSwitcherStatics to native callers. It has one added slot,
    /// 6, for IsSupported, which returns its answer as a byte.
    /// </summary>
    [Guid("6EA4B5F8-607D-58BF-9874-BBA1D86FDD8C")]
    internal interface IKeyboardLayoutSwitcherStatics : global::WindowsUdk.UI.Input.Text.IKeyboardLayoutSwitcherStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IKeyboardLayoutSwitcherStatics()
        {
            // Sizes the table for the IInspectable header plus one pointer and fills slot 6 after
            // copying the base entries.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Text.IKeyboardLayoutSwitcherStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_IsSupported_0;
        }
        /// <summary>
        /// Native entry for slot 6. The managed bool is narrowed to exactly 1 or 0 in a byte, the
        /// same encoding the calling side above decodes with a nonzero test.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_IsSupported_0(nint thisPtr, byte* result)
        {
            unsafe
            {
                bool __result = default;
                *result = default;
                try
                {
                    __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IKeyboardLayoutSwitcherStatics>(thisPtr).IsSupported();
                    *result = (byte)(__result ? 1 : 0);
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

    /// <summary>
    /// A factory for implementing WindowsUdk.UI.Input.Text.IKeypressNotificationEventArgs.
    /// </summary>
    public static class IKeypressNotificationEventArgsMethods
    {
        /// <summary>
        /// Gets the vtable pointer implementation for WindowsUdk.UI.Input.Text.IKeypressNotificationEventArgs.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IKeypressNotificationEventArgs.AbiToProjectionVftablePtr;

        /// <summary>
        /// This IID matches the Guid attribute on IKeypressNotificationEventArgs below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("D82420DD-A55B-5ACB-B4FC-A9B3CD2515FE");
        /// <summary>
        /// Calls slot 6 and lets the native side write the enum directly into __retval by address.
        /// The value is returned as is, with no range check, so a value the enum does not name
        /// passes through unchanged.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Input.Text.DictatedSessionEvent get_Event(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Input.Text.DictatedSessionEvent __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Input.Text.DictatedSessionEvent*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Calls slot 7. Like get_Event, it reads the enum by address and returns it unchanged, and
        /// a failing HRESULT throws before anything is returned.
        /// </summary>
        public static unsafe global::Windows.System.VirtualKey get_Key(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.System.VirtualKey __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.System.VirtualKey*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }

    /// <summary>
    /// Exposes a managed IKeypressNotificationEventArgs to native callers through two added slots:
    /// Event at 6 and Key at 7.
    /// </summary>
    [Guid("D82420DD-A55B-5ACB-B4FC-A9B3CD2515FE")]
    internal interface IKeypressNotificationEventArgs : global::WindowsUdk.UI.Input.Text.IKeypressNotificationEventArgs
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IKeypressNotificationEventArgs()
        {
            // Sizes the table for the IInspectable header plus two pointers, which is slots 0
            // through 7. In a 64-bit process that is 6 × 8 + 2 × 8 = 64 bytes.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Text.IKeypressNotificationEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Input.Text.DictatedSessionEvent*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Event_0;
            ((delegate* unmanaged[Stdcall]<nint, global::Windows.System.VirtualKey*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Key_1;
        }
        /// <summary>
        /// Native entry for slot 6. It reads Event from the managed implementer and stores it as a
        /// 32-bit int, after first clearing the slot with the same int-sized write so that a throw
        /// leaves zero.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Event_0(nint thisPtr, global::WindowsUdk.UI.Input.Text.DictatedSessionEvent* value)
        {
            unsafe
            {
                global::WindowsUdk.UI.Input.Text.DictatedSessionEvent __value = default;
                *(int*)value = default;
                try
                {
                    __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IKeypressNotificationEventArgs>(thisPtr).Event;
                    *(int*)value = (int)__value;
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
        /// Native entry for slot 7. It follows the same steps as the Event entry, storing Key as a
        /// 32-bit int and leaving zero if the property throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Key_1(nint thisPtr, global::Windows.System.VirtualKey* value)
        {
            unsafe
            {
                global::Windows.System.VirtualKey __value = default;
                *(int*)value = default;
                try
                {
                    __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IKeypressNotificationEventArgs>(thisPtr).Key;
                    *(int*)value = (int)__value;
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

    /// <summary>
    /// A factory for implementing WindowsUdk.UI.Input.Text.IKnownInputProcessorIdsStatics.
    /// </summary>
    public static class IKnownInputProcessorIdsStaticsMethods
    {
        /// <summary>
        /// Gets the vtable pointer implementation for WindowsUdk.UI.Input.Text.IKnownInputProcessorIdsStatics.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IKnownInputProcessorIdsStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// This IID matches the Guid attribute on IKnownInputProcessorIdsStatics below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("C591602E-A226-58B3-AF24-AD3AF0724F8E");
        /// <summary>
        /// Calls slot 11 and receives a native string handle through __retval.
        /// MarshalString.FromAbi builds the managed string as the return value, and the finally
        /// block then passes the handle to DisposeAbi. The getters in this class are declared
        /// alphabetically, but their slots run from Pinyin at 6 to Korean at 12.
        /// </summary>
        public static unsafe string get_Japanese(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // The slot index is the only thing that tells these seven string getters apart.
                // Each must match the slot assigned in the ABI static constructor below, or the
                // getter returns another property's string without any error.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 12, the last slot of this interface. It reads and releases the string handle
        /// in the same order as get_Japanese.
        /// </summary>
        public static unsafe string get_Korean(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 6, the first slot after the IInspectable header.
        /// </summary>
        public static unsafe string get_SimplifiedChinesePinyin(global::WinRT.IObjectReference _obj)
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
        /// Calls slot 7. The returned handle is converted to a string before the finally block
        /// disposes it.
        /// </summary>
        public static unsafe string get_SimplifiedChineseWubi(global::WinRT.IObjectReference _obj)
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
        /// Calls slot 8.
        /// </summary>
        public static unsafe string get_TraditionalChineseBopomofo(global::WinRT.IObjectReference _obj)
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
        /// Calls slot 9.
        /// </summary>
        public static unsafe string get_TraditionalChineseChangjie(global::WinRT.IObjectReference _obj)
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
        /// Calls slot 10. It is the last of the five getters that precede Japanese and Korean in
        /// slot order.
        /// </summary>
        public static unsafe string get_TraditionalChineseQuick(global::WinRT.IObjectReference _obj)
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

    /// <summary>
    /// Exposes a managed IKnownInputProcessorIdsStatics to native callers through seven added
    /// string getters in slots 6 to 12.
    /// </summary>
    [Guid("C591602E-A226-58B3-AF24-AD3AF0724F8E")]
    internal interface IKnownInputProcessorIdsStatics : global::WindowsUdk.UI.Input.Text.IKnownInputProcessorIdsStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IKnownInputProcessorIdsStatics()
        {
            // Sizes the table for the IInspectable header plus seven pointers. In a 64-bit process
            // that is 6 × 8 + 7 × 8 = 104 bytes, covering slots 0 through 12, which is exactly
            // what the assignments below fill.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Text.IKnownInputProcessorIdsStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 7);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_SimplifiedChinesePinyin_0;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_SimplifiedChineseWubi_1;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_TraditionalChineseBopomofo_2;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_TraditionalChineseChangjie_3;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_TraditionalChineseQuick_4;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_get_Japanese_5;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_Korean_6;
        }
        /// <summary>
        /// Native entry for slot 6. MarshalString.FromManaged turns the managed string into a
        /// native string handle that is written to value for the caller. The slot is cleared first,
        /// so a throwing property leaves a null handle.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SimplifiedChinesePinyin_0(nint thisPtr, nint* value)
        {
            unsafe
            {
                string __value = default;
                *value = default;
                try
                {
                    __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IKnownInputProcessorIdsStatics>(thisPtr).SimplifiedChinesePinyin;
                    *value = global::WinRT.MarshalString.FromManaged(__value);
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
        /// Native entry for slot 7. It reads the property, converts it to a string handle and
        /// reports failures as an HRESULT, in the same way as slot 6.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SimplifiedChineseWubi_1(nint thisPtr, nint* value)
        {
            unsafe
            {
                string __value = default;
                *value = default;
                try
                {
                    __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IKnownInputProcessorIdsStatics>(thisPtr).SimplifiedChineseWubi;
                    *value = global::WinRT.MarshalString.FromManaged(__value);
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
        /// Native entry for slot 8.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TraditionalChineseBopomofo_2(nint thisPtr, nint* value)
        {
            unsafe
            {
                string __value = default;
                *value = default;
                try
                {
                    __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IKnownInputProcessorIdsStatics>(thisPtr).TraditionalChineseBopomofo;
                    *value = global::WinRT.MarshalString.FromManaged(__value);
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
        /// Native entry for slot 9.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TraditionalChineseChangjie_3(nint thisPtr, nint* value)
        {
            unsafe
            {
                string __value = default;
                *value = default;
                try
                {
                    __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IKnownInputProcessorIdsStatics>(thisPtr).TraditionalChineseChangjie;
                    *value = global::WinRT.MarshalString.FromManaged(__value);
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
        /// Native entry for slot 10.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TraditionalChineseQuick_4(nint thisPtr, nint* value)
        {
            unsafe
            {
                string __value = default;
                *value = default;
                try
                {
                    __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IKnownInputProcessorIdsStatics>(thisPtr).TraditionalChineseQuick;
                    *value = global::WinRT.MarshalString.FromManaged(__value);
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
        /// Native entry for slot 11. It is declared after the Chinese entries, matching its slot,
        /// unlike the calling side, where get_Japanese comes first.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Japanese_5(nint thisPtr, nint* value)
        {
            unsafe
            {
                string __value = default;
                *value = default;
                try
                {
                    __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IKnownInputProcessorIdsStatics>(thisPtr).Japanese;
                    *value = global::WinRT.MarshalString.FromManaged(__value);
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
        /// Native entry for slot 12, the highest slot the static constructor allocates for this
        /// interface.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Korean_6(nint thisPtr, nint* value)
        {
            unsafe
            {
                string __value = default;
                *value = default;
                try
                {
                    __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IKnownInputProcessorIdsStatics>(thisPtr).Korean;
                    *value = global::WinRT.MarshalString.FromManaged(__value);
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

    /// <summary>
    /// A factory for implementing WindowsUdk.UI.Input.Text.ISimplifiedChinesePinyinSettings.
    /// </summary>
    public static class ISimplifiedChinesePinyinSettingsMethods
    {
        /// <summary>
        /// Gets the vtable pointer implementation for WindowsUdk.UI.Input.Text.ISimplifiedChinesePinyinSettings.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => ISimplifiedChinesePinyinSettings.AbiToProjectionVftablePtr;

        /// <summary>
        /// This IID identifies ISimplifiedChinesePinyinSettings for the calls in this class.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("B17A41D1-AE0C-52EA-87F5-7557F1450D48");
        /// <summary>
        /// Calls slot 6. Every property in this class has its getter on an even slot and its setter
        /// on the next odd slot, from 6/7 for the candidate window font to 32/33 for the toolbar
        /// orientation. The object pointer returned is wrapped by
        /// MarshalInspectable&lt;InputFontInfo&gt;.FromAbi, and the raw pointer is then passed to
        /// DisposeAbi in the finally block.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Input.Text.InputFontInfo get_CandidateWindowFont(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.InputFontInfo>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 8, paired with its setter on slot 9. It uses the same wrap-then-dispose steps
        /// as get_CandidateWindowFont, this time for a KeyCombinations object.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Input.Text.KeyCombinations get_ConversionModeSwitchKeyEnablement(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.KeyCombinations>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 10 and reads a byte. Any nonzero value counts as true, the same rule used by
        /// every boolean getter in this class.
        /// </summary>
        public static unsafe bool get_IsChineseEnglishPunctuationSwitchEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Calls slot 12. Its setter is on slot 13.
        /// </summary>
        public static unsafe bool get_IsContextMenuEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Calls slot 14. Its setter is on slot 15.
        /// </summary>
        public static unsafe bool get_IsFixedCandidateCountModeEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[14](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Calls slot 16. Its setter is on slot 17.
        /// </summary>
        public static unsafe bool get_IsFullHalfWidthSwitchKeyEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[16](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Calls slot 18. Its setter is on slot 19.
        /// </summary>
        public static unsafe bool get_IsOpenEmoticonSymbolViewEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[18](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Calls slot 20. Its setter is on slot 21.
        /// </summary>
        public static unsafe bool get_IsSimplifiedTraditionalOutputSwitchEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[20](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Calls slot 22. Its setter is on slot 23.
        /// </summary>
        public static unsafe bool get_IsToolbarEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[22](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Calls slot 24 and returns the unsigned count exactly as the native side wrote it. No
        /// limit is applied here.
        /// </summary>
        public static unsafe uint get_MaxCandidateCount(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[24](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Calls slot 26 and returns the enum read by address. A value outside the named members is
        /// returned as is.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Input.Text.ChineseCharacterSet get_OutputCharacterSet(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Input.Text.ChineseCharacterSet __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Input.Text.ChineseCharacterSet*, int>**)ThisPtr)[26](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Calls slot 28 and returns the VirtualKey read by address, with no check on its value.
        /// </summary>
        public static unsafe global::Windows.System.VirtualKey get_SimplifiedTraditionalOutputSwitchKey(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.System.VirtualKey __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.System.VirtualKey*, int>**)ThisPtr)[28](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Calls slot 30 and wraps the returned list pointer with MarshalInterface as an
        /// IReadOnlyList of toolbar buttons. The raw pointer is then released in the finally block
        /// through the MarshalInspectable&lt;object&gt; disposer.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton> get_ToolbarButtons(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[30](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 32, the last getter, paired with the final setter on slot 33.
        /// </summary>
        public static unsafe global::WindowsUdk.ApplicationModel.OnScreenInput.Orientation get_ToolbarOrientation(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.ApplicationModel.OnScreenInput.Orientation __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.Orientation*, int>**)ThisPtr)[32](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Calls slot 7, paired with its getter on slot 6. The managed font is converted to a
        /// native pointer, passed as an in-parameter, and the temporary is disposed afterwards.
        /// Under the COM in-parameter rule, the callee adds its own reference if it keeps the
        /// object.
        /// </summary>
        public static unsafe void set_CandidateWindowFont(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Input.Text.InputFontInfo value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                // The conversion happens inside the try block, so the temporary pointer still
                // reaches DisposeAbi if the native call returns a failing HRESULT and
                // ThrowExceptionForHR throws.
                __value = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.InputFontInfo>.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, __value));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__value);
            }
        }
        /// <summary>
        /// Calls slot 9. It converts, passes and disposes the KeyCombinations value in the same way
        /// as set_CandidateWindowFont.
        /// </summary>
        public static unsafe void set_ConversionModeSwitchKeyEnablement(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Input.Text.KeyCombinations value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                __value = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.KeyCombinations>.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr, __value));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__value);
            }
        }
        /// <summary>
        /// Calls slot 11 with the bool encoded as exactly 1 for true and 0 for false, matching the
        /// byte that the getters decode.
        /// </summary>
        public static unsafe void set_IsChineseEnglishPunctuationSwitchEnabled(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[11](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Calls slot 13 with the same 1/0 encoding.
        /// </summary>
        public static unsafe void set_IsContextMenuEnabled(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[13](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Calls slot 15 with the same 1/0 encoding.
        /// </summary>
        public static unsafe void set_IsFixedCandidateCountModeEnabled(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[15](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Calls slot 17 with the same 1/0 encoding.
        /// </summary>
        public static unsafe void set_IsFullHalfWidthSwitchKeyEnabled(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[17](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Calls slot 19 with the same 1/0 encoding.
        /// </summary>
        public static unsafe void set_IsOpenEmoticonSymbolViewEnabled(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[19](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Calls slot 21 with the same 1/0 encoding.
        /// </summary>
        public static unsafe void set_IsSimplifiedTraditionalOutputSwitchEnabled(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[21](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Calls slot 23 with the same 1/0 encoding.
        /// </summary>
        public static unsafe void set_IsToolbarEnabled(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[23](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Calls slot 25 and passes the count unchanged. This method accepts any uint, including 0,
        /// and applies no range check of its own.
        /// </summary>
        public static unsafe void set_MaxCandidateCount(global::WinRT.IObjectReference _obj, uint value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>**)ThisPtr)[25](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Calls slot 27 with the enum passed by value, without checking whether it names a defined
        /// member.
        /// </summary>
        public static unsafe void set_OutputCharacterSet(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Input.Text.ChineseCharacterSet value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Input.Text.ChineseCharacterSet, int>**)ThisPtr)[27](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Calls slot 29 with the VirtualKey passed by value.
        /// </summary>
        public static unsafe void set_SimplifiedTraditionalOutputSwitchKey(global::WinRT.IObjectReference _obj, global::Windows.System.VirtualKey value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.System.VirtualKey, int>**)ThisPtr)[29](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Calls slot 31. It converts the managed list to a native interface pointer with
        /// MarshalInterface, passes it, and releases the temporary in the finally block whether or
        /// not the call throws.
        /// </summary>
        public static unsafe void set_ToolbarButtons(global::WinRT.IObjectReference _obj, global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton> value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                __value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton>>.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[31](ThisPtr, __value));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__value);
            }
        }
        /// <summary>
        /// Calls slot 33, the highest slot this class uses. The orientation is passed by value.
        /// </summary>
        public static unsafe void set_ToolbarOrientation(global::WinRT.IObjectReference _obj, global::WindowsUdk.ApplicationModel.OnScreenInput.Orientation value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.Orientation, int>**)ThisPtr)[33](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
    }
}
