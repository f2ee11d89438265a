/*
 * Bridges four taskbar WinRT interfaces between managed and native code, in both directions. The
 * Methods classes are the calling side. Each getter or setter takes an IObjectReference, calls a
 * fixed stdcall vtable slot on its pointer, turns a failing HRESULT into an exception and keeps
 * the reference alive until the call returns. The internal interfaces are the implementing side.
 * Their static constructors build a vtable that starts with the six IInspectable entries and
 * continues with Do_Abi functions. Those functions find the managed object behind thisPtr, marshal
 * arguments and results, and report exceptions as HRESULTs instead of throwing. Event sources for
 * the settings Changed event are cached per projected object in a weak table that is created
 * lazily.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using Windows.Foundation.Collections;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169, CS0649, CS1734, CS0108, CS0114

namespace ABI.WindowsUdk.UI.Shell
{
    using global::Windows.Foundation;
    /// <summary>
    /// Calling side of the search box appearance interface. Each helper receives the
    /// IObjectReference that owns the native pointer and returns a projected object.
    /// </summary>
    public static class ITaskbarSearchBoxAppearanceMethods
    {
        /// <summary>
        /// Reads the internal interface's static field, so the first access runs its static
        /// constructor and builds the implementing vtable.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => ITaskbarSearchBoxAppearance.AbiToProjectionVftablePtr;

        /// <summary>
        /// Same value as the Guid attribute on the internal ITaskbarSearchBoxAppearance below, so
        /// both sides name one interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("75105407-9966-5D30-BBF3-15B17F051CF4");
        public static unsafe global::WindowsUdk.UI.Shell.SearchGleamAppearance get_GleamAppearance(global::WinRT.IObjectReference _obj)
        {
            // ThisPtr points at a native object whose first field is its vtable pointer. That is
            // why the call dereferences it once to reach the table and then indexes slot 6, the
            // first slot after the IInspectable entries.
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps _obj reachable until the native call has returned, so collection of the
                // wrapper cannot release the native pointer while the call is using it.
                global::System.GC.KeepAlive(_obj);
                // FromAbi builds the projected object from the raw pointer the native call wrote.
                // If the HRESULT check throws, this line is never reached.
                return SearchGleamAppearance.FromAbi(__retval);
            }
            finally
            {
                // Runs on success and on failure alike, releasing the raw reference the native
                // getter handed back once the projection has been built from it.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Same shape as get_GleamAppearance but calls slot 7, the second method after
        /// IInspectable.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.TaskbarSearchBoxInputAppearance get_InputAppearance(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The projected input appearance is built here, and the raw pointer is released by
                // the finally block below.
                return TaskbarSearchBoxInputAppearance.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
    /// <summary>
    /// Implementing side of the same interface. Native code that holds one of our managed objects
    /// calls through the vtable built here.
    /// </summary>
    [Guid("75105407-9966-5D30-BBF3-15B17F051CF4")]
    internal interface ITaskbarSearchBoxAppearance : global::WindowsUdk.UI.Shell.ITaskbarSearchBoxAppearance
    {
        public static readonly new IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Allocates IInspectable's six entries plus two. On 64-bit that is 6×8 + 2×8 = 64 bytes.
        /// The getters go at 6 and 7, in the same order the calling-side class reads them, so both
        /// directions agree on the layout.
        /// </summary>
        unsafe static ITaskbarSearchBoxAppearance()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarSearchBoxAppearance), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_GleamAppearance_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_InputAppearance_1;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_GleamAppearance_0(IntPtr thisPtr, IntPtr* value)
        {
            // The out value is zeroed before the lookup, so every failing path leaves the caller a
            // null pointer rather than stale memory.
            global::WindowsUdk.UI.Shell.SearchGleamAppearance __value = default;
            *value = default;
            try
            {
                // FindObject maps thisPtr back to the managed implementation. FromManaged then
                // converts the projected value into a native pointer for the caller.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarSearchBoxAppearance>(thisPtr).GleamAppearance;
                *value = SearchGleamAppearance.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Letting an exception escape an UnmanagedCallersOnly method would end the
                // process. Instead it is stored as error info and returned as its HRESULT, and 0
                // is returned only after both the read and the marshaling succeed.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Mirror of the gleam getter for slot 7, with the same zero-first and exception-to-HRESULT
        /// handling.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InputAppearance_1(IntPtr thisPtr, IntPtr* value)
        {
            global::WindowsUdk.UI.Shell.TaskbarSearchBoxInputAppearance __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarSearchBoxAppearance>(thisPtr).InputAppearance;
                *value = TaskbarSearchBoxInputAppearance.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    public static partial class ITaskbarSettingsMethods
    {
        /// <summary>
        /// Maps each projected settings object to its Changed event source. ConditionalWeakTable
        /// holds keys weakly, so an entry goes away when its object is collected. The field starts
        /// null and is filled on demand.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarSettings, object>>> _Changed_;
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarSettings, object>>> MakeChangedTable()
        {
            // CompareExchange stores the new table only if the field is still null. If two threads
            // race, one table wins and the other is dropped. Both then return the field, so every
            // caller shares the winner.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Changed_, new ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarSettings, object>>>(), null);
            return _Changed_;
        }

        /// <summary>
        /// The fast path just reads the field. Only the first access, or a race at first access,
        /// reaches MakeChangedTable.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarSettings, object>>> _Changed => _Changed_ ?? MakeChangedTable();

        /// <summary>
        /// Returns the Changed event source for _thisObj and creates at most one per object.
        /// GetValue runs the factory only when the table has no entry for that key, and later calls
        /// get the cached source.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarSettings, object>> Get_Changed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Changed.GetValue(_thisObj, (key) =>
            {
                // The factory reads the native vtable of _obj. It passes slot 32 as the add
                // function, which writes an EventRegistrationToken, and slot 33 as the remove
                // function, which takes that token back.
                var ptr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_TaskbarSettings__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ptr)[32],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ptr)[33],
                    0);
            });
        }
        public static IntPtr AbiToProjectionVftablePtr => ITaskbarSettings.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("42CA4765-B173-5F6A-8EF2-96F8FC8EAE88");

        /// <summary>
        /// Every getter and setter here follows one pattern. It reads ThisPtr, calls one slot with
        /// an out pointer or a value, throws on a failing HRESULT, then keeps _obj alive. Enum
        /// getters write straight into a variable of the enum type.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.TaskbarAlignment get_Alignment(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Shell.TaskbarAlignment __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.TaskbarAlignment*, int>**)ThisPtr)[34](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe bool get_HideTaskbarInDesktopMode(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Booleans cross the boundary as one byte. The return converts with a nonzero test, so
            // 1 and 255 both read as true and only 0 reads as false.
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[36](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool get_HideTaskbarInTabletMode(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[38](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Read-only in this class: slot 40 has no matching setter here, and the ItemPlacement pair
        /// begins at 41.
        /// </summary>
        public static unsafe bool get_IsStartButtonContextMenuEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[40](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// The value arrives in the enum's own type through the out pointer, so no conversion step
        /// follows the call.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.MultipleMonitorTaskbarItemPlacement get_ItemPlacement(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Shell.MultipleMonitorTaskbarItemPlacement __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.MultipleMonitorTaskbarItemPlacement*, int>**)ThisPtr)[41](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe global::WindowsUdk.UI.Shell.TaskbarLocation get_Location(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Shell.TaskbarLocation __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.TaskbarLocation*, int>**)ThisPtr)[43](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe bool get_PeekToPreviewDesktop(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[45](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe global::WindowsUdk.UI.Shell.TaskbarSearchMode get_SearchMode(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Shell.TaskbarSearchMode __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.TaskbarSearchMode*, int>**)ThisPtr)[47](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// ShowBadges at 49 and ShowContextMenus at 50 are also getter-only in this class, so
        /// ShowDashboard's pair begins at 51.
        /// </summary>
        public static unsafe bool get_ShowBadges(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[49](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool get_ShowContextMenus(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[50](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool get_ShowDashboard(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[51](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool get_ShowMeetNow(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[53](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool get_ShowShareAnyWindow(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[55](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool get_ShowShowDesktop(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[57](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool get_ShowTaskView(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[59](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool get_ShowTaskbarOnAllDisplays(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[61](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe global::WindowsUdk.UI.Shell.TaskbarSize get_Size(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Shell.TaskbarSize __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.TaskbarSize*, int>**)ThisPtr)[63](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe bool get_UseAccentColorOnTaskbar(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[65](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Each setter here calls the slot right after its getter: Alignment 34/35, Size 63/64 and
        /// UseAccentColorOnTaskbar 65/66 all follow that rule. Enum values are passed by value with
        /// no conversion.
        /// </summary>
        public static unsafe void set_Alignment(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.TaskbarAlignment value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.TaskbarAlignment, int>**)ThisPtr)[35](ThisPtr, value)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// A bool is sent as the byte 1 for true and 0 for false, which the matching getter reads
        /// back through its nonzero test.
        /// </summary>
        public static unsafe void set_HideTaskbarInDesktopMode(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[37](ThisPtr, (byte)(value ? 1 : 0))); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void set_HideTaskbarInTabletMode(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[39](ThisPtr, (byte)(value ? 1 : 0))); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void set_ItemPlacement(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.MultipleMonitorTaskbarItemPlacement value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.MultipleMonitorTaskbarItemPlacement, int>**)ThisPtr)[42](ThisPtr, value)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void set_Location(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.TaskbarLocation value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.TaskbarLocation, int>**)ThisPtr)[44](ThisPtr, value)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void set_PeekToPreviewDesktop(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[46](ThisPtr, (byte)(value ? 1 : 0))); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// The mode goes across as its enum value unchanged, and a failing HRESULT surfaces as an
        /// exception before KeepAlive runs.
        /// </summary>
        public static unsafe void set_SearchMode(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.TaskbarSearchMode value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.TaskbarSearchMode, int>**)ThisPtr)[48](ThisPtr, value)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void set_ShowDashboard(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[52](ThisPtr, (byte)(value ? 1 : 0))); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void set_ShowMeetNow(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[54](ThisPtr, (byte)(value ? 1 : 0))); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void set_ShowShareAnyWindow(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[56](ThisPtr, (byte)(value ? 1 : 0))); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void set_ShowShowDesktop(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[58](ThisPtr, (byte)(value ? 1 : 0))); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void set_ShowTaskView(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[60](ThisPtr, (byte)(value ? 1 : 0))); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void set_ShowTaskbarOnAllDisplays(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[62](ThisPtr, (byte)(value ? 1 : 0))); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void set_Size(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.TaskbarSize value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.TaskbarSize, int>**)ThisPtr)[64](ThisPtr, value)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Last setter pair: slot 66 follows the getter at 65.
        /// </summary>
        public static unsafe void set_UseAccentColorOnTaskbar(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[66](ThisPtr, (byte)(value ? 1 : 0))); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
        }
    }
    /// <summary>
    /// Implementing side for pinnable objects. Six methods follow the IInspectable entries in the
    /// vtable built below.
    /// </summary>
    [Guid("9DA4FB4C-3584-59C7-9637-D34C3B394588")]
    internal interface ITaskbarPinnableObject : global::WindowsUdk.UI.Shell.ITaskbarPinnableObject
    {
        public static readonly new IntPtr AbiToProjectionVftablePtr;
        unsafe static ITaskbarPinnableObject()
        {
            // Six extra pointer slots give indices 6 to 11, or 6×8 + 6×8 = 96 bytes on 64-bit.
            // Placement follows the numeric suffix of each Do_Abi name, so Kind (_3) sits at 9
            // ahead of AppId (_4) and DisplayName (_5), even though the methods are declared in a
            // different order below.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarPinnableObject), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 6);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_IsPinnableToTaskGroup_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, uint, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_PinAtIndex_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_PinToTaskGroup_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.UI.Shell.TaskbarPinnableObjectKind*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_Kind_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_AppId_4;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_get_DisplayName_5;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IsPinnableToTaskGroup_0(IntPtr thisPtr, IntPtr group, byte* result)
        {
            // The result byte is cleared first. On success true is written as 1 and false as 0.
            bool __result = default;
            *result = default;
            try
            {
                // The native group pointer is turned into a TaskGroup with FromAbi before the
                // managed method sees it.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarPinnableObject>(thisPtr).IsPinnableToTaskGroup(TaskGroup.FromAbi(group));
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// No out value here, so the HRESULT alone reports the outcome: 0 on success, or the
        /// exception's code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_PinAtIndex_1(IntPtr thisPtr, uint index)
        {
            try
            {
                // The index is passed through unchanged as an unsigned 32-bit value.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarPinnableObject>(thisPtr).PinAtIndex(index);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_PinToTaskGroup_2(IntPtr thisPtr, IntPtr group)
        {
            try
            {
                // As in the pinnable check, the group pointer is converted with TaskGroup.FromAbi
                // before the call.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarPinnableObject>(thisPtr).PinToTaskGroup(TaskGroup.FromAbi(group));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AppId_4(IntPtr thisPtr, IntPtr* value)
        {
            // The out pointer is zeroed first, so a failing lookup or conversion leaves *value
            // null.
            string __value = default;
            *value = default;
            try
            {
                // The managed string is converted to a native HSTRING for the caller.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarPinnableObject>(thisPtr).AppId;
                *value = MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DisplayName_5(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                // Same conversion as AppId: the managed string is turned into an HSTRING written
                // to *value.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarPinnableObject>(thisPtr).DisplayName;
                *value = MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The out slot is written as a 4-byte int both when clearing it and when storing the
        /// result. A kind whose underlying value is 2, for example, is written as the int 2.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Kind_3(IntPtr thisPtr, global::WindowsUdk.UI.Shell.TaskbarPinnableObjectKind* value)
        {
            global::WindowsUdk.UI.Shell.TaskbarPinnableObjectKind __value = default;
            *(int*)value = default;
            try
            {
                // Read the kind from the managed object, then cast it to int for the native
                // caller.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarPinnableObject>(thisPtr).Kind;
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
#pragma warning restore CS0169, CS0649, CS1734, CS0108, CS0114
