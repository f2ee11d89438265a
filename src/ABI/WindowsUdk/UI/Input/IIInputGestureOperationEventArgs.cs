/*
 * Bridges the gesture-event-args interface in both directions.
 * IInputGestureOperationEventArgsMethods calls into a native object: each getter reads the
 * object's vtable, invokes a fixed slot, throws on a failing HRESULT and converts the result. The
 * internal ABI interface works the other way, building a vtable whose slots 6 to 10 route native
 * calls to a managed implementation. Both sides use the slot order TargetId, PrimaryPoint,
 * GesturePoints, KeyModifier, GestureState, so a slot number changed on one side must also change
 * on the other.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // re-interpret cast for workaround


namespace ABI.WindowsUdk.UI.Input
{
    using global::Windows.Foundation;
    using global::Windows.System;
    using global::System.Collections.Generic;
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    public static class IInputGestureOperationEventArgsMethods
    {
        /// <summary>
        /// Forwards to the interface's static field. Reading that field runs the interface's static
        /// constructor first, so the vtable is built on first use.
        /// </summary>
        public unsafe static IntPtr AbiToProjectionVftablePtr => IInputGestureOperationEventArgs.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("59DB3E58-F066-53E3-80ED-C11080402EDA");
        /// <summary>
        /// Calls slot 8, which returns an interface pointer. This method converts the pointer to a
        /// managed IList&lt;Point&gt; and then releases it in the finally block, which also runs
        /// when the HRESULT check throws.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::Windows.Foundation.Point> get_GesturePoints(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // The function pointer is read from the object's vtable, found through the first
                // word of ThisPtr, and invoked with the object itself as the this argument.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                // Keeps _obj reachable until the native call has returned, so the object behind
                // ThisPtr cannot be released by finalization while it is in use.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::Windows.Foundation.Point>>.FromAbi(__retval);
            }
            finally
            {
                // Releases the native list pointer once the managed wrapper has been built from
                // it, or when the call failed.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 10, the last slot, which returns the gesture state enum by value, so nothing
        /// needs releasing.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Input.InputGestureState get_GestureState(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Input.InputGestureState __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Input.InputGestureState*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Calls slot 9; the key-modifier enum is written directly into __retval.
        /// </summary>
        public static unsafe global::Windows.System.VirtualKeyModifiers get_KeyModifier(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.System.VirtualKeyModifiers __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.System.VirtualKeyModifiers*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Calls slot 6, the first slot after the IInspectable entries, which returns the 64-bit
        /// target id.
        /// </summary>
        public static unsafe ulong get_TargetId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            ulong __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        /// <summary>
        /// Calls slot 7; PrimaryPoint comes back as a Point struct filled in place.
        /// </summary>
        public static unsafe global::Windows.Foundation.Point get_PrimaryPoint(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.Foundation.Point __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Point*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
    [Guid("59DB3E58-F066-53E3-80ED-C11080402EDA")]
    internal interface IInputGestureOperationEventArgs : global::WindowsUdk.UI.Input.IInputGestureOperationEventArgs
    {
        public unsafe static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Allocates room for the IInspectable entries plus 5 slots and fills indices 6 to 10 with
        /// the Do_Abi_* functions, in the same order that the Methods class calls them.
        /// </summary>
        unsafe static IInputGestureOperationEventArgs()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.IInputGestureOperationEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 5);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_TargetId_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Point*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_PrimaryPoint_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_GesturePoints_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.System.VirtualKeyModifiers*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_KeyModifier_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Input.InputGestureState*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_GestureState_4;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TargetId_0(global::System.IntPtr thisPtr, ulong* value)
        {
            // Zeroed first so that a failed call leaves 0 in the caller's variable.
            ulong __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.IInputGestureOperationEventArgs>((IntPtr)thisPtr).TargetId;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_GesturePoints_2(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            // Sets up the IVector<Point> instantiation before the list is marshaled below.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_Windows_Foundation_Point.EnsureInitialized();

            global::System.Collections.Generic.IList<global::Windows.Foundation.Point> __value = default;
            *value = default;

            try
            {
                // FromManaged converts the managed IList<Point> into the interface pointer that
                // the native caller receives in *value. On failure *value stays null.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.IInputGestureOperationEventArgs>((IntPtr)thisPtr).GesturePoints;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::Windows.Foundation.Point>>.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_KeyModifier_3(global::System.IntPtr thisPtr, global::Windows.System.VirtualKeyModifiers* value)
        {
            // KeyModifier here, and GestureState below, are enums written through an int pointer,
            // so native code gets their integer values, and 0 on failure.
            global::Windows.System.VirtualKeyModifiers __value = default;
            *(int*)value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.IInputGestureOperationEventArgs>((IntPtr)thisPtr).KeyModifier;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_GestureState_4(global::System.IntPtr thisPtr, global::WindowsUdk.UI.Input.InputGestureState* value)
        {
            global::WindowsUdk.UI.Input.InputGestureState __value = default;
            *(int*)value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.IInputGestureOperationEventArgs>((IntPtr)thisPtr).GestureState;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 7 getter, defined last in the file. PrimaryPoint is copied directly as a struct
        /// into *value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PrimaryPoint_1(global::System.IntPtr thisPtr, global::Windows.Foundation.Point* value)
        {
            global::Windows.Foundation.Point __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.IInputGestureOperationEventArgs>(thisPtr).PrimaryPoint;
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
}
