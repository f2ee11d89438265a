/*
 * Bridges user-profile WinRT interfaces between managed code and native COM-style objects, in both
 * directions. The public static *Methods classes call a native object through
 * IObjectReference.ThisPtr. They index its vtable, invoke a slot as a stdcall function pointer,
 * turn a failing HRESULT into an exception, and convert the ABI result into a managed value. The
 * internal interfaces do the reverse: their static constructors build a vtable that starts with
 * IInspectable's six slots, and any later slots point at Do_Abi_ entry points that run the managed
 * implementation and report exceptions as HRESULTs. Slot numbers must match on both sides, and the
 * two engagement coordinator types also keep lazily created, weakly keyed event tables.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;

namespace ABI.WindowsUdk.System.UserProfile
{
    /// <summary>
    /// Outgoing calls for the statics interface that has a single GetDefault method. Callers pass
    /// the object reference for the native statics object.
    /// </summary>
    public static class IGetStartedEligibilityExtensionStaticsMethods
    {
        /// <summary>
        /// Hands out the incoming vtable built in the matching internal interface's static
        /// constructor. Reading it triggers that constructor the first time.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IGetStartedEligibilityExtensionStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Slot 6 is the first slot after IInspectable's six (QueryInterface, AddRef, Release,
        /// GetIids, GetRuntimeClassName, GetTrustLevel). It returns one native object through an
        /// out pointer, which is wrapped as a managed GetStartedEligibilityExtension.
        /// </summary>
        public static unsafe global::WindowsUdk.System.UserProfile.GetStartedEligibilityExtension GetDefault(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Starts at zero, so the finally block has a defined value even when the native call
            // fails before writing the out parameter.
            global::System.IntPtr __retval = default;
            try
            {
                // The vtable pointer is read from the first word of the object, and slot 6 is
                // called with the object itself as the first argument. A negative HRESULT becomes
                // a thrown exception before any result is converted.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps the reference object reachable until the raw pointer call has returned, so
                // it cannot be finalized while ThisPtr is still in use.
                global::System.GC.KeepAlive(_obj);
                return GetStartedEligibilityExtension.FromAbi(__retval);
            }
            finally
            {
                // Runs whether the call succeeded or threw, releasing the ABI reference that the
                // native call wrote into __retval.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("A10FDD7A-B09A-5E6D-83E1-ED03F4355174");
    }
    /// <summary>
    /// Incoming side. Managed implementations of the statics interface are exposed to native
    /// callers through the vtable built here.
    /// </summary>
    [Guid("A10FDD7A-B09A-5E6D-83E1-ED03F4355174")]
    internal interface IGetStartedEligibilityExtensionStatics : global::WindowsUdk.System.UserProfile.IGetStartedEligibilityExtensionStatics
    {
        /// <summary>
        /// Address of unmanaged memory holding the vtable. It is written once by the static
        /// constructor and never changed afterwards.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IGetStartedEligibilityExtensionStatics()
        {
            // Size is the IInspectable vtable plus one extra pointer for slot 6. On a 64-bit
            // process that is 6*8 + 8 = 56 bytes. Adding a method here requires raising the
            // multiplier.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.UserProfile.IGetStartedEligibilityExtensionStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetDefault_0;
        }
        /// <summary>
        /// UnmanagedCallersOnly with stdcall lets native code call this method directly through the
        /// slot-6 pointer. Exceptions therefore must not escape, and every path returns an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_GetDefault_0(nint thisPtr, nint* result)
        {
            // The out pointer is cleared before the try, so a native caller sees a zero result if
            // the implementation throws.
            global::WindowsUdk.System.UserProfile.GetStartedEligibilityExtension __result = default;
            *result = default;
            try
            {
                // FindObject maps the incoming COM pointer back to the managed object that
                // implements the interface. The result is then converted into a native reference
                // for the caller.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IGetStartedEligibilityExtensionStatics>(thisPtr).GetDefault();
                *result = GetStartedEligibilityExtension.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                // The exception is recorded as error info for the native caller before it is
                // converted to an HRESULT. Returning 0 signals success (S_OK).
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Outgoing calls for the intended-system-use instance interface. In this interface Kind
    /// occupies slot 6 and IsSelected slot 7, the reverse of the order in which the methods are
    /// written.
    /// </summary>
    public static class IIntendedSystemUseMethods
    {
        public static nint AbiToProjectionVftablePtr => IIntendedSystemUse.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("77A1B61B-99AF-5556-9674-90DB542F3FAF");
        /// <summary>
        /// WinRT booleans travel as one byte. The native method writes it through the pointer to
        /// __retval.
        /// </summary>
        public static unsafe bool get_IsSelected(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Any non-zero byte counts as true, so a native value of 2 yields true just as 1 does.
            return __retval != 0;
        }
        /// <summary>
        /// The enum is passed by pointer in its own type, and the native slot writes the value
        /// directly into __retval.
        /// </summary>
        public static unsafe global::WindowsUdk.System.UserProfile.IntendedSystemUseKind get_Kind(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.System.UserProfile.IntendedSystemUseKind __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.System.UserProfile.IntendedSystemUseKind*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
    /// <summary>
    /// Incoming vtable for IIntendedSystemUse: Kind in slot 6 and IsSelected in slot 7, matching
    /// the outgoing calls above.
    /// </summary>
    [Guid("77A1B61B-99AF-5556-9674-90DB542F3FAF")]
    internal interface IIntendedSystemUse : global::WindowsUdk.System.UserProfile.IIntendedSystemUse
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IIntendedSystemUse()
        {
            // Two extra pointers follow the IInspectable block. On 64-bit that is 48 + 16 = 64
            // bytes.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.UserProfile.IIntendedSystemUse), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.System.UserProfile.IntendedSystemUseKind*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Kind_0;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_IsSelected_1;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsSelected_1(nint thisPtr, byte* value)
        {
            // The out byte is cleared first, so a failure leaves false (0) for the native caller.
            bool __value = default;
            *value = default;
            try
            {
                // The managed bool is narrowed to exactly 0 or 1 before it is written back.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IIntendedSystemUse>(thisPtr).IsSelected;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Kind_0(nint thisPtr, global::WindowsUdk.System.UserProfile.IntendedSystemUseKind* value)
        {
            // Kind is written through an int pointer, so the value crosses the boundary as a
            // 32-bit integer. The out slot is zeroed before the implementation is asked.
            global::WindowsUdk.System.UserProfile.IntendedSystemUseKind __value = global::WindowsUdk.System.UserProfile.IntendedSystemUseKind.None;
            *(int*)value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IIntendedSystemUse>(thisPtr).Kind;
                *(int*)value = (int)__value;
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
    /// Outgoing calls for the manager statics interface. IntendedSystemUseKindToString is slot 6,
    /// GetEncodedIntendedSystemUse slot 7 and GetSelectedIntendedSystemUses slot 8.
    /// </summary>
    public static class IIntendedSystemUseManagerStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => IIntendedSystemUseManagerStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Slot 7 returns a native string handle, which MarshalString converts to a managed string.
        /// </summary>
        public static unsafe string GetEncodedIntendedSystemUse(global::WinRT.IObjectReference _obj)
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
                // Frees the native string handle after its text has been copied into the managed
                // string, and also frees it on the failure path.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 8 returns a native vector object, which is exposed to managed code as
        /// IList&lt;IntendedSystemUse&gt;.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::WindowsUdk.System.UserProfile.IntendedSystemUse> GetSelectedIntendedSystemUses(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // MarshalInterface wraps the returned pointer as a managed list. The finally block
                // then releases the reference the native call returned.
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::WindowsUdk.System.UserProfile.IntendedSystemUse>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("A8B71CEB-76FC-53A3-80C4-38264F760A84");
        /// <summary>
        /// Slot 6 takes the enum by value and returns a string handle through the pointer argument.
        /// The enum is the second argument, ahead of the out pointer.
        /// </summary>
        public static unsafe string IntendedSystemUseKindToString(global::WinRT.IObjectReference _obj, global::WindowsUdk.System.UserProfile.IntendedSystemUseKind kind)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.System.UserProfile.IntendedSystemUseKind, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, kind, &__retval));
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
    /// Incoming vtable for the manager statics, with three methods in slots 6, 7 and 8. They must
    /// stay in the same order as the outgoing indices above.
    /// </summary>
    [Guid("A8B71CEB-76FC-53A3-80C4-38264F760A84")]
    internal interface IIntendedSystemUseManagerStatics : global::WindowsUdk.System.UserProfile.IIntendedSystemUseManagerStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IIntendedSystemUseManagerStatics()
        {
            // Three extra pointer slots. On 64-bit the allocation is 48 + 24 = 72 bytes.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.UserProfile.IIntendedSystemUseManagerStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.System.UserProfile.IntendedSystemUseKind, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_IntendedSystemUseKindToString_0;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetEncodedIntendedSystemUse_1;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_GetSelectedIntendedSystemUses_2;
        }
        /// <summary>
        /// Receives the enum by value from native code and returns the managed implementation's
        /// string as a new native string handle.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_IntendedSystemUseKindToString_0(nint thisPtr, global::WindowsUdk.System.UserProfile.IntendedSystemUseKind kind, nint* result)
        {
            string __result = default;
            *result = default;
            try
            {
                // The native caller receives the string handle created by
                // MarshalString.FromManaged.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IIntendedSystemUseManagerStatics>(thisPtr).IntendedSystemUseKindToString(kind);
                *result = MarshalString.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Same shape as the slot-6 entry point, but takes no input: it returns the
        /// implementation's encoded string.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_GetEncodedIntendedSystemUse_1(nint thisPtr, nint* result)
        {
            string __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IIntendedSystemUseManagerStatics>(thisPtr).GetEncodedIntendedSystemUse();
                *result = MarshalString.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Returns the implementation's list to native code as a vector interface pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_GetSelectedIntendedSystemUses_2(nint thisPtr, nint* result)
        {
            // Called before anything else, so the IVector<IntendedSystemUse> generic instantiation
            // is initialized ahead of FromManaged marshaling the list.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_WindowsUdk_System_UserProfile_IntendedSystemUse.EnsureInitialized();
            global::System.Collections.Generic.IList<global::WindowsUdk.System.UserProfile.IntendedSystemUse> __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IIntendedSystemUseManagerStatics>(thisPtr).GetSelectedIntendedSystemUses();
                *result = MarshalInterface<global::System.Collections.Generic.IList<global::WindowsUdk.System.UserProfile.IntendedSystemUse>>.FromManaged(__result);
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
    /// Outgoing call for the statics interface that maps an IntendedSystemUseKind to an
    /// IntendedSystemUse object through slot 6.
    /// </summary>
    public static class IIntendedSystemUseStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => IIntendedSystemUseStatics.AbiToProjectionVftablePtr;

        public static unsafe global::WindowsUdk.System.UserProfile.IntendedSystemUse GetForKind(global::WinRT.IObjectReference _obj, global::WindowsUdk.System.UserProfile.IntendedSystemUseKind kind)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // The kind goes by value as the second argument, and the object comes back through
                // the out pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.System.UserProfile.IntendedSystemUseKind, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, kind, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Wraps the returned native pointer as a managed IntendedSystemUse. The finally
                // block releases the raw reference afterwards.
                return IntendedSystemUse.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("4B3276AB-4110-567A-A3A5-C19F6A9D682C");
    }
    /// <summary>
    /// Incoming vtable for IIntendedSystemUseStatics with one method slot, GetForKind at index 6.
    /// </summary>
    [Guid("4B3276AB-4110-567A-A3A5-C19F6A9D682C")]
    internal interface IIntendedSystemUseStatics : global::WindowsUdk.System.UserProfile.IIntendedSystemUseStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IIntendedSystemUseStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.UserProfile.IIntendedSystemUseStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.System.UserProfile.IntendedSystemUseKind, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetForKind_0;
        }
        /// <summary>
        /// Native callers reach GetForKind here. The enum arrives by value, and the object is
        /// handed back as a native reference.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_GetForKind_0(nint thisPtr, global::WindowsUdk.System.UserProfile.IntendedSystemUseKind kind, nint* result)
        {
            global::WindowsUdk.System.UserProfile.IntendedSystemUse __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IIntendedSystemUseStatics>(thisPtr).GetForKind(kind);
                *result = IntendedSystemUse.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static partial class IMicrosoftAccountEngagementCoordinatorMethods
    {
        /// <summary>
        /// Outgoing calls and event plumbing for the engagement coordinator. GetEngagementJsonAsync
        /// is slot 6, EngagementChanged add and remove are slots 7 and 8, and ReportImpression is
        /// slot 9.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("5CAC4853-6421-5A37-A54B-F8625A8F1A7C");

        /// <summary>
        /// Per-object event sources keyed weakly by the projected object, so an entry goes away
        /// when its object is collected. Null until first use.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.MicrosoftAccountEngagementCoordinator, object>>> _EngagementChanged_;
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.MicrosoftAccountEngagementCoordinator, object>>> MakeEngagementChangedTable()
        {
            // CompareExchange installs the new table only if the field is still null. When two
            // threads race, both build a table but only the first is stored, and both return the
            // stored one.
            _ = Interlocked.CompareExchange(ref _EngagementChanged_, new(), null);
            return _EngagementChanged_;
        }

        /// <summary>
        /// Lazy accessor: the field is read directly once set, and the CompareExchange path is
        /// taken only while it is still null.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.MicrosoftAccountEngagementCoordinator, object>>> _EngagementChanged => _EngagementChanged_ ?? MakeEngagementChangedTable();
         /// <summary>
         /// Returns the single event source for _thisObj, creating it on first request. Every
         /// subscription on the same object therefore shares one native registration path.
         /// </summary>
         internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.MicrosoftAccountEngagementCoordinator, object>> Get_EngagementChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the factory only when _thisObj has no entry yet. Concurrent first
            // calls end up with one stored source.
            return _EngagementChanged.GetValue(_thisObj, (key) =>
            {
                // ThisPtr points at the vtable pointer, so [0] gives the vtable and [7] and [8]
                // give the native add and remove slots. Both are passed to the event source.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_UserProfile_MicrosoftAccountEngagementCoordinator__object_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_obj.ThisPtr)[0][7], ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_obj.ThisPtr)[0][8], 0);
            });
        }
        public static nint AbiToProjectionVftablePtr => IMicrosoftAccountEngagementCoordinator.AbiToProjectionVftablePtr;

        /// <summary>
        /// Slot 6 passes the uint limit by value and returns an async operation producing a string.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<string> GetEngagementJsonAsync(global::WinRT.IObjectReference _obj, uint maximumResultSize)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, maximumResultSize, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The returned pointer is wrapped as a managed IAsyncOperation<string>, and the
                // raw reference is released in the finally block.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 9 takes the id as a native string handle plus the ImpressionType enum and returns
        /// nothing but an HRESULT.
        /// </summary>
        public static unsafe void ReportImpression(global::WinRT.IObjectReference _obj, string engagementId, global::WindowsUdk.System.UserProfile.ImpressionType type)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __engagementId = default;
            try
            {
                // The string handle is created inside the try, so the finally block frees it even
                // if the native call fails.
                __engagementId = global::WinRT.MarshalString.FromManaged(engagementId);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WindowsUdk.System.UserProfile.ImpressionType, int>**)ThisPtr)[9](ThisPtr, __engagementId, type));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__engagementId);
            }
        }
    }
    [Guid("5CAC4853-6421-5A37-A54B-F8625A8F1A7C")]
    internal partial interface IMicrosoftAccountEngagementCoordinator : global::WindowsUdk.System.UserProfile.IMicrosoftAccountEngagementCoordinator
    {
        /// <summary>
        /// Per-object registration tokens for handlers that native code adds through slot 7. Remove
        /// calls in slot 8 look them up here. Null until first needed.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.System.UserProfile.IMicrosoftAccountEngagementCoordinator, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.MicrosoftAccountEngagementCoordinator, object>>> _EngagementChanged_tokenTables;
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IMicrosoftAccountEngagementCoordinator()
        {
            // Four method slots follow IInspectable: 6 through 9. On 64-bit that is 48 + 32 = 80
            // bytes.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.UserProfile.IMicrosoftAccountEngagementCoordinator), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, uint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetEngagementJsonAsync_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_add_EngagementChanged_1;
            ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_remove_EngagementChanged_2;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::WindowsUdk.System.UserProfile.ImpressionType, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_ReportImpression_3;
        }
        /// <summary>
        /// Native callers obtain the async operation here. It is converted to a native
        /// IAsyncOperation&lt;string&gt; interface pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_GetEngagementJsonAsync_0(nint thisPtr, uint maximumResultSize, nint* operation)
        {
            // Called first, so the IAsyncOperation<string> instantiation is initialized before the
            // operation is marshaled.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_String.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<string> __operation = default;
            *operation = default;
            try
            {
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IMicrosoftAccountEngagementCoordinator>(thisPtr).GetEngagementJsonAsync(maximumResultSize);
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// No out parameter, so only the HRESULT is written back. The native id string is converted
        /// to a managed string before the call.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ReportImpression_3(nint thisPtr, nint engagementId, global::WindowsUdk.System.UserProfile.ImpressionType type)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IMicrosoftAccountEngagementCoordinator>(thisPtr).ReportImpression(MarshalString.FromAbi(engagementId), type);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same lock-free lazy creation as the outgoing table: one table is kept even under
        /// concurrent first use.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.System.UserProfile.IMicrosoftAccountEngagementCoordinator, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.MicrosoftAccountEngagementCoordinator, object>>> MakeEngagementChangedTable()
        {
            _ = Interlocked.CompareExchange(ref _EngagementChanged_tokenTables, new(), null);
            return _EngagementChanged_tokenTables;
        }

        private static ConditionalWeakTable<global::WindowsUdk.System.UserProfile.IMicrosoftAccountEngagementCoordinator, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.MicrosoftAccountEngagementCoordinator, object>>> _EngagementChanged_TokenTables => _EngagementChanged_tokenTables ?? MakeEngagementChangedTable();
        /// <summary>
        /// Handles native subscription. It converts the native delegate, records it in the object's
        /// token table to get a token, and then attaches it to the managed event.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_EngagementChanged_1(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                // FindObject resolves the managed implementation that this COM pointer wraps.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IMicrosoftAccountEngagementCoordinator>(thisPtr);
                // Turns the native handler pointer into a managed TypedEventHandler delegate that
                // can be attached to the event.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.MicrosoftAccountEngagementCoordinator, object>.FromAbi(handler);
                *token = _EngagementChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // The delegate kept in the token table is the same one attached here, so the
                // remove path can detach exactly this delegate.
                __this.EngagementChanged += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // This path returns the exception's own HResult and, unlike the method entry
                // points, does not call SetErrorInfo.
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Handles native unsubscription by token. The handler is detached only when the object,
        /// its token table and the token all resolve.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_EngagementChanged_2(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __target = ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IMicrosoftAccountEngagementCoordinator>(thisPtr);
                // A missing object, no table for it, or an unknown token all skip the detach.
                // RemoveEventHandler also takes the token out of the table.
                if (__target is not null && _EngagementChanged_TokenTables.TryGetValue(__target, out var tokenTable) && tokenTable.RemoveEventHandler(token, out global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.MicrosoftAccountEngagementCoordinator, object> handler))
                {
                    __target.EngagementChanged -= handler;
                }
            }
            catch (Exception e)
            {
                return e.HResult;
            }
            // Returns success both after a detach and when nothing matched the token.
            return 0;
        }
    }
}
namespace ABI.WindowsUdk.System.UserProfile
{
    public static partial class IMicrosoftAccountEngagementCoordinatorExtensionMethods
    {
        /// <summary>
        /// Same four-slot layout and event plumbing as the base coordinator, but for the extension
        /// type. GetEngagementJsonAsync is 6, add and remove are 7 and 8, and ReportImpression is
        /// 9.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("56E2AE58-09F3-5FC0-B535-16DBBB67C6AD");

        /// <summary>
        /// Weakly keyed event-source table for extension objects. It is separate from the base
        /// coordinator's table because the handler type differs.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.MicrosoftAccountEngagementCoordinatorExtension, object>>> _EngagementChanged_;
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.MicrosoftAccountEngagementCoordinatorExtension, object>>> MakeEngagementChangedTable()
        {
            _ = Interlocked.CompareExchange(ref _EngagementChanged_, new(), null);
            return _EngagementChanged_;
        }

        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.MicrosoftAccountEngagementCoordinatorExtension, object>>> _EngagementChanged => _EngagementChanged_ ?? MakeEngagementChangedTable();
         /// <summary>
         /// Gives one shared event source per extension object, built from native vtable slots 7
         /// (add) and 8 (remove) on first request.
         /// </summary>
         internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.MicrosoftAccountEngagementCoordinatorExtension, object>> Get_EngagementChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _EngagementChanged.GetValue(_thisObj, (key) =>
            {
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_UserProfile_MicrosoftAccountEngagementCoordinatorExtension__object_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_obj.ThisPtr)[0][7], ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_obj.ThisPtr)[0][8], 0);
            });
        }
        public static nint AbiToProjectionVftablePtr => IMicrosoftAccountEngagementCoordinatorExtension.AbiToProjectionVftablePtr;

        /// <summary>
        /// Slot 6 on the extension. The uint limit goes in by value, and an
        /// IAsyncOperation&lt;string&gt; pointer comes back.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<string> GetEngagementJsonAsync(global::WinRT.IObjectReference _obj, uint maximumResultSize)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, maximumResultSize, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 9 on the extension. The id string handle is created inside try and freed in
        /// finally.
        /// </summary>
        public static unsafe void ReportImpression(global::WinRT.IObjectReference _obj, string engagementId, global::WindowsUdk.System.UserProfile.ImpressionType type)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __engagementId = default;
            try
            {
                __engagementId = global::WinRT.MarshalString.FromManaged(engagementId);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WindowsUdk.System.UserProfile.ImpressionType, int>**)ThisPtr)[9](ThisPtr, __engagementId, type));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__engagementId);
            }
        }
    }
    [Guid("56E2AE58-09F3-5FC0-B535-16DBBB67C6AD")]
    internal partial interface IMicrosoftAccountEngagementCoordinatorExtension : global::WindowsUdk.System.UserProfile.IMicrosoftAccountEngagementCoordinatorExtension
    {
        /// <summary>
        /// Token tables for handlers added by native callers to extension objects, keyed weakly by
        /// the managed implementation.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.System.UserProfile.IMicrosoftAccountEngagementCoordinatorExtension, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.MicrosoftAccountEngagementCoordinatorExtension, object>>> _EngagementChanged_tokenTables;
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IMicrosoftAccountEngagementCoordinatorExtension()
        {
            // Allocates the IInspectable block plus four pointers for slots 6 to 9, which are
            // filled immediately below.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.UserProfile.IMicrosoftAccountEngagementCoordinatorExtension), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, uint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetEngagementJsonAsync_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_add_EngagementChanged_1;
            ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_remove_EngagementChanged_2;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::WindowsUdk.System.UserProfile.ImpressionType, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_ReportImpression_3;
        }
        /// <summary>
        /// Calls the managed extension and hands its async operation back as a native interface
        /// pointer. The out slot is cleared first.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_GetEngagementJsonAsync_0(nint thisPtr, uint maximumResultSize, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_String.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<string> __operation = default;
            *operation = default;
            try
            {
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IMicrosoftAccountEngagementCoordinatorExtension>(thisPtr).GetEngagementJsonAsync(maximumResultSize);
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Converts the incoming string handle, calls ReportImpression and returns 0, or an HRESULT
        /// if the call throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ReportImpression_3(nint thisPtr, nint engagementId, global::WindowsUdk.System.UserProfile.ImpressionType type)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IMicrosoftAccountEngagementCoordinatorExtension>(thisPtr).ReportImpression(MarshalString.FromAbi(engagementId), type);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static ConditionalWeakTable<global::WindowsUdk.System.UserProfile.IMicrosoftAccountEngagementCoordinatorExtension, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.MicrosoftAccountEngagementCoordinatorExtension, object>>> MakeEngagementChangedTable()
        {
            _ = Interlocked.CompareExchange(ref _EngagementChanged_tokenTables, new(), null);
            return _EngagementChanged_tokenTables;
        }

        private static ConditionalWeakTable<global::WindowsUdk.System.UserProfile.IMicrosoftAccountEngagementCoordinatorExtension, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.MicrosoftAccountEngagementCoordinatorExtension, object>>> _EngagementChanged_TokenTables => _EngagementChanged_tokenTables ?? MakeEngagementChangedTable();
        /// <summary>
        /// Records the converted handler in the object's token table, then attaches it to
        /// EngagementChanged and returns the token through the pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_EngagementChanged_1(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IMicrosoftAccountEngagementCoordinatorExtension>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.MicrosoftAccountEngagementCoordinatorExtension, object>.FromAbi(handler);
                *token = _EngagementChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.EngagementChanged += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Detaches by token, and only when the object, its table and the token all resolve.
        /// Otherwise it still returns 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_EngagementChanged_2(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __target = ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IMicrosoftAccountEngagementCoordinatorExtension>(thisPtr);
                if (__target is not null && _EngagementChanged_TokenTables.TryGetValue(__target, out var tokenTable) && tokenTable.RemoveEventHandler(token, out global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.MicrosoftAccountEngagementCoordinatorExtension, object> handler))
                {
                    __target.EngagementChanged -= handler;
                }
            }
            catch (Exception e)
            {
                return e.HResult;
            }
            return 0;
        }
    }

    /// <summary>
    /// The factory interface declares no methods of its own, so the outgoing side has only the IID
    /// and the vtable accessor.
    /// </summary>
    public static class IMicrosoftAccountEngagementCoordinatorExtensionFactoryMethods
    {
        public static nint AbiToProjectionVftablePtr => IMicrosoftAccountEngagementCoordinatorExtensionFactory.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("D03DD555-D69E-554C-A281-0F159AF67E4E");
    }
    [Guid("D03DD555-D69E-554C-A281-0F159AF67E4E")]
    internal interface IMicrosoftAccountEngagementCoordinatorExtensionFactory : global::WindowsUdk.System.UserProfile.IMicrosoftAccountEngagementCoordinatorExtensionFactory
    {
        public static readonly nint AbiToProjectionVftablePtr;
        static unsafe IMicrosoftAccountEngagementCoordinatorExtensionFactory()
        {
            // Only the IInspectable block is allocated and copied, because this vtable has no
            // slots beyond index 5.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IMicrosoftAccountEngagementCoordinatorExtensionFactory), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    /// <summary>
    /// Outgoing call for the extension statics: slot 6 takes a client string and returns an
    /// extension object.
    /// </summary>
    public static class IMicrosoftAccountEngagementCoordinatorExtensionStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => IMicrosoftAccountEngagementCoordinatorExtensionStatics.AbiToProjectionVftablePtr;

        public static unsafe global::WindowsUdk.System.UserProfile.MicrosoftAccountEngagementCoordinatorExtension GetDefault(global::WinRT.IObjectReference _obj, string client)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __client = default;
            // Both native values start at zero, so the finally block can dispose them whichever
            // step fails.
            global::System.IntPtr __retval = default;
            try
            {
                // The client string is created inside try, so it is freed even when the native
                // call throws.
                __client = global::WinRT.MarshalString.FromManaged(client);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __client, &__retval));
                global::System.GC.KeepAlive(_obj);
                return MicrosoftAccountEngagementCoordinatorExtension.FromAbi(__retval);
            }
            finally
            {
                // Frees the input string handle and then releases the returned object reference.
                // Both run on success and on failure.
                global::WinRT.MarshalString.DisposeAbi(__client);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("254253C0-BDDF-5FEB-9D1C-97C88FFDC849");
    }
    [Guid("254253C0-BDDF-5FEB-9D1C-97C88FFDC849")]
    internal interface IMicrosoftAccountEngagementCoordinatorExtensionStatics : global::WindowsUdk.System.UserProfile.IMicrosoftAccountEngagementCoordinatorExtensionStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IMicrosoftAccountEngagementCoordinatorExtensionStatics()
        {
            // One method slot after IInspectable: GetDefault at index 6, which takes a string
            // handle and returns an object.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.UserProfile.IMicrosoftAccountEngagementCoordinatorExtensionStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetDefault_0;
        }
        /// <summary>
        /// Native callers reach GetDefault here. The client string handle is converted to managed
        /// text before the call, and the extension is returned as a native reference.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_GetDefault_0(nint thisPtr, nint client, nint* result)
        {
            global::WindowsUdk.System.UserProfile.MicrosoftAccountEngagementCoordinatorExtension __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IMicrosoftAccountEngagementCoordinatorExtensionStatics>(thisPtr).GetDefault(MarshalString.FromAbi(client));
                *result = MicrosoftAccountEngagementCoordinatorExtension.FromManaged(__result);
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
    /// Outgoing side for the coordinator factory. Like the extension factory, it exposes only the
    /// IID and a vtable accessor.
    /// </summary>
    public static class IMicrosoftAccountEngagementCoordinatorFactoryMethods
    {
        public static nint AbiToProjectionVftablePtr => IMicrosoftAccountEngagementCoordinatorFactory.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("FCA74087-B3A7-52C4-BFD2-CE6741E5D3F4");
    }
}
