/*
 * Connects one placement interface between native WinRT code and managed code in both directions.
 * The inner interface builds a vtable: its first six entries come from IInspectable and the next
 * thirty point at static unmanaged entry points, a getter and a setter per property. Each entry
 * finds the managed object behind the native this pointer, reads or writes one property and
 * reports failure as an HRESULT. The Methods class goes the other way: given an object reference,
 * it calls the same slot numbers on a native vtable and turns failing HRESULTs into exceptions.
 * Booleans cross the boundary as single bytes both ways.
 */
#pragma warning disable CA1416
namespace ABI.WindowsUdk.ApplicationModel.OnScreenInput
{
    /// <summary>
    /// IOnScreenInputPlacementMethods.IID returns this same identifier. The two strings have to
    /// match so that the table built here and the calls made through it describe one interface.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("8A6F5D94-25B4-5359-BF2E-16372EBB3B71")]
    internal unsafe interface IOnScreenInputPlacement : global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacement
    {
        /// <summary>
        /// Set once by the static constructor and not reassigned after that.
        /// IOnScreenInputPlacementMethods.AbiToProjectionVftablePtr exposes this value unchanged.
        /// </summary>
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Runs before AbiToProjectionVftablePtr is first read, so the field never exposes a
        /// half-filled table. The order of the slot writes fixes the indices that the Methods class
        /// below calls.
        /// </summary>
        static IOnScreenInputPlacement()
        {
            // Allocates the IInspectable table plus 30 pointers: 15 properties, each with a getter
            // and a setter, filling indices 6 through 35. Adding a property means growing this
            // count as well as adding two slot writes.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IOnScreenInputPlacement), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 30);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.AnimationKind*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_AnimationKind_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.AnimationKind, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_AnimationKind_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.HorizontalAlignment*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_HorizontalAlignment_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.HorizontalAlignment, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_HorizontalAlignment_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_HorizontalMovementEnabled_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_HorizontalMovementEnabled_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_InputPaneAvoidanceEnabled_6;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_put_InputPaneAvoidanceEnabled_7;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_get_LightDismissEnabled_8;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_put_LightDismissEnabled_9;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect*, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_get_OccludingRect_10;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_put_OccludingRect_11;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.PlacementAnchor*, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_get_PlacementAnchor_12;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.PlacementAnchor, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_put_PlacementAnchor_13;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Point*, int>*)AbiToProjectionVftablePtr)[20] = &Do_Abi_get_Position_14;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Point, int>*)AbiToProjectionVftablePtr)[21] = &Do_Abi_put_Position_15;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[22] = &Do_Abi_get_RestrictToWorkarea_16;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[23] = &Do_Abi_put_RestrictToWorkarea_17;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacementOptionsId*, int>*)AbiToProjectionVftablePtr)[24] = &Do_Abi_get_SelectedOptionsId_18;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacementOptionsId, int>*)AbiToProjectionVftablePtr)[25] = &Do_Abi_put_SelectedOptionsId_19;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Size*, int>*)AbiToProjectionVftablePtr)[26] = &Do_Abi_get_Size_20;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Size, int>*)AbiToProjectionVftablePtr)[27] = &Do_Abi_put_Size_21;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.VerticalAlignment*, int>*)AbiToProjectionVftablePtr)[28] = &Do_Abi_get_VerticalAlignment_22;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.VerticalAlignment, int>*)AbiToProjectionVftablePtr)[29] = &Do_Abi_put_VerticalAlignment_23;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[30] = &Do_Abi_get_VerticalMovementEnabled_24;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[31] = &Do_Abi_put_VerticalMovementEnabled_25;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.WindowBorderEffects*, int>*)AbiToProjectionVftablePtr)[32] = &Do_Abi_get_WindowBorderEffects_26;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.WindowBorderEffects, int>*)AbiToProjectionVftablePtr)[33] = &Do_Abi_put_WindowBorderEffects_27;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputZOrder*, int>*)AbiToProjectionVftablePtr)[34] = &Do_Abi_get_ZOrder_28;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputZOrder, int>*)AbiToProjectionVftablePtr)[35] = &Do_Abi_put_ZOrder_29;
        }

        /// <summary>
        /// Slot 6. Native code calls this directly through the vtable with the stdcall convention,
        /// and an exception must not leave it. The body therefore catches everything and every exit
        /// returns an int HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AnimationKind_0(global::System.IntPtr thisPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.AnimationKind* value)
        {
            // Both the local and the caller's buffer start at default. Writing *value first means
            // the caller still reads a defined zero value if the lookup or the getter throws.
            global::WindowsUdk.ApplicationModel.OnScreenInput.AnimationKind __value = default;
            *value = default;
            try
            {
                // FindObject maps the native this pointer back to the managed object that
                // implements the projected interface, and the property is read on that object. An
                // enum needs no conversion, so it is copied straight out.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacement>(thisPtr).AnimationKind;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as error information for the native caller, then converts
                // it to the HRESULT that is returned. The out value keeps the default written
                // before the try block.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK. It is returned only when both the lookup and the property read
            // finished without throwing.
            return 0;
        }

        /// <summary>
        /// Slot 7, the setter paired with slot 6. A setter has no out parameter, so nothing needs
        /// resetting before the try block.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_AnimationKind_1(global::System.IntPtr thisPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.AnimationKind value)
        {
            try
            {
                // The enum arrives by value and is assigned as is. No range check happens here, so
                // whatever numeric value the caller passes reaches the managed setter.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacement>(thisPtr).AnimationKind = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Same error path as the getters: error information first, then the HRESULT
                // derived from the same exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 8. Same shape as the AnimationKind getter, with HorizontalAlignment copied straight
        /// into the caller's buffer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HorizontalAlignment_2(global::System.IntPtr thisPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.HorizontalAlignment* value)
        {
            global::WindowsUdk.ApplicationModel.OnScreenInput.HorizontalAlignment __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacement>(thisPtr).HorizontalAlignment;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 9, paired with slot 8. The HorizontalAlignment value is forwarded unchanged to the
        /// managed object.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_HorizontalAlignment_3(global::System.IntPtr thisPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.HorizontalAlignment value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacement>(thisPtr).HorizontalAlignment = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 10. The caller's buffer is a byte, not a bool, so the managed result is converted
        /// before it is stored.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HorizontalMovementEnabled_4(global::System.IntPtr thisPtr, byte* value)
        {
            // The caller's byte is zeroed first, so a failed lookup or getter leaves it reading as
            // false.
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacement>(thisPtr).HorizontalMovementEnabled;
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
        /// Slot 11. Any non-zero byte counts as true: a caller passing 2 or 255 sets the property
        /// to true, and only 0 sets it to false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_HorizontalMovementEnabled_5(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacement>(thisPtr).HorizontalMovementEnabled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 12. It uses the same byte encoding as slot 10: 1 for true, 0 for false, and 0 left
        /// in place on failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InputPaneAvoidanceEnabled_6(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacement>(thisPtr).InputPaneAvoidanceEnabled;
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
        /// Slot 13. value != 0 decides the bool, so 1 and 0x80 both turn InputPaneAvoidanceEnabled
        /// on.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_InputPaneAvoidanceEnabled_7(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacement>(thisPtr).InputPaneAvoidanceEnabled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 14, the LightDismissEnabled getter, using the 0/1 byte encoding.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LightDismissEnabled_8(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacement>(thisPtr).LightDismissEnabled;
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
        /// Slot 15. It is paired with slot 14 and treats any non-zero byte as true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_LightDismissEnabled_9(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacement>(thisPtr).LightDismissEnabled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 16. The Rect is written to the caller's buffer by plain assignment with no
        /// marshaler. On failure the buffer holds default(Rect), with every field zero.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OccludingRect_10(global::System.IntPtr thisPtr, global::Windows.Foundation.Rect* value)
        {
            global::Windows.Foundation.Rect __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacement>(thisPtr).OccludingRect;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 17. The Rect arrives by value, so the setter works on its own copy and the caller's
        /// struct is not touched.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_OccludingRect_11(global::System.IntPtr thisPtr, global::Windows.Foundation.Rect value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacement>(thisPtr).OccludingRect = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 18. PlacementAnchor is an enum and is copied out unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PlacementAnchor_12(global::System.IntPtr thisPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.PlacementAnchor* value)
        {
            global::WindowsUdk.ApplicationModel.OnScreenInput.PlacementAnchor __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacement>(thisPtr).PlacementAnchor;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 19. It forwards PlacementAnchor to the managed setter without validation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_PlacementAnchor_13(global::System.IntPtr thisPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.PlacementAnchor value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacement>(thisPtr).PlacementAnchor = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 20. Point is handled like Rect: the buffer is set to default, then overwritten with
        /// the whole struct once the getter returns.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Position_14(global::System.IntPtr thisPtr, global::Windows.Foundation.Point* value)
        {
            global::Windows.Foundation.Point __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacement>(thisPtr).Position;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 21. It receives a Point by value and assigns it to Position.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Position_15(global::System.IntPtr thisPtr, global::Windows.Foundation.Point value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacement>(thisPtr).Position = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 22. It reads RestrictToWorkarea and narrows it to a 0 or 1 byte.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RestrictToWorkarea_16(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacement>(thisPtr).RestrictToWorkarea;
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
        /// Slot 23. It widens the incoming byte to bool with value != 0 before assigning
        /// RestrictToWorkarea.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_RestrictToWorkarea_17(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacement>(thisPtr).RestrictToWorkarea = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 24. SelectedOptionsId is an enum and is copied out unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SelectedOptionsId_18(global::System.IntPtr thisPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacementOptionsId* value)
        {
            global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacementOptionsId __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacement>(thisPtr).SelectedOptionsId;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 25. It forwards SelectedOptionsId to the managed setter as received.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_SelectedOptionsId_19(global::System.IntPtr thisPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacementOptionsId value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacement>(thisPtr).SelectedOptionsId = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 26. It copies the Size struct out by assignment, with default(Size) left in place
        /// on failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Size_20(global::System.IntPtr thisPtr, global::Windows.Foundation.Size* value)
        {
            global::Windows.Foundation.Size __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacement>(thisPtr).Size;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 27. It receives a Size by value and assigns it to the managed property.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Size_21(global::System.IntPtr thisPtr, global::Windows.Foundation.Size value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacement>(thisPtr).Size = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 28. It copies VerticalAlignment out unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_VerticalAlignment_22(global::System.IntPtr thisPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.VerticalAlignment* value)
        {
            global::WindowsUdk.ApplicationModel.OnScreenInput.VerticalAlignment __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacement>(thisPtr).VerticalAlignment;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 29. It forwards VerticalAlignment to the managed setter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_VerticalAlignment_23(global::System.IntPtr thisPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.VerticalAlignment value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacement>(thisPtr).VerticalAlignment = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 30. VerticalMovementEnabled goes out as a 0 or 1 byte, mirroring slot 10 for the
        /// horizontal flag.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_VerticalMovementEnabled_24(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacement>(thisPtr).VerticalMovementEnabled;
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
        /// Slot 31. Any non-zero byte sets VerticalMovementEnabled to true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_VerticalMovementEnabled_25(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacement>(thisPtr).VerticalMovementEnabled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 32. It copies WindowBorderEffects out unchanged, with the buffer left at default on
        /// failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_WindowBorderEffects_26(global::System.IntPtr thisPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.WindowBorderEffects* value)
        {
            global::WindowsUdk.ApplicationModel.OnScreenInput.WindowBorderEffects __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacement>(thisPtr).WindowBorderEffects;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 33. It forwards WindowBorderEffects to the managed setter as received.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_WindowBorderEffects_27(global::System.IntPtr thisPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.WindowBorderEffects value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacement>(thisPtr).WindowBorderEffects = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 34, the last getter in the table.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ZOrder_28(global::System.IntPtr thisPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputZOrder* value)
        {
            global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputZOrder __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacement>(thisPtr).ZOrder;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 35, the last entry written by the static constructor. It completes the 30 slots
        /// reserved at allocation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ZOrder_29(global::System.IntPtr thisPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputZOrder value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacement>(thisPtr).ZOrder = value;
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
    /// Calls the placement interface on a native object through raw vtable slots. Each method reads
    /// the native pointer from the object reference and invokes the slot matching the table built
    /// above, with getters even and setters odd. It then turns a failing HRESULT into a managed
    /// exception and keeps the reference alive until the call returns.
    /// </summary>
    public static class IOnScreenInputPlacementMethods
    {
        /// <summary>
        /// Forwards the inner interface's table pointer, so both names refer to the same memory.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr => IOnScreenInputPlacement.AbiToProjectionVftablePtr;

        /// <summary>
        /// Must equal the Guid attribute on IOnScreenInputPlacement. The instance is created once,
        /// when the class initializes.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("8A6F5D94-25B4-5359-BF2E-16372EBB3B71");
        /// <summary>
        /// Reads slot 6 on the native object, the counterpart of Do_Abi_get_AnimationKind_0.
        /// </summary>
        public static unsafe global::WindowsUdk.ApplicationModel.OnScreenInput.AnimationKind get_AnimationKind(global::WinRT.IObjectReference _obj)
        {
            // Read once and used twice: to find the vtable and as the this argument of the call.
            var ThisPtr = _obj.ThisPtr;
            // __retval is returned only if ThrowExceptionForHR did not throw, so callers never see
            // the default from a failed call.
            global::WindowsUdk.ApplicationModel.OnScreenInput.AnimationKind __retval = default;
            // Double dereference: ThisPtr points at the object, whose first pointer-sized word
            // points at its vtable, and index 6 selects the getter. ThrowExceptionForHR raises a
            // managed exception for a failing HRESULT and returns normally for success.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.AnimationKind*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Without this call, _obj could be collected after ThisPtr was read, releasing the
            // native reference while the native call is still running.
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 8, the native counterpart of Do_Abi_get_HorizontalAlignment_2. The enum comes back
        /// unchanged.
        /// </summary>
        public static unsafe global::WindowsUdk.ApplicationModel.OnScreenInput.HorizontalAlignment get_HorizontalAlignment(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.ApplicationModel.OnScreenInput.HorizontalAlignment __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.HorizontalAlignment*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 10. The native side writes a byte into __retval, which is then widened to bool.
        /// </summary>
        public static unsafe bool get_HorizontalMovementEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Any non-zero byte becomes true. For example, a native implementation writing 1 or 2
            // yields true and one writing 0 yields false, the same rule the Do_Abi setters apply.
            return __retval != 0;
        }
        /// <summary>
        /// Slot 12, returning the byte-encoded InputPaneAvoidanceEnabled as bool.
        /// </summary>
        public static unsafe bool get_InputPaneAvoidanceEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 14, returning LightDismissEnabled by the same byte-to-bool rule.
        /// </summary>
        public static unsafe bool get_LightDismissEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[14](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 16. The native side fills the whole Rect in place through &amp;__retval.
        /// </summary>
        public static unsafe global::Windows.Foundation.Rect get_OccludingRect(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.Foundation.Rect __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect*, int>**)ThisPtr)[16](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 18, returning PlacementAnchor unchanged.
        /// </summary>
        public static unsafe global::WindowsUdk.ApplicationModel.OnScreenInput.PlacementAnchor get_PlacementAnchor(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.ApplicationModel.OnScreenInput.PlacementAnchor __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.PlacementAnchor*, int>**)ThisPtr)[18](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 20, returning the Point written by the native getter.
        /// </summary>
        public static unsafe global::Windows.Foundation.Point get_Position(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.Foundation.Point __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Point*, int>**)ThisPtr)[20](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 22, converting the RestrictToWorkarea byte to bool.
        /// </summary>
        public static unsafe bool get_RestrictToWorkarea(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[22](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 24, returning SelectedOptionsId unchanged.
        /// </summary>
        public static unsafe global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacementOptionsId get_SelectedOptionsId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacementOptionsId __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacementOptionsId*, int>**)ThisPtr)[24](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 26, returning the Size written by the native getter.
        /// </summary>
        public static unsafe global::Windows.Foundation.Size get_Size(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.Foundation.Size __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Size*, int>**)ThisPtr)[26](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 28, returning VerticalAlignment unchanged.
        /// </summary>
        public static unsafe global::WindowsUdk.ApplicationModel.OnScreenInput.VerticalAlignment get_VerticalAlignment(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.ApplicationModel.OnScreenInput.VerticalAlignment __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.VerticalAlignment*, int>**)ThisPtr)[28](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 30, converting the VerticalMovementEnabled byte to bool.
        /// </summary>
        public static unsafe bool get_VerticalMovementEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[30](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 32, returning WindowBorderEffects unchanged.
        /// </summary>
        public static unsafe global::WindowsUdk.ApplicationModel.OnScreenInput.WindowBorderEffects get_WindowBorderEffects(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.ApplicationModel.OnScreenInput.WindowBorderEffects __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.WindowBorderEffects*, int>**)ThisPtr)[32](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 34, the last getter slot. The matching setter below uses slot 35.
        /// </summary>
        public static unsafe global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputZOrder get_ZOrder(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputZOrder __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputZOrder*, int>**)ThisPtr)[34](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Setters call the odd slot right after their getter: AnimationKind is read at 6 and
        /// written here at 7. The value is passed by value, with no out buffer.
        /// </summary>
        public static unsafe void set_AnimationKind(global::WinRT.IObjectReference _obj, global::WindowsUdk.ApplicationModel.OnScreenInput.AnimationKind value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Only the HRESULT comes back, so a failure surfaces as the exception thrown by
            // ThrowExceptionForHR.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.AnimationKind, int>**)ThisPtr)[7](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 9, paired with get_HorizontalAlignment at slot 8.
        /// </summary>
        public static unsafe void set_HorizontalAlignment(global::WinRT.IObjectReference _obj, global::WindowsUdk.ApplicationModel.OnScreenInput.HorizontalAlignment value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.HorizontalAlignment, int>**)ThisPtr)[9](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 11. The bool is narrowed to byte 1 or 0 before the call, because the native slot
        /// takes a byte.
        /// </summary>
        public static unsafe void set_HorizontalMovementEnabled(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[11](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 13, sending InputPaneAvoidanceEnabled as a 0 or 1 byte.
        /// </summary>
        public static unsafe void set_InputPaneAvoidanceEnabled(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[13](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 15, sending LightDismissEnabled as a 0 or 1 byte.
        /// </summary>
        public static unsafe void set_LightDismissEnabled(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[15](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 17. The Rect is passed by value in the call.
        /// </summary>
        public static unsafe void set_OccludingRect(global::WinRT.IObjectReference _obj, global::Windows.Foundation.Rect value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect, int>**)ThisPtr)[17](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 19, passing the PlacementAnchor enum unchanged.
        /// </summary>
        public static unsafe void set_PlacementAnchor(global::WinRT.IObjectReference _obj, global::WindowsUdk.ApplicationModel.OnScreenInput.PlacementAnchor value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.PlacementAnchor, int>**)ThisPtr)[19](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 21, passing the Point by value.
        /// </summary>
        public static unsafe void set_Position(global::WinRT.IObjectReference _obj, global::Windows.Foundation.Point value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Point, int>**)ThisPtr)[21](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 23, sending RestrictToWorkarea as a 0 or 1 byte.
        /// </summary>
        public static unsafe void set_RestrictToWorkarea(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[23](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 25, passing SelectedOptionsId unchanged.
        /// </summary>
        public static unsafe void set_SelectedOptionsId(global::WinRT.IObjectReference _obj, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacementOptionsId value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacementOptionsId, int>**)ThisPtr)[25](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 27, passing the Size by value.
        /// </summary>
        public static unsafe void set_Size(global::WinRT.IObjectReference _obj, global::Windows.Foundation.Size value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Size, int>**)ThisPtr)[27](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 29, passing VerticalAlignment unchanged.
        /// </summary>
        public static unsafe void set_VerticalAlignment(global::WinRT.IObjectReference _obj, global::WindowsUdk.ApplicationModel.OnScreenInput.VerticalAlignment value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.VerticalAlignment, int>**)ThisPtr)[29](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 31, sending VerticalMovementEnabled as a 0 or 1 byte.
        /// </summary>
        public static unsafe void set_VerticalMovementEnabled(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[31](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 33, passing WindowBorderEffects unchanged.
        /// </summary>
        public static unsafe void set_WindowBorderEffects(global::WinRT.IObjectReference _obj, global::WindowsUdk.ApplicationModel.OnScreenInput.WindowBorderEffects value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.WindowBorderEffects, int>**)ThisPtr)[33](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 35, the highest index in the interface and the last of the 30 slots after the
        /// IInspectable entries.
        /// </summary>
        public static unsafe void set_ZOrder(global::WinRT.IObjectReference _obj, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputZOrder value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputZOrder, int>**)ThisPtr)[35](ThisPtr, value));
            // KeepAlive comes after the call, as in every method of this class, so the reference
            // outlives the native write.
            global::System.GC.KeepAlive(_obj);
        }
    }
}
