/*
 * Caller-side helpers for ISystemSettingEntryPointCatalog on a native object: GetEntryPoints at
 * slot 6, CreateIndex at slot 9, Revision at slot 10, and an EntryPointsChanged event whose add
 * and remove functions sit at slots 7 and 8. Event sources are cached per managed wrapper in a
 * lazily created ConditionalWeakTable, so repeated subscriptions on one object share a single
 * EventSource holding those two native function pointers. Each method marshals its arguments,
 * invokes the slot, throws on a failing HRESULT and releases native temporaries in a finally
 * block.
 */
using System;
using System.Runtime.CompilerServices;
using global::WinRT;
namespace ABI.WindowsUdk.System.Profile
{
    public static partial class ISystemSettingEntryPointCatalogMethods
    {
        /// <summary>
        /// Backing field for the per-object event table. It stays null until first use.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.Profile.SystemSettingEntryPointCatalog, object>>> _EntryPointsChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.Profile.SystemSettingEntryPointCatalog, object>>> MakeEntryPointsChangedTable()
        {
            // CompareExchange installs the new table only if the field is still null. When two
            // threads race on first use, both return the table that won, and the losing table is
            // dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _EntryPointsChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.Profile.SystemSettingEntryPointCatalog, object>>>(), null);
            return _EntryPointsChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.Profile.SystemSettingEntryPointCatalog, object>>> _EntryPointsChanged => _EntryPointsChanged_ ?? MakeEntryPointsChangedTable();
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.Profile.SystemSettingEntryPointCatalog, object>> Get_EntryPointsChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue stores one EventSource per _thisObj. The EventSource is built with the add
            // function from slot 7 and the remove function from slot 8 of the native vtable. The
            // weak key lets the entry disappear once the wrapper object is collected.
            return _EntryPointsChanged.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_Profile_SystemSettingEntryPointCatalog__object_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_obj.ThisPtr)[7], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_obj.ThisPtr)[8], 0));
        }

        public static IntPtr AbiToProjectionVftablePtr => ISystemSettingEntryPointCatalog.AbiToProjectionVftablePtr;

        /// <summary>
        /// Marshals indexPath to a native string and calls slot 9 with the two uint defaults passed
        /// by value. It wraps the returned pointer as a SystemSettingEntryPointIndex. The finally
        /// frees the string and releases the returned pointer on every path.
        /// </summary>
        public static unsafe global::WindowsUdk.System.Profile.SystemSettingEntryPointIndex CreateIndex(global::WinRT.IObjectReference _obj, uint defaultRank, uint defaultSynonymPenalty, string indexPath)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __indexPath = default;
            global::System.IntPtr __retval = default;
            try
            {
                __indexPath = global::WinRT.MarshalString.FromManaged(indexPath);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, uint, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, defaultRank, defaultSynonymPenalty, __indexPath, &__retval));
                global::System.GC.KeepAlive(_obj);
                return WindowsUdk.System.Profile.SystemSettingEntryPointIndex.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__indexPath);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 6 and wraps the returned vector view as a read-only list of entry points. The
        /// raw pointer is released afterwards.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.Profile.SystemSettingEntryPoint> GetEntryPoints(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.Profile.SystemSettingEntryPoint>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 10. The Guid is a 16-byte value written into __retval, so nothing native needs
        /// freeing and there is no try/finally.
        /// </summary>
        public static unsafe global::System.Guid get_Revision(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.Guid __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid*, int>**)ThisPtr)[10](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Interface ID native objects are queried for when this projection is used.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("A2312D97-47BC-55F3-8BD6-6DF131DBD936");
    }
}
