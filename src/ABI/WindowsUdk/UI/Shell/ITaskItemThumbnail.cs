/*
 * Bridges the ITaskItemThumbnail WinRT interface in both directions. The static Methods class lets
 * managed code call a native object: each wrapper reads the object's vtable, invokes a fixed slot
 * with the stdcall convention, and turns a failing HRESULT into an exception. It then converts any
 * native result into a managed value before releasing the native one. The internal interface works
 * the other way: its static constructor builds a vtable whose slots point at Do_Abi_ entry points,
 * which find the managed implementation behind thisPtr, read or invoke it, and marshal the result
 * out. Slot numbers on both sides must match, and here they cover slots 6 to 16.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Collections.Generic;

    using global::System.Collections.Specialized;
    using global::System.ComponentModel;

    /// <summary>
    /// Every wrapper takes an IObjectReference whose ThisPtr points at a native object. The first
    /// dereference yields that object's vtable and the index picks the method; slots 0-5 belong to
    /// the IUnknown and IInspectable members, so this interface starts at 6.
    /// </summary>
    public static class ITaskItemThumbnailMethods
    {
        /// <summary>
        /// Must equal the Guid attribute on the internal interface below, since both identify the
        /// same native interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("D7DC08AE-776E-5871-BCEE-250DBC94D037");
        /// <summary>
        /// Calls slot 14, which takes only the object pointer and returns an HRESULT; the caller
        /// gets nothing back beyond a possible exception.
        /// </summary>
        public static unsafe void ReportClicked(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // ThrowExceptionForHR turns a failing HRESULT into a managed exception, so a
            // successful call simply returns.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[14](ThisPtr));
            // Keeps _obj reachable until the native call has returned, so its release of the
            // native object cannot run while ThisPtr is still being used.
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Same shape as ReportClicked but uses slot 13; slots follow the vtable layout built
        /// below, not the order of methods in this class.
        /// </summary>
        public static unsafe void ReportCloseRequested(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[13](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 15; like the other two Report methods it passes nothing but the object pointer.
        /// </summary>
        public static unsafe void ReportContextRequested(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[15](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 7 writes a native string handle into __retval. It starts as default so the finally
        /// block disposes a defined value even when the call throws before writing.
        /// </summary>
        public static unsafe string get_AccessibleName(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // A managed string is built from the handle here, before the finally block
                // releases the handle, so the returned string does not refer to it.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Identical to get_AccessibleName except that it reads slot 6.
        /// </summary>
        public static unsafe string get_DisplayName(global::WinRT.IObjectReference _obj)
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
        /// Slot 9 hands back a native collection pointer, which is exposed to the caller as a
        /// read-only list of streams.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.Streams.IRandomAccessStream> get_Icons(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The finally block releases the reference the call handed over, so the returned
                // list relies on this conversion holding a reference of its own.
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.Streams.IRandomAccessStream>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 16, the last one in the vtable; marshaled the same way as get_Icons.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem> get_MenuItems(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[16](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 8; the pointer is turned into a TaskItem projection, and the finally block then
        /// releases the reference returned by the call.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.TaskItem get_ParentItem(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return TaskItem.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 10, marshaled like get_Icons but with ThumbBarButton elements.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.ThumbBarButton> get_ThumbBarButtons(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.ThumbBarButton>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 11 returns a composition Visual pointer, converted through the
        /// Windows.UI.Composition marshaler before being released.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.Visual get_ThumbnailVisual(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.UI.Composition.Visual.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 12 writes a Size struct straight into __retval. A plain value has nothing to
        /// release, so no try/finally is needed.
        /// </summary>
        public static unsafe global::Windows.Foundation.Size get_ThumbnailVisualSourceSize(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.Foundation.Size __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Size*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }

    /// <summary>
    /// Carries the same GUID as ITaskItemThumbnailMethods.IID and derives from the projected
    /// interface whose implementations it exposes to native callers.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("D7DC08AE-776E-5871-BCEE-250DBC94D037")]
    internal interface ITaskItemThumbnail : global::WindowsUdk.UI.Shell.ITaskItemThumbnail
    {
        /// <summary>
        /// Address of the unmanaged vtable that native code uses to call a managed
        /// ITaskItemThumbnail; assigned once by the static constructor.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ITaskItemThumbnail()
        {
            // The copied IInspectable block fills slots 0-5 and 11 pointers follow for slots 6-16;
            // in a 64-bit process that is 6*8 + 11*8 = 136 bytes. Each Do_Abi_ suffix plus 6 gives
            // its slot, for example Do_Abi_ReportClicked_8 lands in slot 14, the index
            // ReportClicked calls above.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskItemThumbnail), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 11);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_DisplayName_0;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_AccessibleName_1;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_ParentItem_2;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_Icons_3;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_ThumbBarButtons_4;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_get_ThumbnailVisual_5;
            ((delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Size*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_ThumbnailVisualSourceSize_6;
            ((delegate* unmanaged[Stdcall]<nint, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_ReportCloseRequested_7;
            ((delegate* unmanaged[Stdcall]<nint, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_ReportClicked_8;
            ((delegate* unmanaged[Stdcall]<nint, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_ReportContextRequested_9;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_get_MenuItems_10;
        }


        /// <summary>
        /// Native callers of slot 6 arrive here. The stub finds the managed object registered for
        /// thisPtr, reads DisplayName and writes a newly marshaled native string into *value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DisplayName_0(nint thisPtr, nint* value)
        {
            // The out slot is cleared before any work, so a caller that gets a failure HRESULT
            // sees a null handle rather than leftover memory.
            string __value = default;
            *value = default;

            try
            {
                // If FindObject or the getter throws, *value is still the cleared default, because
                // the assignment below never runs.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskItemThumbnail>(thisPtr).DisplayName;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                // An exception must not leave an UnmanagedCallersOnly method, so it is stored as
                // error info for the native caller and translated into the HRESULT returned
                // instead.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // 0 is S_OK, returned only after both the read and the marshaling have succeeded.
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AccessibleName_1(nint thisPtr, nint* value)
        {
            string __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskItemThumbnail>(thisPtr).AccessibleName;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Reads ParentItem and converts it with TaskItem.FromManaged into the pointer given to the
        /// native caller.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ParentItem_2(nint thisPtr, nint* value)
        {
            global::WindowsUdk.UI.Shell.TaskItem __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskItemThumbnail>(thisPtr).ParentItem;
                *value = TaskItem.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Icons_3(nint thisPtr, nint* value)
        {
            // Prepares the IVectorView instantiation for IRandomAccessStream before the list is
            // marshaled below; the ThumbBarButtons and MenuItems stubs do the same for their
            // element types.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_Windows_Storage_Streams_IRandomAccessStream.EnsureInitialized();
            global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.Streams.IRandomAccessStream> __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskItemThumbnail>(thisPtr).Icons;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.Streams.IRandomAccessStream>>.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ThumbBarButtons_4(nint thisPtr, nint* value)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_Shell_ThumbBarButton.EnsureInitialized();
            global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.ThumbBarButton> __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskItemThumbnail>(thisPtr).ThumbBarButtons;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.ThumbBarButton>>.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Marshals the Visual with the composition marshaler, mirroring get_ThumbnailVisual in the
        /// Methods class.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ThumbnailVisual_5(nint thisPtr, nint* value)
        {
            global::Windows.UI.Composition.Visual __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskItemThumbnail>(thisPtr).ThumbnailVisual;
                *value = ABI.Windows.UI.Composition.Visual.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Slots 13-15 have no out value, so these three stubs only find the object, call its
        /// method and map any exception to an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ReportClicked_8(nint thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskItemThumbnail>(thisPtr).ReportClicked();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ReportCloseRequested_7(nint thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskItemThumbnail>(thisPtr).ReportCloseRequested();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ReportContextRequested_9(nint thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskItemThumbnail>(thisPtr).ReportContextRequested();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MenuItems_10(nint thisPtr, nint* value)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_MenuItem.EnsureInitialized();
            global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem> __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskItemThumbnail>(thisPtr).MenuItems;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>>.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        /// <summary>
        /// Slot 12 copies the Size struct through the pointer directly, with no marshaler, because
        /// the same struct type is used on both sides.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ThumbnailVisualSourceSize_6(nint thisPtr, global::Windows.Foundation.Size* value)
        {
            global::Windows.Foundation.Size __value = default;
            *value = default;
            try
            {
                // __value is held in a local until the read succeeds, so *value is only
                // overwritten with a complete result.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskItemThumbnail>(thisPtr).ThumbnailVisualSourceSize;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

    };

}
