#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // possibly unused field
#pragma warning disable 0649 // field is never assigned
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member

#nullable enable
namespace ABI.WindowsUdk.UI.Shell
{
    /// <summary>
    /// Calls ITaskGroup4 on a native object. Slot 6 returns IsPlaceholder and slot 7
    /// InstallProgress, the same order that the internal ITaskGroup4 table below uses.
    /// </summary>
    public static class ITaskGroup4Methods
    {
        /// <summary>
        /// Forwards to the internal ITaskGroup4 field, whose static constructor fills the table on
        /// first access.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ITaskGroup4.AbiToProjectionVftablePtr;

        /// <summary>
        /// Same GUID as the GuidAttribute on the internal ITaskGroup4 interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("0BFB633E-280A-53A5-A64C-90866BC54660");
        /// <summary>
        /// Slot 7 returns an object pointer. FromAbi wraps it as the managed install progress, and
        /// the finally block releases this method's reference even if wrapping throws.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.InstallProgress get_InstallProgress(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.InstallProgress.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Native booleans are one byte. Any nonzero value reads as true, so 1 and 255 both give
        /// true and only 0 gives false.
        /// </summary>
        public static unsafe bool get_IsPlaceholder(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
    }
    /// <summary>
    /// Calls ITaskItem on a native object. Slots are not in member order. Accessors use slots 6 to
    /// 20 plus 23, 25 and 26, while ReportClicked, ReportContextRequested and GetThumbnails sit at
    /// 21, 22 and 24. A wrong index would call a different function with a different signature, so
    /// each number must match the native table exactly.
    /// </summary>
    public static class ITaskItemMethods
    {
        /// <summary>
        /// Forwards to the internal ITaskItem field, so reading it builds that table once.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ITaskItem.AbiToProjectionVftablePtr;

        /// <summary>
        /// Identifier for the ITaskItem interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("B081D9D6-9B45-5363-8A4D-854ADD6ABE7E");

        /// <summary>
        /// Unlike the property getters, this call takes an argument: the target size goes by value
        /// ahead of the out pointer in slot 24. The returned pointer is wrapped as a read-only list
        /// of thumbnails, and this method's reference is released in finally.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.TaskItemThumbnail> GetThumbnails(global::WinRT.IObjectReference _obj, global::Windows.Foundation.Size targetSize)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Size, global::System.IntPtr*, int>**)ThisPtr)[24](ThisPtr, targetSize, &__retval)); // not from any file of src/: the stand-in host's slot order
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.TaskItemThumbnail>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// The launcher options are marshalled to an inspectable pointer before slot 21 is called.
        /// That pointer is released in finally, even when the call or the HRESULT check fails.
        /// </summary>
        public static unsafe void ReportClicked(global::WinRT.IObjectReference _obj, global::Windows.System.LauncherOptions options)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __options = default;
            try
            {
                __options = global::WinRT.MarshalInspectable<global::Windows.System.LauncherOptions>.FromManaged(options);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[21](ThisPtr, __options)); // not from any file of src/: the stand-in host's slot order
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__options);
            }
        }
        /// <summary>
        /// Slot 22 takes nothing but the object pointer, so only the HRESULT is checked.
        /// </summary>
        public static unsafe void ReportContextRequested(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[22](ThisPtr)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 6. The native string is converted to a managed string and then freed in finally.
        /// </summary>
        public static unsafe string get_AccessibleName(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 7, with the same string handling as get_AccessibleName.
        /// </summary>
        public static unsafe string get_AppId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 23 returns a badge object pointer, which is wrapped with the StartScreen Badge
        /// marshaller and then released.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.StartScreen.Badge get_Badge(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[23](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.StartScreen.Badge.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 8 fills a rectangle through a pointer. Being a plain value, it needs no cleanup,
        /// and its setter is the neighbouring slot 9.
        /// </summary>
        public static unsafe global::Windows.Foundation.Rect get_Bounds(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.Foundation.Rect __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect*, int>**)ThisPtr)[8](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 10, with the same string handling as get_AccessibleName.
        /// </summary>
        public static unsafe string get_DisplayName(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 11 returns a random-access stream pointer. The managed wrapper comes from
        /// MarshalInterface, and this method's reference is released in finally.
        /// </summary>
        public static unsafe global::Windows.Storage.Streams.IRandomAccessStream get_Icon(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 12. The one-byte result is nonzero for true.
        /// </summary>
        public static unsafe bool get_IsJumpListVisible(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[12](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 13, with the same one-byte boolean read.
        /// </summary>
        public static unsafe bool get_IsRequestingAttention(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[13](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 14, with the same one-byte boolean read.
        /// </summary>
        public static unsafe bool get_IsScreenCaptureActive(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[14](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 15, with the same stream handling as get_Icon.
        /// </summary>
        public static unsafe global::Windows.Storage.Streams.IRandomAccessStream get_OverlayIcon(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[15](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 16, with the same string handling as get_AccessibleName.
        /// </summary>
        public static unsafe string get_OverlayIconDescription(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[16](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 25 returns a task item progress object pointer, which is wrapped and then released
        /// in finally.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.TaskItemProgress get_Progress(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[25](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.TaskItemProgress.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 26 returns a share window command provider pointer, handled like get_Progress.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.ShareWindowCommandProvider get_ShareWindowCommandProvider(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[26](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.ShareWindowCommandProvider.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 17 returns the unique id as an unsigned 64-bit value with no conversion.
        /// </summary>
        public static unsafe ulong get_UniqueId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            ulong __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong*, int>**)ThisPtr)[17](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 18 returns the visual state enum directly. The setter uses slot 19.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.TaskItemVisualState get_VisualState(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Shell.TaskItemVisualState __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.TaskItemVisualState*, int>**)ThisPtr)[18](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 20. It is one past the VisualState setter at 19, so the window id getter does not
        /// sit next to UniqueId at 17.
        /// </summary>
        public static unsafe ulong get_WindowId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            ulong __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong*, int>**)ThisPtr)[20](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 9 receives the rectangle by value, with nothing to allocate or free.
        /// </summary>
        public static unsafe void set_Bounds(global::WinRT.IObjectReference _obj, global::Windows.Foundation.Rect value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect, int>**)ThisPtr)[9](ThisPtr, value)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 19 receives the enum by value.
        /// </summary>
        public static unsafe void set_VisualState(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.TaskItemVisualState value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.TaskItemVisualState, int>**)ThisPtr)[19](ThisPtr, value)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
        }
    }

    /// <summary>
    /// Native-facing ITaskGroup4. Its table adds two slots to the IInspectable ones, and each slot
    /// leads to a handler that reads the managed ITaskGroup4 found for thisPtr.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("0BFB633E-280A-53A5-A64C-90866BC54660")]
    internal interface ITaskGroup4 : global::WindowsUdk.UI.Shell.ITaskGroup4
    {
        /// <summary>
        /// Written once by the static constructor, and never changed afterwards.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ITaskGroup4()
        {
            // 6 + 2 entries. Slot 6 takes IsPlaceholder and slot 7 InstallProgress, matching the
            // handler suffixes 0 and 1.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskGroup4), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_IsPlaceholder_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_InstallProgress_1;
        }

        /// <summary>
        /// Slot 7 handler. The out pointer starts null, and the managed install progress is
        /// converted with FromManaged. Exceptions are stored with SetErrorInfo and returned as an
        /// HRESULT rather than leaving the unmanaged entry point.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InstallProgress_1(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::WindowsUdk.UI.Shell.InstallProgress _value = default;
            *value = default;

            try
            {
                _value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskGroup4>(thisPtr).InstallProgress;
                *value = global::ABI.WindowsUdk.UI.Shell.InstallProgress.FromManaged(_value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 6 handler. The managed bool is written as exactly 1 or 0, so true becomes 1. The
        /// out byte stays 0 if the lookup or getter throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsPlaceholder_0(global::System.IntPtr thisPtr, byte* value)
        {
            bool _value = default;
            *value = default;

            try
            {
                _value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskGroup4>(thisPtr).IsPlaceholder;
                *value = (byte)(_value ? 1 : 0);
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
    /// Calls ITaskGroupCollectionChangedEventArgs on a native object. Its only member, Group, is in
    /// slot 6.
    /// </summary>
    public static class ITaskGroupCollectionChangedEventArgsMethods
    {
        /// <summary>
        /// Forwards to the internal interface so its table is built on first access.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ITaskGroupCollectionChangedEventArgs.AbiToProjectionVftablePtr;

        /// <summary>
        /// Same GUID as the GuidAttribute on the internal ITaskGroupCollectionChangedEventArgs.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("1E8A0767-4051-5EFD-AB95-4EC3D44A591D");
        /// <summary>
        /// Slot 6 returns a task group pointer. TaskGroup.FromAbi wraps it, and the finally block
        /// releases this method's reference either way.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.TaskGroup get_Group(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.TaskGroup.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
    /// <summary>
    /// Calls ITaskGroupMovedEventArgs on a native object: slot 6 is the group, 7 the old index and
    /// 8 the new index. The getters below list the new index first, but their slot numbers follow
    /// that order.
    /// </summary>
    public static class ITaskGroupMovedEventArgsMethods
    {
        /// <summary>
        /// Forwards to the internal ITaskGroupMovedEventArgs table.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ITaskGroupMovedEventArgs.AbiToProjectionVftablePtr;

        /// <summary>
        /// Same GUID as the GuidAttribute on the internal ITaskGroupMovedEventArgs.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("213786AD-4760-51BA-9E29-E1964F8EA628");
        /// <summary>
        /// Same wrapping and release as the collection-changed Group getter, on slot 6.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.TaskGroup get_Group(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.TaskGroup.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 8 returns the new index as an unsigned 32-bit value with nothing to free.
        /// </summary>
        public static unsafe uint get_NewIndex(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 7 returns the old index, read the same way as the new one.
        /// </summary>
        public static unsafe uint get_OldIndex(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
    /// <summary>
    /// Calls ITaskGroupPropertyChangedEventArgs on a native object: slot 6 is the group and slot 7
    /// the property that changed.
    /// </summary>
    public static class ITaskGroupPropertyChangedEventArgsMethods
    {
        /// <summary>
        /// Forwards to the internal ITaskGroupPropertyChangedEventArgs table.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ITaskGroupPropertyChangedEventArgs.AbiToProjectionVftablePtr;

        /// <summary>
        /// Same GUID as the GuidAttribute on the internal ITaskGroupPropertyChangedEventArgs.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("9BE4EF80-97B6-5F7C-B75D-DC5AF191C1CA");
        /// <summary>
        /// Slot 6 group pointer, wrapped and then released in finally.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.TaskGroup get_Group(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.TaskGroup.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 7 returns the property enum directly, so there is no cleanup.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.TaskGroupProperty get_Property(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Shell.TaskGroupProperty __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.TaskGroupProperty*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
    /// <summary>
    /// Native-facing ITaskGroup. It is the largest table in this file, and its handlers forward
    /// every read, write and report call to the managed ITaskGroup found for thisPtr.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("A152E779-93DF-5BE2-AF2C-D342452B0CE0")]
    internal interface ITaskGroup : global::WindowsUdk.UI.Shell.ITaskGroup
    {
        /// <summary>
        /// Table address, written once by the static constructor below.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ITaskGroup()
        {
            // 21 extra slots give indices 6 to 26, 27 entries in all, which is 27 × 8 = 216 bytes
            // on a 64-bit process. Each handler's suffix is its slot minus 6; get_IsPinned_20, for
            // example, lands in slot 26. The slots are filled in suffix order even though the
            // handler bodies below are arranged differently.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskGroup), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 21);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_AppId_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_UniqueId_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_DisplayName_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_AccessibleName_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_Icon_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_get_OverlayIcon_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_OverlayIconDescription_6;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_get_Badge_7;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_get_IsRequestingAttention_8;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_get_Progress_9;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.TaskItemVisualState*, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_get_VisualState_10;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.TaskItemVisualState, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_put_VisualState_11;
            ((delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Rect*, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_get_Bounds_12;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_put_Bounds_13;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[20] = &Do_Abi_get_Items_14;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[21] = &Do_Abi_get_IsRunning_15;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[22] = &Do_Abi_ReportClicked_16;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[23] = &Do_Abi_ReportContextRequested_17;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[24] = &Do_Abi_get_IsJumpListVisible_18;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[25] = &Do_Abi_get_IsScreenCaptureActive_19;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[26] = &Do_Abi_get_IsPinned_20;
        }

        /// <summary>
        /// Slot 22 handler. The launcher options pointer is wrapped with LauncherOptions.FromAbi
        /// and passed to the managed ReportClicked. There is no out value to clear, and a thrown
        /// exception is returned as an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ReportClicked_16(global::System.IntPtr thisPtr, global::System.IntPtr options)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskGroup>(thisPtr).ReportClicked(global::ABI.Windows.System.LauncherOptions.FromAbi(options));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 23 handler. It takes only thisPtr, so the HRESULT is its whole result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ReportContextRequested_17(global::System.IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskGroup>(thisPtr).ReportContextRequested();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 9 handler. MarshalString.FromManaged creates a native string that the native caller
        /// then owns and must free, as the managed-side getters in this file do in finally.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AccessibleName_3(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            string _value = default;
            *value = default;

            try
            {
                _value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskGroup>(thisPtr).AccessibleName;
                *value = global::WinRT.MarshalString.FromManaged(_value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 6 handler, with the same string marshalling as the accessible name.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AppId_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            string _value = default;
            *value = default;

            try
            {
                _value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskGroup>(thisPtr).AppId;
                *value = global::WinRT.MarshalString.FromManaged(_value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 13 handler. The managed badge is converted with the StartScreen Badge marshaller
        /// into a pointer handed to the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Badge_7(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::WindowsUdk.UI.StartScreen.Badge _value = default;
            *value = default;

            try
            {
                _value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskGroup>(thisPtr).Badge;
                *value = global::ABI.WindowsUdk.UI.StartScreen.Badge.FromManaged(_value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 19 handler. The rectangle arrives by value and is assigned directly, and exceptions
        /// from the managed setter become an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Bounds_13(global::System.IntPtr thisPtr, global::Windows.Foundation.Rect value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskGroup>(thisPtr).Bounds = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 8 handler, with the same string marshalling as the accessible name.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DisplayName_2(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            string _value = default;
            *value = default;

            try
            {
                _value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskGroup>(thisPtr).DisplayName;
                *value = global::WinRT.MarshalString.FromManaged(_value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 10 handler. The managed stream is marshalled as an interface pointer, and the out
        /// value stays null on an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Icon_4(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::Windows.Storage.Streams.IRandomAccessStream _value = default;
            *value = default;

            try
            {
                _value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskGroup>(thisPtr).Icon;
                *value = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.FromManaged(_value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 24 handler. The bool becomes 1 or 0 in the out byte.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsJumpListVisible_18(global::System.IntPtr thisPtr, byte* value)
        {
            bool _value = default;
            *value = default;

            try
            {
                _value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskGroup>(thisPtr).IsJumpListVisible;
                *value = (byte)(_value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 26 handler, the last entry in the table, with the same 1 or 0 encoding.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsPinned_20(global::System.IntPtr thisPtr, byte* value)
        {
            bool _value = default;
            *value = default;

            try
            {
                _value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskGroup>(thisPtr).IsPinned;
                *value = (byte)(_value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 14 handler, with the same 1 or 0 encoding.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsRequestingAttention_8(global::System.IntPtr thisPtr, byte* value)
        {
            bool _value = default;
            *value = default;

            try
            {
                _value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskGroup>(thisPtr).IsRequestingAttention;
                *value = (byte)(_value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 21 handler, with the same 1 or 0 encoding.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsRunning_15(global::System.IntPtr thisPtr, byte* value)
        {
            bool _value = default;
            *value = default;

            try
            {
                _value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskGroup>(thisPtr).IsRunning;
                *value = (byte)(_value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 25 handler, with the same 1 or 0 encoding.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsScreenCaptureActive_19(global::System.IntPtr thisPtr, byte* value)
        {
            bool _value = default;
            *value = default;

            try
            {
                _value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskGroup>(thisPtr).IsScreenCaptureActive;
                *value = (byte)(_value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 20 handler. It returns the group's items as a native read-only vector view of task
        /// items.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Items_14(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            // Prepares the generic IVectorView of TaskItem marshalling that FromManaged relies on
            // below. It runs before the out value is cleared and outside the try block.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_Shell_TaskItem.EnsureInitialized();
            global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.TaskItem> _value = default;
            *value = default;

            try
            {
                _value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskGroup>(thisPtr).Items;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.TaskItem>>.FromManaged(_value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 11 handler, with the same stream marshalling as the icon.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OverlayIcon_5(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::Windows.Storage.Streams.IRandomAccessStream _value = default;
            *value = default;

            try
            {
                _value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskGroup>(thisPtr).OverlayIcon;
                *value = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.FromManaged(_value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 12 handler, with the same string marshalling as the accessible name.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OverlayIconDescription_6(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            string _value = default;
            *value = default;

            try
            {
                _value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskGroup>(thisPtr).OverlayIconDescription;
                *value = global::WinRT.MarshalString.FromManaged(_value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 15 handler. The managed progress object is converted with the TaskItemProgress
        /// marshaller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Progress_9(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::WindowsUdk.UI.Shell.TaskItemProgress _value = default;
            *value = default;

            try
            {
                _value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskGroup>(thisPtr).Progress;
                *value = global::ABI.WindowsUdk.UI.Shell.TaskItemProgress.FromManaged(_value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 7 handler. The 64-bit id is written through the pointer with no conversion, and it
        /// stays 0 if an exception occurs.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_UniqueId_1(global::System.IntPtr thisPtr, ulong* value)
        {
            ulong _value = default;
            *value = default;

            try
            {
                _value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskGroup>(thisPtr).UniqueId;
                *value = (ulong)_value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 17 handler. The enum arrives by value and is assigned to the managed property.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_VisualState_11(global::System.IntPtr thisPtr, global::WindowsUdk.UI.Shell.TaskItemVisualState value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskGroup>(thisPtr).VisualState = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 16 handler. The enum is written through the pointer, and it keeps its default value
        /// of 0 after an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_VisualState_10(global::System.IntPtr thisPtr, global::WindowsUdk.UI.Shell.TaskItemVisualState* value)
        {
            global::WindowsUdk.UI.Shell.TaskItemVisualState _value = default;
            *value = default;

            try
            {
                _value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskGroup>(thisPtr).VisualState;
                *value = (global::WindowsUdk.UI.Shell.TaskItemVisualState)_value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 18 handler. The rectangle is cleared first and then copied from the managed Bounds
        /// property.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Bounds_12(nint thisPtr, global::Windows.Foundation.Rect* value)
        {
            global::Windows.Foundation.Rect __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskGroup>(thisPtr).Bounds;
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
    /// Calls ITaskGroup5 on a native object. Its one member, Thumbnails, is in slot 6.
    /// </summary>
    public static class ITaskGroup5Methods
    {
        /// <summary>
        /// Forwards to the internal ITaskGroup5 table.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ITaskGroup5.AbiToProjectionVftablePtr;

        /// <summary>
        /// Same GUID as the GuidAttribute on the internal ITaskGroup5.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("9709EF26-ADCA-5D7E-AF4B-7897FACF6181");
        /// <summary>
        /// Slot 6 returns an observable vector of thumbnails. MarshalInterface wraps it, and this
        /// method's reference is released in finally.
        /// </summary>
        public static unsafe global::Windows.Foundation.Collections.IObservableVector<global::WindowsUdk.UI.Shell.TaskItemThumbnail> get_Thumbnails(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.Collections.IObservableVector<global::WindowsUdk.UI.Shell.TaskItemThumbnail>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Native-facing ITaskGroupCollectionChangedEventArgs, with a single Group slot.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("1E8A0767-4051-5EFD-AB95-4EC3D44A591D")]
    internal interface ITaskGroupCollectionChangedEventArgs : global::WindowsUdk.UI.Shell.ITaskGroupCollectionChangedEventArgs
    {
        /// <summary>
        /// Table address, written once by the static constructor.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ITaskGroupCollectionChangedEventArgs()
        {
            // 6 + 1 entries, so only slot 6 is filled.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskGroupCollectionChangedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Group_0;
        }

        /// <summary>
        /// Slot 6 handler. The managed task group is converted with TaskGroup.FromManaged into a
        /// pointer for the caller, and the pointer stays null on an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Group_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::WindowsUdk.UI.Shell.TaskGroup _value = default;
            *value = default;

            try
            {
                _value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskGroupCollectionChangedEventArgs>(thisPtr).Group;
                *value = global::ABI.WindowsUdk.UI.Shell.TaskGroup.FromManaged(_value);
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
    /// Native-facing ITaskGroupMovedEventArgs, with the group and both indices.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("213786AD-4760-51BA-9E29-E1964F8EA628")]
    internal interface ITaskGroupMovedEventArgs : global::WindowsUdk.UI.Shell.ITaskGroupMovedEventArgs
    {
        /// <summary>
        /// Table address, written once by the static constructor.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ITaskGroupMovedEventArgs()
        {
            // 6 + 3 entries: the group at 6, the old index at 7 and the new index at 8, matching
            // the suffixes 0, 1 and 2.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskGroupMovedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Group_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_OldIndex_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_NewIndex_2;
        }

        /// <summary>
        /// Slot 6 handler, with the same group marshalling as the collection-changed arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Group_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::WindowsUdk.UI.Shell.TaskGroup _value = default;
            *value = default;

            try
            {
                _value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskGroupMovedEventArgs>(thisPtr).Group;
                *value = global::ABI.WindowsUdk.UI.Shell.TaskGroup.FromManaged(_value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 8 handler. The unsigned index is written through the pointer, and it stays 0 if the
        /// getter throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_NewIndex_2(global::System.IntPtr thisPtr, uint* value)
        {
            uint _value = default;
            *value = default;

            try
            {
                _value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskGroupMovedEventArgs>(thisPtr).NewIndex;
                *value = (uint)_value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 7 handler, written the same way as the new index.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OldIndex_1(global::System.IntPtr thisPtr, uint* value)
        {
            uint _value = default;
            *value = default;

            try
            {
                _value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskGroupMovedEventArgs>(thisPtr).OldIndex;
                *value = (uint)_value;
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
    /// Native-facing ITaskGroupPropertyChangedEventArgs, pairing the group with the property that
    /// changed.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("9BE4EF80-97B6-5F7C-B75D-DC5AF191C1CA")]
    internal interface ITaskGroupPropertyChangedEventArgs : global::WindowsUdk.UI.Shell.ITaskGroupPropertyChangedEventArgs
    {
        /// <summary>
        /// Table address, written once by the static constructor.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ITaskGroupPropertyChangedEventArgs()
        {
            // 6 + 2 entries: the group at 6 and the property enum at 7.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskGroupPropertyChangedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Group_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.TaskGroupProperty*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Property_1;
        }

        /// <summary>
        /// Slot 6 handler, with the same group marshalling as the other event arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Group_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::WindowsUdk.UI.Shell.TaskGroup _value = default;
            *value = default;

            try
            {
                _value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskGroupPropertyChangedEventArgs>(thisPtr).Group;
                *value = global::ABI.WindowsUdk.UI.Shell.TaskGroup.FromManaged(_value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 7 handler. The enum is written through the pointer, and it keeps its default value
        /// of 0 after an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Property_1(global::System.IntPtr thisPtr, global::WindowsUdk.UI.Shell.TaskGroupProperty* value)
        {
            global::WindowsUdk.UI.Shell.TaskGroupProperty _value = default;
            *value = default;

            try
            {
                _value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskGroupPropertyChangedEventArgs>(thisPtr).Property;
                *value = (global::WindowsUdk.UI.Shell.TaskGroupProperty)_value;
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
    /// Native-facing ITaskGroup5, with one slot for the thumbnails collection.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("9709EF26-ADCA-5D7E-AF4B-7897FACF6181")]
    internal interface ITaskGroup5 : global::WindowsUdk.UI.Shell.ITaskGroup5
    {
        /// <summary>
        /// Table address, written once by the static constructor.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ITaskGroup5()
        {
            // 6 + 1 entries, so slot 6 is the only one filled.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskGroup5), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Thumbnails_0;
        }

        /// <summary>
        /// Slot 6 handler. It returns the managed thumbnail collection as a native observable
        /// vector pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Thumbnails_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            // Prepares the generic IObservableVector of TaskItemThumbnail marshalling used by
            // FromManaged below. It runs before the out value is cleared and outside the try
            // block.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IObservableVector_1_WindowsUdk_UI_Shell_TaskItemThumbnail.EnsureInitialized();
            global::Windows.Foundation.Collections.IObservableVector<global::WindowsUdk.UI.Shell.TaskItemThumbnail> _value = default;
            *value = default;

            try
            {
                _value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskGroup5>(thisPtr).Thumbnails;
                *value = global::WinRT.MarshalInterface<global::Windows.Foundation.Collections.IObservableVector<global::WindowsUdk.UI.Shell.TaskItemThumbnail>>.FromManaged(_value);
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
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 1591
