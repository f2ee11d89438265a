/*
 * Connects the Windows Runtime ABI and managed code for the user-activity manager and
 * user-activity statics interfaces. For native callers, the static constructors of the internal
 * interfaces fill vtables with Do_Abi_ entry points; each one finds the managed object behind
 * thisPtr, calls it and reports failures as HRESULTs. The ActivitySaveComplete event also keeps a
 * per-object table from registration token to handler, so a later remove call can find the
 * delegate it must unsubscribe. For managed callers, the ...Methods classes call native vtable
 * slots directly, and the event is reached through one EventSource per object, cached in a weak
 * table. The UserActivityManager struct and its RCW factory attribute provide marshaling for the
 * projected class, and the projected interfaces are declared at the end.
 */
#pragma warning disable CS0169,CS0649
#pragma warning disable CS1573
#pragma warning disable CS0108
#pragma warning disable CS8019
namespace ABI.WindowsUdk.ApplicationModel.UserActivities
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;
    [Guid("9EC147C4-C6FC-5860-B470-42CAC7DEF79E")]
    internal partial interface IUserActivityManager2 : global::WindowsUdk.ApplicationModel.UserActivities.IUserActivityManager2
    {
        /// <summary>
        /// Maps each managed implementation to its token table. The keys are held weakly, so an
        /// implementation can still be collected while it has an entry. The field stays null until
        /// the first add or remove.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.ApplicationModel.UserActivities.IUserActivityManager2, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySaveCompleteEventArgs>>> _ActivitySaveComplete_tokenTables;
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Reserves two pointers beyond the IInspectable part. The add entry takes a handler and
        /// returns a token through a pointer; the remove entry takes that token by value.
        /// </summary>
        unsafe static IUserActivityManager2()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.UserActivities.IUserActivityManager2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_add_ActivitySaveComplete_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_remove_ActivitySaveComplete_1;
        }
        /// <summary>
        /// Installs a new table only if the field is still null. When two threads race, the table
        /// that lost is discarded, and both threads return the one stored first.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.ApplicationModel.UserActivities.IUserActivityManager2, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySaveCompleteEventArgs>>> MakeActivitySaveCompleteTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _ActivitySaveComplete_tokenTables, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.ApplicationModel.UserActivities.IUserActivityManager2, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySaveCompleteEventArgs>>>(), null);
            return _ActivitySaveComplete_tokenTables;
        }

        /// <summary>
        /// Lazy accessor that both entry points use, so the table is created on the first add or
        /// remove, whichever comes first.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.ApplicationModel.UserActivities.IUserActivityManager2, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySaveCompleteEventArgs>>> _ActivitySaveComplete_TokenTables => _ActivitySaveComplete_tokenTables ?? MakeActivitySaveCompleteTable();

        /// <summary>
        /// Native remove accessor. If the object cannot be found, has no table, or the token is not
        /// in its table, the call changes nothing and still returns 0. A thrown exception is
        /// returned only as its HResult, without setting error info.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_ActivitySaveComplete_1(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var thisObj = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.UserActivities.IUserActivityManager2>(thisPtr);
                if (thisObj != null &&
                    _ActivitySaveComplete_TokenTables.TryGetValue(thisObj, out var table) &&
                    table.RemoveEventHandler(token, out var handler))
                {
                    // Unsubscribes the same delegate instance that was stored under this token
                    // when it was added, so the event removes exactly that handler.
                    thisObj.ActivitySaveComplete -= handler;
                }
                return 0;
            }
            catch (Exception ex)
            {
                return ex.HResult;
            }
        }

        /// <summary>
        /// Native add accessor. The token is cleared first, so a failed add hands back an empty
        /// token. The incoming native handler is wrapped as a managed delegate, recorded in this
        /// object's token table to obtain a token, and then subscribed to the event. A native
        /// caller must pass that token back to remove.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_ActivitySaveComplete_0(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.UserActivities.IUserActivityManager2>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySaveCompleteEventArgs>.FromAbi(handler);
                *token = _ActivitySaveComplete_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.ActivitySaveComplete += __handler;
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
    /// Exposes the Current getter of the statics interface to native code at slot 6.
    /// </summary>
    [Guid("488A65F2-22B4-52F1-B814-00C2AA2D5317")]
    internal interface IUserActivityManagerStatics : global::WindowsUdk.ApplicationModel.UserActivities.IUserActivityManagerStatics
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IUserActivityManagerStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.UserActivities.IUserActivityManagerStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Current_0;
        }
        /// <summary>
        /// Slot 6 entry point. It returns a new native reference to the current manager made by
        /// FromManaged, or IntPtr.Zero if Current is null; the caller owns any reference returned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Current_0(IntPtr thisPtr, IntPtr* value)
        {
            global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.UserActivities.IUserActivityManagerStatics>(thisPtr).Current;
                *value = UserActivityManager.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    [Guid("01245E3A-5DEF-5123-86F2-6F55C02C65FE")]
    internal interface IUserActivityStatics : global::WindowsUdk.ApplicationModel.UserActivities.IUserActivityStatics
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IUserActivityStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.UserActivities.IUserActivityStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, uint, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_FromTopLevelWindowAsync_0;
        }
        /// <summary>
        /// Slot 6 entry point. windowHandle is passed through as a plain uint with no conversion,
        /// and the async operation comes back as a native reference that the caller owns. The
        /// generic instantiation for the operation type is prepared before marshaling.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_FromTopLevelWindowAsync_0(IntPtr thisPtr, uint windowHandle, IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_ApplicationModel_UserActivities_UserActivity.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.UserActivities.UserActivity> __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.UserActivities.IUserActivityStatics>(thisPtr).FromTopLevelWindowAsync(windowHandle);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.UserActivities.UserActivity>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    public static partial class IUserActivityManager2Methods
    {
        /// <summary>
        /// One EventSource per managed wrapper object, held weakly so that it goes away together
        /// with the wrapper.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySaveCompleteEventArgs>>> _ActivitySaveComplete_;
        /// <summary>
        /// Uses the same lazy creation as the token table: CompareExchange installs a table only
        /// while the field is still null, and every caller returns the table stored first.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySaveCompleteEventArgs>>> MakeActivitySaveCompleteTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _ActivitySaveComplete_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySaveCompleteEventArgs>>>(), null);
            return _ActivitySaveComplete_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySaveCompleteEventArgs>>> _ActivitySaveComplete
        {
            get
            {
                return _ActivitySaveComplete_ ?? MakeActivitySaveCompleteTable();
            }
        }

        /// <summary>
        /// Returns the EventSource for _thisObj, creating it on the first request. The creating
        /// callback reads the add and remove function pointers from slots 6 and 7 of _obj's native
        /// vtable, the same order in which Do_Abi_add and Do_Abi_remove fill those slots on the
        /// incoming side. Later subscriptions on the same object therefore share one source.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySaveCompleteEventArgs>> Get_ActivitySaveComplete2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ActivitySaveComplete.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_UserActivities_UserActivityManager__global__WindowsUdk_ApplicationModel_UserActivities_ActivitySaveCompleteEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[6],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[7],
                    0);
            });
        }
        /// <summary>
        /// Reading this touches the static field of IUserActivityManager2, which runs its static
        /// constructor first if needed, so the vtable is filled before its address is returned.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => IUserActivityManager2.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("9EC147C4-C6FC-5860-B470-42CAC7DEF79E");
    }
    public static class IUserActivityManagerStaticsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IUserActivityManagerStatics.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("488A65F2-22B4-52F1-B814-00C2AA2D5317");
        /// <summary>
        /// Calls native slot 6 and wraps the returned pointer as the projected UserActivityManager.
        /// The finally block then releases the out reference, whether or not the HRESULT check
        /// threw.
        /// </summary>
        public static unsafe global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager get_Current(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return UserActivityManager.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
    public static class IUserActivityStaticsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IUserActivityStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls native slot 6 of the statics interface with windowHandle as a plain uint. The
        /// returned pointer becomes the projected async operation and is then released in the
        /// finally block.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.UserActivities.UserActivity> FromTopLevelWindowAsync(global::WinRT.IObjectReference _obj, uint windowHandle)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, windowHandle, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.UserActivities.UserActivity>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("01245E3A-5DEF-5123-86F2-6F55C02C65FE");
    }
    /// <summary>
    /// Marshaling helpers for the projected UserActivityManager class. They request the interface
    /// named by IUserActivityManagerMethods.IID. CreateMarshaler, GetAbi and FromManaged return
    /// null or IntPtr.Zero for null input.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct UserActivityManager
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager obj) => obj is not null ? MarshalInspectable<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IUserActivityManagerMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IUserActivityManagerMethods.IID, true);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager FromAbi(IntPtr thisPtr) => global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager.FromAbi(thisPtr);
        /// <summary>
        /// Detach gives the caller the raw reference. Do_Abi_get_Current_0 uses this to hand
        /// ownership to the native caller.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager[] array) => MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager>.GetAbiArray(box);
        public static global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is converted through FromManaged, so null elements become IntPtr.Zero in
        /// the native buffer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager[] array) => MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Lets the runtime build the projected UserActivityManager around the object reference of an
    /// incoming inspectable that is recognised as this runtime class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class UserActivityManagerRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager(inspectable.ObjRef);
        }
    }
}

namespace WindowsUdk.ApplicationModel.UserActivities
{
    /// <summary>
    /// Projected form of the statics interface. The helper-type attribute points to the ABI
    /// interface above, which builds its native vtable.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.UserActivities.IUserActivityManagerStatics))]
    [global::System.Runtime.InteropServices.Guid("488A65F2-22B4-52F1-B814-00C2AA2D5317")]
    internal interface IUserActivityManagerStatics
    {
        global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager Current { get; }
    }
}

namespace WindowsUdk.ApplicationModel.UserActivities
{
    /// <summary>
    /// Public projected interface whose event the ABI IUserActivityManager2 exposes. Its GUID
    /// matches the IID in IUserActivityManager2Methods.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.UserActivities.IUserActivityManager2))]
    [global::System.Runtime.InteropServices.Guid("9EC147C4-C6FC-5860-B470-42CAC7DEF79E")]
    public interface IUserActivityManager2
    {
        /// <summary>
        /// Handlers receive the UserActivityManager that raised the event and an
        /// ActivitySaveCompleteEventArgs.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySaveCompleteEventArgs> ActivitySaveComplete;
    }
}
