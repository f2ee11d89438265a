/*
 * Exposes managed implementations of several taskbar WinRT interfaces to native callers, and lets
 * managed code call some of them on native objects. Each internal ABI interface's static
 * constructor allocates a vtable, copies the IInspectable entries into slots 0 to 5, and stores
 * each Do_Abi_ stub at its numeric suffix plus six. A stub maps thisPtr back to the managed object
 * with FindObject, calls the member, writes the result through an out pointer zeroed beforehand,
 * and turns exceptions into an HRESULT. The public Methods classes index a native object's vtable
 * and throw on failure. Event stubs keep per-object token tables so that removal can find the
 * handler that was added.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    /// <summary>
    /// The GUID here is the interface identity that the vtable below is registered against, so it
    /// has to match the identity native code asks for when it wants a task item.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("B081D9D6-9B45-5363-8A4D-854ADD6ABE7E")]
    internal interface ITaskItem : global::WindowsUdk.UI.Shell.ITaskItem
    {
        /// <summary>
        /// Holds the address of the native-callable ITaskItem vtable. It is written once by the
        /// static constructor, and C# runs that constructor before the first access to this field,
        /// so no reader sees it unset.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs once and builds the table in place: base entries first, then one function pointer
        /// per stub at slot = suffix + 6. For example, Do_Abi_get_AccessibleName_0 goes to 6,
        /// Do_Abi_put_Bounds_3 to 9 and Do_Abi_get_ShareWindowCommandProvider_20 to 26.
        /// </summary>
        unsafe static ITaskItem()
        {
            // The block holds the six IInspectable pointers plus 21 more, giving indices 0 to 26,
            // and 26 is the highest index written below. A method added past it needs this count
            // raised. Each cast that follows has to spell out the exact native signature of its
            // slot, or the stub would read its arguments wrongly.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskItem), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 21); // not from any file of src/: the stand-in host's slot order
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_AccessibleName_0; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<nint, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_AppId_1; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Rect*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Bounds_2; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Rect, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_Bounds_3; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<nint, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_DisplayName_4; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<nint, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_get_Icon_5; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_IsJumpListVisible_6; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_get_IsRequestingAttention_7; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_get_IsScreenCaptureActive_8; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<nint, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_get_OverlayIcon_9; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<nint, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_get_OverlayIconDescription_10; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<nint, ulong*, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_get_UniqueId_11; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Shell.TaskItemVisualState*, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_get_VisualState_12; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Shell.TaskItemVisualState, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_put_VisualState_13; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<nint, ulong*, int>*)AbiToProjectionVftablePtr)[20] = &Do_Abi_get_WindowId_14; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<nint, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[21] = &Do_Abi_ReportClicked_15; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<nint, int>*)AbiToProjectionVftablePtr)[22] = &Do_Abi_ReportContextRequested_16; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<nint, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[23] = &Do_Abi_get_Badge_17; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Size, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[24] = &Do_Abi_GetThumbnails_18; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<nint, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[25] = &Do_Abi_get_Progress_19; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<nint, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[26] = &Do_Abi_get_ShareWindowCommandProvider_20; // not from any file of src/: the stand-in host's slot order
        }
        /// <summary>
        /// UnmanagedCallersOnly with the Stdcall convention lets the stub's address be stored in
        /// the vtable and called from native code. Managed code cannot call it directly, and no
        /// exception may leave it, which is why every path in the body ends in an int HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Bounds_2(nint thisPtr, global::Windows.Foundation.Rect* value)
        {
            // The local and the out pointer both start zeroed. If the Bounds getter throws, the
            // caller's Rect stays all zeros and only the HRESULT reports the failure.
            global::Windows.Foundation.Rect __value = default;
            *value = default;
            try
            {
                // FindObject turns the pointer the native caller holds back into the managed
                // ITaskItem. Rect is a blittable struct, so the value is copied through the
                // pointer with no conversion or allocation.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskItem>(thisPtr).Bounds;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is first recorded as error info for the native caller and then
                // reduced to the HRESULT that is returned; the out value stays zeroed.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, and it is reached only after both the getter and the copy have
            // completed.
            return 0;
        }
        /// <summary>
        /// Setter stubs take the new value by value and write nothing back, so the only result the
        /// caller sees is the HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Bounds_3(nint thisPtr, global::Windows.Foundation.Rect value)
        {
            try
            {
                // The Rect is assigned exactly as received. Nothing here validates it, so negative
                // sizes or any other field values reach the managed setter unchanged.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskItem>(thisPtr).Bounds = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_VisualState_12(nint thisPtr, global::WindowsUdk.UI.Shell.TaskItemVisualState* value)
        {
            // TaskItemVisualState is an enum that crosses the boundary as its underlying integer,
            // so the getter writes it directly. If the getter throws, the caller holds the enum's
            // zero value.
            global::WindowsUdk.UI.Shell.TaskItemVisualState __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskItem>(thisPtr).VisualState;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_VisualState_13(nint thisPtr, global::WindowsUdk.UI.Shell.TaskItemVisualState value)
        {
            try
            {
                // Enum parameters are not range-checked. An integer that names no declared
                // TaskItemVisualState member is still assigned, because C# enums accept any value
                // of their underlying type.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskItem>(thisPtr).VisualState = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AccessibleName_0(nint thisPtr, global::System.IntPtr* value)
        {
            // Strings need marshalling, unlike the blittable getters above. The managed string is
            // read into this local first, and a native string is created only after the read has
            // succeeded.
            string __value = default;
            *value = default;
            try
            {
                // MarshalString.FromManaged creates a new native string, and its ownership passes
                // to the native caller through the out pointer. This stub keeps no reference to
                // it.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskItem>(thisPtr).AccessibleName;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AppId_1(nint thisPtr, global::System.IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                // AppId follows the same path as AccessibleName. If the getter throws, no native
                // string is created and *value remains null.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskItem>(thisPtr).AppId;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DisplayName_4(nint thisPtr, global::System.IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                // DisplayName is marshalled the same way, so the native caller releases the
                // returned string just as it does for the other string getters.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskItem>(thisPtr).DisplayName;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Icon_5(nint thisPtr, global::System.IntPtr* value)
        {
            // The out pointer is cleared before the getter runs. A failing Icon read therefore
            // returns a null interface pointer instead of whatever the caller's variable held
            // before.
            global::Windows.Storage.Streams.IRandomAccessStream __value = default;
            *value = default;
            try
            {
                // MarshalInterface exposes the managed stream to native code as an
                // IRandomAccessStream interface pointer. Because it is an out value, the reference
                // belongs to the caller, who must release it.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskItem>(thisPtr).Icon;
                *value = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsJumpListVisible_6(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // WinRT booleans travel as one byte: true is written as 1 and false as 0. This
                // matches the byte* in this slot's signature rather than the managed bool.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskItem>(thisPtr).IsJumpListVisible;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsRequestingAttention_7(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // Uses the same one-byte encoding as the jump-list flag. For example, a managed
                // true for IsRequestingAttention reaches the caller as byte 1.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskItem>(thisPtr).IsRequestingAttention;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsScreenCaptureActive_8(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // The screen-capture flag is converted only after the getter returns. An exception
                // skips the write and leaves the zero byte that was set before the try.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskItem>(thisPtr).IsScreenCaptureActive;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OverlayIcon_9(nint thisPtr, global::System.IntPtr* value)
        {
            global::Windows.Storage.Streams.IRandomAccessStream __value = default;
            *value = default;
            try
            {
                // OverlayIcon goes out through the same interface marshaller as Icon, and the
                // caller owns the returned stream reference.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskItem>(thisPtr).OverlayIcon;
                *value = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OverlayIconDescription_10(nint thisPtr, global::System.IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                // The overlay description is a string getter like AccessibleName. Once written,
                // the native string is owned by the caller.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskItem>(thisPtr).OverlayIconDescription;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_UniqueId_11(nint thisPtr, ulong* value)
        {
            ulong __value = default;
            *value = default;
            try
            {
                // ulong is blittable, so the 64-bit id is stored directly through the pointer. A
                // throw leaves it at 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskItem>(thisPtr).UniqueId;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_WindowId_14(nint thisPtr, ulong* value)
        {
            ulong __value = default;
            *value = default;
            try
            {
                // WindowId is exposed here as a plain ulong, so this slot's signature is ulong*
                // and not a struct type. The value is copied without conversion.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskItem>(thisPtr).WindowId;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ReportClicked_15(nint thisPtr, global::System.IntPtr options)
        {
            try
            {
                // The LauncherOptions pointer is borrowed from the caller for the length of the
                // call. FromAbi gives the managed ReportClicked a projection of it, and nothing in
                // this stub releases the native reference.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskItem>(thisPtr).ReportClicked(global::WinRT.MarshalInspectable<global::Windows.System.LauncherOptions>.FromAbi(options));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ReportContextRequested_16(nint thisPtr)
        {
            try
            {
                // The slot signature is only <nint, int>, so the sole input is thisPtr and the
                // sole output is the HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskItem>(thisPtr).ReportContextRequested();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetThumbnails_18(nint thisPtr, global::Windows.Foundation.Size targetSize, global::System.IntPtr* result)
        {
            // The list local starts null, so a throwing GetThumbnails call leaves the zeroed out
            // pointer as it is.
            global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.TaskItemThumbnail> __result = default;
            *result = default;
            try
            {
                // targetSize arrives by value as a Windows.Foundation.Size. The returned
                // IReadOnlyList is passed to native code as the interface pointer that
                // MarshalInterface produces, and the caller owns that reference.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskItem>(thisPtr).GetThumbnails(targetSize);
                *result = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.TaskItemThumbnail>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Badge_17(nint thisPtr, global::System.IntPtr* value)
        {
            global::WindowsUdk.UI.StartScreen.Badge __value = default;
            *value = default;
            try
            {
                // Badge has its own ABI helper, so FromManaged converts the managed badge into the
                // native pointer written out. The caller then owns that reference.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskItem>(thisPtr).Badge;
                *value = global::ABI.WindowsUdk.UI.StartScreen.Badge.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Progress_19(nint thisPtr, global::System.IntPtr* value)
        {
            global::WindowsUdk.UI.Shell.TaskItemProgress __value = default;
            *value = default;
            try
            {
                // Progress is converted by the TaskItemProgress helper only after the getter
                // returns, so a throwing getter leaves *value null.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskItem>(thisPtr).Progress;
                *value = global::ABI.WindowsUdk.UI.Shell.TaskItemProgress.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ShareWindowCommandProvider_20(nint thisPtr, global::System.IntPtr* value)
        {
            global::WindowsUdk.UI.Shell.ShareWindowCommandProvider __value = default;
            *value = default;
            try
            {
                // ShareWindowCommandProvider uses its matching ABI helper in the same way. The
                // order in which these stubs are declared does not matter; only the slot each one
                // was stored at does.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskItem>(thisPtr).ShareWindowCommandProvider;
                *value = global::ABI.WindowsUdk.UI.Shell.ShareWindowCommandProvider.FromManaged(__value);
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
    /// The animation-request event args get their own vtable under this GUID.
    /// ITaskItemAnimationRequestedEventArgsMethods.IID repeats the same string for the calling
    /// direction.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("3B0A0483-F588-5F36-999F-23A8DBB3BE53")]
    internal interface ITaskItemAnimationRequestedEventArgs : global::WindowsUdk.UI.Shell.ITaskItemAnimationRequestedEventArgs
    {
        /// <summary>
        /// Written once by the static constructor and read through
        /// ITaskItemAnimationRequestedEventArgsMethods.AbiToProjectionVftablePtr.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ITaskItemAnimationRequestedEventArgs()
        {
            // Three method pointers follow the base block, so the table has nine entries, indices
            // 0 to 8: AnimationKind at 6, Group at 7 and Item at 8, matching stub suffixes 0, 1
            // and 2.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskItemAnimationRequestedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3); // not from any file of src/: the stand-in host's slot order
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Shell.TaskItemAnimationKind*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_AnimationKind_0; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<nint, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Group_1; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<nint, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Item_2; // not from any file of src/: the stand-in host's slot order
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AnimationKind_0(nint thisPtr, global::WindowsUdk.UI.Shell.TaskItemAnimationKind* value)
        {
            global::WindowsUdk.UI.Shell.TaskItemAnimationKind __value = default;
            *value = default;
            try
            {
                // AnimationKind is an enum copied by value. No conversion is needed between the
                // managed and native forms.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskItemAnimationRequestedEventArgs>(thisPtr).AnimationKind;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Group_1(nint thisPtr, global::System.IntPtr* value)
        {
            global::WindowsUdk.UI.Shell.TaskGroup __value = default;
            *value = default;
            try
            {
                // TaskGroup.FromManaged turns the managed group into the native pointer that is
                // handed back, and the caller then holds a reference to it.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskItemAnimationRequestedEventArgs>(thisPtr).Group;
                *value = global::ABI.WindowsUdk.UI.Shell.TaskGroup.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Item_2(nint thisPtr, global::System.IntPtr* value)
        {
            global::WindowsUdk.UI.Shell.TaskItem __value = default;
            *value = default;
            try
            {
                // Item is converted by the TaskItem ABI helper after the property read, so a throw
                // from Item leaves *value null.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskItemAnimationRequestedEventArgs>(thisPtr).Item;
                *value = global::ABI.WindowsUdk.UI.Shell.TaskItem.FromManaged(__value);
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
    /// Calling-direction helpers for the event args. Each takes an IObjectReference to a native
    /// object, invokes the matching vtable slot and converts the result into a managed value.
    /// </summary>
    public static class ITaskItemAnimationRequestedEventArgsMethods
    {
        /// <summary>
        /// Reading this property touches the ABI interface's static field, which forces that
        /// interface's static constructor to run first. The vtable returned is therefore already
        /// built.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ITaskItemAnimationRequestedEventArgs.AbiToProjectionVftablePtr;

        /// <summary>
        /// Has to equal the Guid attribute on ITaskItemAnimationRequestedEventArgs above; both hold
        /// the same string.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("3B0A0483-F588-5F36-999F-23A8DBB3BE53");

        public static unsafe global::WindowsUdk.UI.Shell.TaskItemAnimationKind get_AnimationKind(global::WinRT.IObjectReference _obj)
        {
            // ThisPtr is read once and reused, so the call and the argument refer to the same
            // native object.
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Shell.TaskItemAnimationKind __retval = default;
            // The object's first word is its vtable pointer, so the double dereference yields the
            // table and [6] picks the AnimationKind getter. The enum comes back by value, so
            // nothing has to be released afterwards.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.TaskItemAnimationKind*, int>**)ThisPtr)[6](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            // The IObjectReference owns the native reference behind ThisPtr. Keeping _obj
            // reachable until here stops it from being collected, and its reference released,
            // while the call is still running.
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe global::WindowsUdk.UI.Shell.TaskGroup get_Group(global::WinRT.IObjectReference _obj)
        {
            // Each getter takes its own copy of ThisPtr from the reference and does not cache it
            // between calls.
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 7 returns an interface pointer for the group through __retval. That
                // variable stays 0 if the call fails before writing it.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
                global::System.GC.KeepAlive(_obj);
                // FromAbi builds the managed TaskGroup from the pointer before the finally below
                // runs, so the conversion finishes while the received reference is still held.
                return global::ABI.WindowsUdk.UI.Shell.TaskGroup.FromAbi(__retval);
            }
            finally
            {
                // Releases the reference the native getter passed out, on both the success path
                // and the exception path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::WindowsUdk.UI.Shell.TaskItem get_Item(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 8 hands back the task item in the same way that slot 7 hands back the
                // group.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
                global::System.GC.KeepAlive(_obj);
                // The TaskItem wrapper is built before the finally releases the raw out pointer.
                return global::ABI.WindowsUdk.UI.Shell.TaskItem.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Uses the same GUID string as ITaskItemCollectionChangedEventArgsMethods.IID, and the two
    /// directions must stay in agreement.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("FB9CD150-C779-5AA6-8F38-ABCCA6E7A9E8")] // not from any file of src/: a name-based (UUID v5) stand-in IID
    internal interface ITaskItemCollectionChangedEventArgs : global::WindowsUdk.UI.Shell.ITaskItemCollectionChangedEventArgs
    {
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Builds a one-method table the same way as the larger interfaces above.
        /// </summary>
        unsafe static ITaskItemCollectionChangedEventArgs()
        {
            // One method pointer follows the base block, at index 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskItemCollectionChangedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1); // not from any file of src/: the stand-in host's slot order
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Group_0; // not from any file of src/: the stand-in host's slot order
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Group_0(nint thisPtr, global::System.IntPtr* value)
        {
            global::WindowsUdk.UI.Shell.TaskGroup __value = default;
            *value = default;
            try
            {
                // The only member is Group, converted with TaskGroup.FromManaged into a pointer
                // that the caller owns.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskItemCollectionChangedEventArgs>(thisPtr).Group;
                *value = global::ABI.WindowsUdk.UI.Shell.TaskGroup.FromManaged(__value);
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
    /// Calling-direction wrapper for the collection-changed args, with a single getter at slot 6.
    /// </summary>
    public static class ITaskItemCollectionChangedEventArgsMethods
    {
        /// <summary>
        /// Reading it forces the ABI interface's static constructor to run, so the table is filled
        /// before it is returned.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ITaskItemCollectionChangedEventArgs.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("FB9CD150-C779-5AA6-8F38-ABCCA6E7A9E8"); // not from any file of src/: a name-based (UUID v5) stand-in IID

        public static unsafe global::WindowsUdk.UI.Shell.TaskGroup get_Group(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 6 here is the Group getter, while in the animation args slot 6 is
                // AnimationKind. Slot numbers are local to each interface.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.TaskGroup.FromAbi(__retval);
            }
            finally
            {
                // Paired with the try, so the received pointer is released even when
                // TaskGroup.FromAbi throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Identity of the progress interface, shared with ITaskItemProgressMethods.IID.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("99DC4F40-07EC-5E17-A319-6DEC7238CEBD")]
    internal interface ITaskItemProgress : global::WindowsUdk.UI.Shell.ITaskItemProgress
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ITaskItemProgress()
        {
            // Two method pointers follow the base block: Kind at 6 and Value at 7.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskItemProgress), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2); // not from any file of src/: the stand-in host's slot order
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Shell.ProgressKind*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Kind_0; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<nint, double*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Value_1; // not from any file of src/: the stand-in host's slot order
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Kind_0(nint thisPtr, global::WindowsUdk.UI.Shell.ProgressKind* value)
        {
            global::WindowsUdk.UI.Shell.ProgressKind __value = default;
            *value = default;
            try
            {
                // ProgressKind is an enum copied straight through, with no mapping between managed
                // and native values.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskItemProgress>(thisPtr).Kind;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Value_1(nint thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                // The progress value is a double copied as it is. This layer applies no range, so
                // whatever the implementation returns, NaN included, reaches the caller.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskItemProgress>(thisPtr).Value;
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
    /// Calling-direction helpers for progress objects. Both return value types, so neither needs a
    /// finally to release anything.
    /// </summary>
    public static class ITaskItemProgressMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ITaskItemProgress.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("99DC4F40-07EC-5E17-A319-6DEC7238CEBD");

        public static unsafe global::WindowsUdk.UI.Shell.ProgressKind get_Kind(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Shell.ProgressKind __retval = default;
            // Slot 6 writes the ProgressKind into __retval. If the HRESULT is a failure,
            // ThrowExceptionForHR throws and __retval is never returned.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.ProgressKind*, int>**)ThisPtr)[6](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe double get_Value(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            double __retval = default;
            // Slot 7 fills the double. A native 0.5 comes back as 0.5, with no scaling applied in
            // either direction.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, double*, int>**)ThisPtr)[7](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }

    /// <summary>
    /// Identity of the property-changed event args, repeated by
    /// ITaskItemPropertyChangedEventArgsMethods.IID.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("1F56DCC7-B47B-5D55-9A34-871B82505851")]
    internal interface ITaskItemPropertyChangedEventArgs : global::WindowsUdk.UI.Shell.ITaskItemPropertyChangedEventArgs
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ITaskItemPropertyChangedEventArgs()
        {
            // Three slots follow the base block: Property at 6, Group at 7 and Item at 8, matching
            // stub suffixes 0, 1 and 2.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskItemPropertyChangedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3); // not from any file of src/: the stand-in host's slot order
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Shell.TaskItemProperty*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Property_0; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<nint, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Group_1; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<nint, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Item_2; // not from any file of src/: the stand-in host's slot order
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Property_0(nint thisPtr, global::WindowsUdk.UI.Shell.TaskItemProperty* value)
        {
            global::WindowsUdk.UI.Shell.TaskItemProperty __value = default;
            *value = default;
            try
            {
                // TaskItemProperty is an enum, copied to the caller without conversion.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskItemPropertyChangedEventArgs>(thisPtr).Property;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Group_1(nint thisPtr, global::System.IntPtr* value)
        {
            global::WindowsUdk.UI.Shell.TaskGroup __value = default;
            *value = default;
            try
            {
                // Group and Item mirror the animation args: each is converted with its ABI helper
                // only after the read succeeds.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskItemPropertyChangedEventArgs>(thisPtr).Group;
                *value = global::ABI.WindowsUdk.UI.Shell.TaskGroup.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Item_2(nint thisPtr, global::System.IntPtr* value)
        {
            global::WindowsUdk.UI.Shell.TaskItem __value = default;
            *value = default;
            try
            {
                // The returned item pointer is owned by the native caller, who must release it.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskItemPropertyChangedEventArgs>(thisPtr).Item;
                *value = global::ABI.WindowsUdk.UI.Shell.TaskItem.FromManaged(__value);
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
    /// Calling-direction helpers for the property-changed args. The members are declared in a
    /// different order from their slots, and only the slot indices matter.
    /// </summary>
    public static class ITaskItemPropertyChangedEventArgsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ITaskItemPropertyChangedEventArgs.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("1F56DCC7-B47B-5D55-9A34-871B82505851");

        public static unsafe global::WindowsUdk.UI.Shell.TaskGroup get_Group(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Group sits at slot 7, even though get_Property, declared last, uses slot 6.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.TaskGroup.FromAbi(__retval);
            }
            finally
            {
                // Releases the out pointer after the conversion or after a failure.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::WindowsUdk.UI.Shell.TaskItem get_Item(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 8 returns the item pointer, which this method has to release once FromAbi
                // has used it.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.TaskItem.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::WindowsUdk.UI.Shell.TaskItemProperty get_Property(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Shell.TaskItemProperty __retval = default;
            // get_Property reads slot 6 and needs no cleanup, because the enum comes back by
            // value.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.TaskItemProperty*, int>**)ThisPtr)[6](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }

    /// <summary>
    /// Identity under which the taskbar model's native-callable vtable is published.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("BBFAF127-2A3F-52D1-B8C8-5CBAE519ACF6")]
    internal interface ITaskbarModel : global::WindowsUdk.UI.Shell.ITaskbarModel
    {
        /// <summary>
        /// Written once by the static constructor below and read by native-facing code through this
        /// field.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Stores only the stubs implemented in this interface. Event add/remove pairs sit in
        /// adjacent slots, add first: add_CommandInvoked_10 at 16 and remove_CommandInvoked_11 at
        /// 17. The add slot takes a delegate pointer and returns a token, while the remove slot
        /// takes only that token.
        /// </summary>
        unsafe static ITaskbarModel()
        {
            // 46 pointers after the base block give indices 6 to 51, and 51 is the highest slot
            // assigned below, holding Do_Abi_ShowTaskItemPreview_45.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarModel), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 46); // not from any file of src/: the stand-in host's slot order
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_add_CommandInvoked_10;
            ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_remove_CommandInvoked_11;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[21] = &Do_Abi_add_InteractionModeChanged_15;
            ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[22] = &Do_Abi_remove_InteractionModeChanged_16;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[29] = &Do_Abi_add_IsFlyoutVisibleChanged_23;
            ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[30] = &Do_Abi_remove_IsFlyoutVisibleChanged_24;
            ((delegate* unmanaged[Stdcall]<nint, ulong*, int>*)AbiToProjectionVftablePtr)[31] = &Do_Abi_get_HostWindowId_25; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<nint, global::Windows.UI.ViewManagement.UserInteractionMode*, int>*)AbiToProjectionVftablePtr)[32] = &Do_Abi_get_InteractionMode_26; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[33] = &Do_Abi_get_IsFlyoutVisible_27; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<nint, int>*)AbiToProjectionVftablePtr)[34] = &Do_Abi_ShowDesktop_28; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<nint, int>*)AbiToProjectionVftablePtr)[35] = &Do_Abi_HideDesktop_29; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<nint, int>*)AbiToProjectionVftablePtr)[36] = &Do_Abi_PeekDesktop_30; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<nint, int>*)AbiToProjectionVftablePtr)[37] = &Do_Abi_UnpeekDesktop_31; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<nint, int>*)AbiToProjectionVftablePtr)[38] = &Do_Abi_ReportStartButtonContextRequested_32; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<nint, int>*)AbiToProjectionVftablePtr)[39] = &Do_Abi_NavigateBack_33; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<nint, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[40] = &Do_Abi_SetShellViewButtonBounds_34; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Shell.TaskbarCommand, int>*)AbiToProjectionVftablePtr)[41] = &Do_Abi_InvokeCommand_35; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<nint, int>*)AbiToProjectionVftablePtr)[42] = &Do_Abi_HideTaskItemPreviews_36; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<nint, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[43] = &Do_Abi_ShowFlyout_37; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<nint, int>*)AbiToProjectionVftablePtr)[44] = &Do_Abi_HideFlyout_38; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<nint, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[45] = &Do_Abi_get_AppsList_39; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<nint, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[46] = &Do_Abi_GetStartButtonMenuItemsAsync_40; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<nint, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[47] = &Do_Abi_GetStartButtonMenuItemsWithOptionsAsync_41; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<nint, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[48] = &Do_Abi_get_NotificationArea_42; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<nint, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[49] = &Do_Abi_get_Settings_43; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<nint, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[50] = &Do_Abi_ShowLegacyExtendedUI_44; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<nint, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[51] = &Do_Abi_ShowTaskItemPreview_45; // not from any file of src/: the stand-in host's slot order
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HostWindowId_25(nint thisPtr, ulong* value)
        {
            ulong __value = default;
            *value = default;
            try
            {
                // HostWindowId is a plain ulong copied through the pointer; a throw leaves 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarModel>(thisPtr).HostWindowId;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InteractionMode_26(nint thisPtr, global::Windows.UI.ViewManagement.UserInteractionMode* value)
        {
            global::Windows.UI.ViewManagement.UserInteractionMode __value = default;
            *value = default;
            try
            {
                // InteractionMode uses the platform's UserInteractionMode enum, copied by value
                // like the shell enums in this file.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarModel>(thisPtr).InteractionMode;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsFlyoutVisible_27(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // IsFlyoutVisible is written as one byte, 1 for true and 0 for false.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarModel>(thisPtr).IsFlyoutVisible;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Command-style stubs such as ShowDesktop carry no data in either direction. Their only
        /// result is the HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ShowDesktop_28(nint thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarModel>(thisPtr).ShowDesktop();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_HideDesktop_29(nint thisPtr)
        {
            try
            {
                // HideDesktop is forwarded as an independent call. This layer keeps no state
                // linking it to an earlier ShowDesktop.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarModel>(thisPtr).HideDesktop();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_PeekDesktop_30(nint thisPtr)
        {
            try
            {
                // PeekDesktop and UnpeekDesktop are forwarded one at a time, and nothing here
                // checks that each peek is followed by an unpeek.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarModel>(thisPtr).PeekDesktop();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_UnpeekDesktop_31(nint thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarModel>(thisPtr).UnpeekDesktop();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ReportStartButtonContextRequested_32(nint thisPtr)
        {
            try
            {
                // Forwards the start-button context request with no arguments; any exception
                // becomes the returned HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarModel>(thisPtr).ReportStartButtonContextRequested();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_NavigateBack_33(nint thisPtr)
        {
            try
            {
                // NavigateBack has no arguments and no result, so the caller learns of failure
                // only through the HRESULT below.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarModel>(thisPtr).NavigateBack();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetShellViewButtonBounds_34(nint thisPtr, global::System.IntPtr boundsMap)
        {
            try
            {
                // The bounds map arrives as a borrowed native interface pointer. MarshalInterface
                // gives the managed method an IDictionary keyed by ShellView with Rect values, and
                // this stub releases nothing.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarModel>(thisPtr).SetShellViewButtonBounds(global::WinRT.MarshalInterface<global::System.Collections.Generic.IDictionary<global::WindowsUdk.UI.Shell.ShellView, global::Windows.Foundation.Rect>>.FromAbi(boundsMap));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_InvokeCommand_35(nint thisPtr, global::WindowsUdk.UI.Shell.TaskbarCommand command)
        {
            try
            {
                // TaskbarCommand arrives by value as an enum, and any integer is passed on,
                // whether or not it is a declared member.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarModel>(thisPtr).InvokeCommand(command);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_HideTaskItemPreviews_36(nint thisPtr)
        {
            try
            {
                // HideTaskItemPreviews takes no item, unlike ShowTaskItemPreview further down,
                // which names the item to preview.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarModel>(thisPtr).HideTaskItemPreviews();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ShowFlyout_37(nint thisPtr, global::System.IntPtr flyoutContent)
        {
            try
            {
                // The flyout content pointer is borrowed. FromAbi gives the managed method a
                // FrameworkElement projection of it for the duration of the call.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarModel>(thisPtr).ShowFlyout(global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.FrameworkElement>.FromAbi(flyoutContent));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_HideFlyout_38(nint thisPtr)
        {
            try
            {
                // HideFlyout takes no argument, so it does not say which content to hide; that is
                // left to the managed implementation.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarModel>(thisPtr).HideFlyout();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetStartButtonMenuItemsAsync_40(nint thisPtr, global::System.IntPtr* result)
        {
            // The async result local starts null. If GetStartButtonMenuItemsAsync throws
            // synchronously, nothing is marshalled and *result stays null.
            global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>> __result = default;
            *result = default;
            try
            {
                // Only the start of the operation happens inside this try. Errors raised later
                // while the operation runs are reported through the operation object, not through
                // this HRESULT.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarModel>(thisPtr).GetStartButtonMenuItemsAsync();
                *result = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AppsList_39(nint thisPtr, global::System.IntPtr* value)
        {
            global::WindowsUdk.UI.Shell.TaskbarAppsList __value = default;
            *value = default;
            try
            {
                // AppsList is converted with the TaskbarAppsList ABI helper, and the caller owns
                // the resulting pointer.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarModel>(thisPtr).AppsList;
                *value = global::ABI.WindowsUdk.UI.Shell.TaskbarAppsList.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_NotificationArea_42(nint thisPtr, global::System.IntPtr* value)
        {
            global::WindowsUdk.UI.Shell.TaskbarNotificationAreaLayout __value = default;
            *value = default;
            try
            {
                // NotificationArea goes through its ABI helper only after the property read has
                // succeeded.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarModel>(thisPtr).NotificationArea;
                *value = global::ABI.WindowsUdk.UI.Shell.TaskbarNotificationAreaLayout.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Settings_43(nint thisPtr, global::System.IntPtr* value)
        {
            global::WindowsUdk.UI.Shell.TaskbarSettings __value = default;
            *value = default;
            try
            {
                // Settings hands out a TaskbarSettings object converted by its ABI helper, and the
                // returned reference is the caller's.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarModel>(thisPtr).Settings;
                *value = global::ABI.WindowsUdk.UI.Shell.TaskbarSettings.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ShowTaskItemPreview_45(nint thisPtr, global::System.IntPtr item)
        {
            try
            {
                // The incoming item pointer is wrapped by TaskItem.FromAbi before the managed
                // call. As an in parameter, it stays owned by the caller.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarModel>(thisPtr).ShowTaskItemPreview(global::ABI.WindowsUdk.UI.Shell.TaskItem.FromAbi(item));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ShowLegacyExtendedUI_44(nint thisPtr, global::System.IntPtr group)
        {
            try
            {
                // The group pointer is borrowed in the same way and wrapped by TaskGroup.FromAbi.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarModel>(thisPtr).ShowLegacyExtendedUI(global::ABI.WindowsUdk.UI.Shell.TaskGroup.FromAbi(group));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Holds one token table per managed model object, containing the CommandInvoked handlers
        /// that native callers registered. ConditionalWeakTable does not keep the model alive, so a
        /// collected model takes its table with it.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarModel, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.TaskbarCommandInvokedEventArgs>>> _CommandInvoked_tokenTables;
        /// <summary>
        /// Creates the table lazily and tolerates races. If the field is null, CompareExchange
        /// installs a new table and returns the old null, so the final ?? rereads the field and
        /// gets that new table. If another thread won first, CompareExchange returns that thread's
        /// table and the spare is dropped.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarModel, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.TaskbarCommandInvokedEventArgs>>> _CommandInvoked_TokenTables => _CommandInvoked_tokenTables ?? global::System.Threading.Interlocked.CompareExchange(ref _CommandInvoked_tokenTables, new(), null) ?? _CommandInvoked_tokenTables;
        /// <summary>
        /// Registration stub: native code passes a delegate pointer and receives a token that it
        /// must later pass to the matching remove stub.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_CommandInvoked_10(nint thisPtr, nint handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarModel>(thisPtr);
                // FromAbi wraps the native delegate in a managed TypedEventHandler that forwards
                // each raise of the event to native code.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.TaskbarCommandInvokedEventArgs>.FromAbi(handler);
                *token = _CommandInvoked_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // The delegate stored in the table and the one subscribed here are the same
                // instance, which is what lets the remove stub unhook it by token alone.
                __this.CommandInvoked += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                // Event stubs return the exception's HResult directly and record no error info,
                // unlike the property stubs above.
                return __ex.HResult;
            }
        }
        /// <summary>
        /// Removal stub: native code passes only the token it received from add.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_CommandInvoked_11(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarModel>(thisPtr);
                // Any failed lookup skips the unsubscribe and still returns 0: an unknown object,
                // no table yet, or a token already removed. Removing the same token twice
                // therefore returns 0 both times.
                if (__this != null && _CommandInvoked_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    // The handler recovered from the table is the exact delegate added earlier, so
                    // -= matches it.
                    __this.CommandInvoked -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
        }
        /// <summary>
        /// Token tables for InteractionModeChanged. Its args are typed as object, so the delegate
        /// type differs from the CommandInvoked one and the tables cannot be shared.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarModel, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object>>> _InteractionModeChanged_tokenTables;
        /// <summary>
        /// Uses the same lazy CompareExchange pattern as the CommandInvoked tables.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarModel, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object>>> _InteractionModeChanged_TokenTables => _InteractionModeChanged_tokenTables ?? global::System.Threading.Interlocked.CompareExchange(ref _InteractionModeChanged_tokenTables, new(), null) ?? _InteractionModeChanged_tokenTables;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_InteractionModeChanged_15(nint thisPtr, nint handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarModel>(thisPtr);
                // The args parameter is object here, so FromAbi builds a
                // TypedEventHandler<TaskbarModel, object>.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object>.FromAbi(handler);
                *token = _InteractionModeChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Subscribes the same instance the table has just stored, so the token maps back
                // to it.
                __this.InteractionModeChanged += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_InteractionModeChanged_16(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarModel>(thisPtr);
                // Returns 0 without unsubscribing when no table entry exists for the token.
                if (__this != null && _InteractionModeChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.InteractionModeChanged -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
        }
        /// <summary>
        /// Tables for IsFlyoutVisibleChanged. They use the same delegate type as
        /// InteractionModeChanged but live in a separate field, so tokens for the two events never
        /// mix.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarModel, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object>>> _IsFlyoutVisibleChanged_tokenTables;
        /// <summary>
        /// Created lazily in the same way as the tables above.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarModel, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object>>> _IsFlyoutVisibleChanged_TokenTables => _IsFlyoutVisibleChanged_tokenTables ?? global::System.Threading.Interlocked.CompareExchange(ref _IsFlyoutVisibleChanged_tokenTables, new(), null) ?? _IsFlyoutVisibleChanged_tokenTables;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_IsFlyoutVisibleChanged_23(nint thisPtr, nint handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarModel>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object>.FromAbi(handler);
                *token = _IsFlyoutVisibleChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Tokens for this event come from its own table, so they have meaning only to the
                // matching remove stub.
                __this.IsFlyoutVisibleChanged += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_IsFlyoutVisibleChanged_24(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarModel>(thisPtr);
                // Follows the same rule as the other remove stubs: an unknown token returns 0 and
                // leaves the subscriptions untouched.
                if (__this != null && _IsFlyoutVisibleChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.IsFlyoutVisibleChanged -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetStartButtonMenuItemsWithOptionsAsync_41(nint thisPtr, global::System.IntPtr options, global::System.IntPtr* result)
        {
            global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>> __result = default;
            *result = default;
            try
            {
                // This overload has its own slot, 47, next to the parameterless one at 46.
                // MenuItemGetOptions.FromAbi converts the options pointer, and the argument type
                // selects the managed overload.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarModel>(thisPtr).GetStartButtonMenuItemsAsync(global::ABI.WindowsUdk.UI.MenuItemGetOptions.FromAbi(options));
                *result = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>>>.FromManaged(__result);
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
    /// Identity under which the taskbar settings vtable is published.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("42CA4765-B173-5F6A-8EF2-96F8FC8EAE88")]
    internal interface ITaskbarSettings : global::WindowsUdk.UI.Shell.ITaskbarSettings
    {
        /// <summary>
        /// Set once by the static constructor below.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// The Changed event takes slots 32 and 33, and the properties start at 34, mostly as
        /// get/put pairs in adjacent slots, getter first. For example, get_Alignment_28 is at 34
        /// and put_Alignment_29 at 35, following the suffix + 6 rule.
        /// </summary>
        unsafe static ITaskbarSettings()
        {
            // 61 pointers after the base block cover indices 6 to 66, and 66 is the highest slot
            // written below, holding the UseAccentColorOnTaskbar setter.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarSettings), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 61); // not from any file of src/: the stand-in host's slot order
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[32] = &Do_Abi_add_Changed_26;
            ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[33] = &Do_Abi_remove_Changed_27;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Shell.TaskbarAlignment*, int>*)AbiToProjectionVftablePtr)[34] = &Do_Abi_get_Alignment_28; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Shell.TaskbarAlignment, int>*)AbiToProjectionVftablePtr)[35] = &Do_Abi_put_Alignment_29; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[36] = &Do_Abi_get_HideTaskbarInDesktopMode_30; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<nint, byte, int>*)AbiToProjectionVftablePtr)[37] = &Do_Abi_put_HideTaskbarInDesktopMode_31; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[38] = &Do_Abi_get_HideTaskbarInTabletMode_32; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<nint, byte, int>*)AbiToProjectionVftablePtr)[39] = &Do_Abi_put_HideTaskbarInTabletMode_33; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[40] = &Do_Abi_get_IsStartButtonContextMenuEnabled_34; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Shell.MultipleMonitorTaskbarItemPlacement*, int>*)AbiToProjectionVftablePtr)[41] = &Do_Abi_get_ItemPlacement_35; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Shell.MultipleMonitorTaskbarItemPlacement, int>*)AbiToProjectionVftablePtr)[42] = &Do_Abi_put_ItemPlacement_36; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Shell.TaskbarLocation*, int>*)AbiToProjectionVftablePtr)[43] = &Do_Abi_get_Location_37; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Shell.TaskbarLocation, int>*)AbiToProjectionVftablePtr)[44] = &Do_Abi_put_Location_38; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[45] = &Do_Abi_get_PeekToPreviewDesktop_39; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<nint, byte, int>*)AbiToProjectionVftablePtr)[46] = &Do_Abi_put_PeekToPreviewDesktop_40; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Shell.TaskbarSearchMode*, int>*)AbiToProjectionVftablePtr)[47] = &Do_Abi_get_SearchMode_41; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Shell.TaskbarSearchMode, int>*)AbiToProjectionVftablePtr)[48] = &Do_Abi_put_SearchMode_42; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[49] = &Do_Abi_get_ShowBadges_43; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[50] = &Do_Abi_get_ShowContextMenus_44; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[51] = &Do_Abi_get_ShowDashboard_45; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<nint, byte, int>*)AbiToProjectionVftablePtr)[52] = &Do_Abi_put_ShowDashboard_46; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[53] = &Do_Abi_get_ShowMeetNow_47; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<nint, byte, int>*)AbiToProjectionVftablePtr)[54] = &Do_Abi_put_ShowMeetNow_48; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[55] = &Do_Abi_get_ShowShareAnyWindow_49; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<nint, byte, int>*)AbiToProjectionVftablePtr)[56] = &Do_Abi_put_ShowShareAnyWindow_50; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[57] = &Do_Abi_get_ShowShowDesktop_51; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<nint, byte, int>*)AbiToProjectionVftablePtr)[58] = &Do_Abi_put_ShowShowDesktop_52; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[59] = &Do_Abi_get_ShowTaskView_53; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<nint, byte, int>*)AbiToProjectionVftablePtr)[60] = &Do_Abi_put_ShowTaskView_54; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[61] = &Do_Abi_get_ShowTaskbarOnAllDisplays_55; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<nint, byte, int>*)AbiToProjectionVftablePtr)[62] = &Do_Abi_put_ShowTaskbarOnAllDisplays_56; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Shell.TaskbarSize*, int>*)AbiToProjectionVftablePtr)[63] = &Do_Abi_get_Size_57; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Shell.TaskbarSize, int>*)AbiToProjectionVftablePtr)[64] = &Do_Abi_put_Size_58; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[65] = &Do_Abi_get_UseAccentColorOnTaskbar_59; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<nint, byte, int>*)AbiToProjectionVftablePtr)[66] = &Do_Abi_put_UseAccentColorOnTaskbar_60; // not from any file of src/: the stand-in host's slot order
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Alignment_28(nint thisPtr, global::WindowsUdk.UI.Shell.TaskbarAlignment* value)
        {
            global::WindowsUdk.UI.Shell.TaskbarAlignment __value = default;
            *value = default;
            try
            {
                // Alignment is a TaskbarAlignment enum copied straight through in both directions.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarSettings>(thisPtr).Alignment;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Alignment_29(nint thisPtr, global::WindowsUdk.UI.Shell.TaskbarAlignment value)
        {
            try
            {
                // The setter at slot 35 assigns the incoming enum value without checking it
                // against the declared members.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarSettings>(thisPtr).Alignment = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HideTaskbarInDesktopMode_30(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // Settings flags go out as one byte, 1 or 0, just like the task-item flags.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarSettings>(thisPtr).HideTaskbarInDesktopMode;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_HideTaskbarInDesktopMode_31(nint thisPtr, byte value)
        {
            try
            {
                // Incoming flags are read as value != 0, so any nonzero byte counts as true: 1 and
                // 2 both set the flag, and only 0 clears it.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarSettings>(thisPtr).HideTaskbarInDesktopMode = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HideTaskbarInTabletMode_32(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // Uses the same byte encoding for the tablet-mode flag. A throw leaves the zero
                // written before the try.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarSettings>(thisPtr).HideTaskbarInTabletMode;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_HideTaskbarInTabletMode_33(nint thisPtr, byte value)
        {
            try
            {
                // As with the desktop-mode flag, any nonzero byte sets this one.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarSettings>(thisPtr).HideTaskbarInTabletMode = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ItemPlacement_35(nint thisPtr, global::WindowsUdk.UI.Shell.MultipleMonitorTaskbarItemPlacement* value)
        {
            global::WindowsUdk.UI.Shell.MultipleMonitorTaskbarItemPlacement __value = default;
            *value = default;
            try
            {
                // MultipleMonitorTaskbarItemPlacement is an enum, copied by value.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarSettings>(thisPtr).ItemPlacement;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ItemPlacement_36(nint thisPtr, global::WindowsUdk.UI.Shell.MultipleMonitorTaskbarItemPlacement value)
        {
            try
            {
                // The placement value is assigned unchecked, like the other enum setters here.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarSettings>(thisPtr).ItemPlacement = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Location_37(nint thisPtr, global::WindowsUdk.UI.Shell.TaskbarLocation* value)
        {
            global::WindowsUdk.UI.Shell.TaskbarLocation __value = default;
            *value = default;
            try
            {
                // TaskbarLocation comes back as its underlying integer.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarSettings>(thisPtr).Location;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Location_38(nint thisPtr, global::WindowsUdk.UI.Shell.TaskbarLocation value)
        {
            try
            {
                // The location setter takes the enum by value and writes nothing back.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarSettings>(thisPtr).Location = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PeekToPreviewDesktop_39(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // PeekToPreviewDesktop is a get/put pair at slots 45 and 46.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarSettings>(thisPtr).PeekToPreviewDesktop;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_PeekToPreviewDesktop_40(nint thisPtr, byte value)
        {
            try
            {
                // A byte of 255 sets this flag just as 1 does, because only zero means false.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarSettings>(thisPtr).PeekToPreviewDesktop = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SearchMode_41(nint thisPtr, global::WindowsUdk.UI.Shell.TaskbarSearchMode* value)
        {
            global::WindowsUdk.UI.Shell.TaskbarSearchMode __value = default;
            *value = default;
            try
            {
                // The TaskbarSearchMode getter sits at slot 47, and its setter is at 48.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarSettings>(thisPtr).SearchMode;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_SearchMode_42(nint thisPtr, global::WindowsUdk.UI.Shell.TaskbarSearchMode value)
        {
            try
            {
                // The setter passes the search mode on without any range check.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarSettings>(thisPtr).SearchMode = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ShowDashboard_45(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // ShowDashboard is the first of several Show flags laid out as get/put pairs
                // starting at slot 51.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarSettings>(thisPtr).ShowDashboard;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ShowDashboard_46(nint thisPtr, byte value)
        {
            try
            {
                // value != 0 turns the byte into a bool before the managed setter runs.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarSettings>(thisPtr).ShowDashboard = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ShowMeetNow_47(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // The getter sits at slot 53 and writes 1 or 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarSettings>(thisPtr).ShowMeetNow;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ShowMeetNow_48(nint thisPtr, byte value)
        {
            try
            {
                // The setter sits at slot 54, and any nonzero byte means true.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarSettings>(thisPtr).ShowMeetNow = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ShowShareAnyWindow_49(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // ShowShareAnyWindow uses slots 55 and 56 with the same one-byte encoding.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarSettings>(thisPtr).ShowShareAnyWindow;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ShowShareAnyWindow_50(nint thisPtr, byte value)
        {
            try
            {
                // The setter treats a byte of 0 as false and everything else as true.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarSettings>(thisPtr).ShowShareAnyWindow = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ShowShowDesktop_51(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // The getter sits at slot 57; on failure the zero byte written before the try
                // stays in place.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarSettings>(thisPtr).ShowShowDesktop;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ShowShowDesktop_52(nint thisPtr, byte value)
        {
            try
            {
                // The setter sits at slot 58 and writes nothing back to the caller.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarSettings>(thisPtr).ShowShowDesktop = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ShowTaskView_53(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // ShowTaskView uses slots 59 and 60.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarSettings>(thisPtr).ShowTaskView;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ShowTaskView_54(nint thisPtr, byte value)
        {
            try
            {
                // The byte is converted with value != 0 before assignment.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarSettings>(thisPtr).ShowTaskView = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ShowTaskbarOnAllDisplays_55(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // ShowTaskbarOnAllDisplays uses slots 61 and 62.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarSettings>(thisPtr).ShowTaskbarOnAllDisplays;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ShowTaskbarOnAllDisplays_56(nint thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte turns this setting on, and only zero turns it off.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarSettings>(thisPtr).ShowTaskbarOnAllDisplays = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Size_57(nint thisPtr, global::WindowsUdk.UI.Shell.TaskbarSize* value)
        {
            global::WindowsUdk.UI.Shell.TaskbarSize __value = default;
            *value = default;
            try
            {
                // TaskbarSize is copied through the pointer without conversion, so its managed
                // layout has to match the native one exactly.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarSettings>(thisPtr).Size;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Size_58(nint thisPtr, global::WindowsUdk.UI.Shell.TaskbarSize value)
        {
            try
            {
                // The setter takes TaskbarSize by value and assigns it unchanged.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarSettings>(thisPtr).Size = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_UseAccentColorOnTaskbar_59(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // UseAccentColorOnTaskbar occupies the last two slots, 65 and 66.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarSettings>(thisPtr).UseAccentColorOnTaskbar;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_UseAccentColorOnTaskbar_60(nint thisPtr, byte value)
        {
            try
            {
                // This setter is stored at the highest index, 66, which the allocation count of 61
                // extra pointers is sized to reach.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarSettings>(thisPtr).UseAccentColorOnTaskbar = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Token tables for Changed handlers, keyed weakly by the managed settings object so that
        /// they disappear with it.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarSettings, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarSettings, object>>> _Changed_tokenTables;
        /// <summary>
        /// Uses the same lazy CompareExchange creation. Two threads racing here both end up with
        /// whichever table was installed first.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarSettings, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarSettings, object>>> _Changed_TokenTables => _Changed_tokenTables ?? global::System.Threading.Interlocked.CompareExchange(ref _Changed_tokenTables, new(), null) ?? _Changed_tokenTables;
        /// <summary>
        /// Registration stub for Changed, stored at slot 32.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_Changed_26(nint thisPtr, nint handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarSettings>(thisPtr);
                // The handler type is TypedEventHandler<TaskbarSettings, object>, matching the
                // managed Changed event.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarSettings, object>.FromAbi(handler);
                *token = _Changed_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Subscribes only after the token has been issued, using the same delegate the
                // table holds.
                __this.Changed += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                // Returns the exception's HResult without recording error info, as the other event
                // stubs do.
                return __ex.HResult;
            }
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_Changed_27(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarSettings>(thisPtr);
                // The __this != null check comes first because ConditionalWeakTable does not
                // accept a null key. Every failed check falls through to a return of 0.
                if (__this != null && _Changed_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    // Unsubscribes the exact delegate recovered by the token.
                    __this.Changed -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsStartButtonContextMenuEnabled_34(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // IsStartButtonContextMenuEnabled is read-only here: slot 40 holds its getter, and
                // slot 41 already belongs to ItemPlacement, so there is no put stub.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarSettings>(thisPtr).IsStartButtonContextMenuEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ShowBadges_43(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // ShowBadges is also getter-only, at slot 49, followed directly by
                // ShowContextMenus at 50.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarSettings>(thisPtr).ShowBadges;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ShowContextMenus_44(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // ShowContextMenus is getter-only at slot 50, and slot 51 begins the ShowDashboard
                // pair.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarSettings>(thisPtr).ShowContextMenus;
                *value = (byte)(__value ? 1 : 0);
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
