/*
 * Bridges three Windows Runtime interfaces and their classes between managed code and native COM
 * pointers, in both directions. The static Methods classes call native objects: each reads the raw
 * interface pointer from an IObjectReference, invokes a fixed vtable slot as an unmanaged stdcall
 * function, turns a failing HRESULT into an exception, and converts arguments and results with the
 * WinRT marshalers. The internal ABI interfaces work the other way round. Their static
 * constructors build a vtable whose slots point at UnmanagedCallersOnly handlers; each handler
 * looks up the managed implementation behind the incoming pointer and reports any exception as an
 * HRESULT. The structs supply per-class marshaling entry points for the rest of the interop layer,
 * and the attribute classes let the runtime wrap an incoming inspectable pointer in the projected
 * class.
 */
using System;
using ABI.Windows.Foundation;
using WinRT;
using WinRT.Interop;

namespace ABI.WindowsUdk.ApplicationModel.Background {
    #nullable enable
    /// <summary>
    /// Holds no data and only groups the marshaling entry points for the CustomSystemTriggerOptions
    /// runtime class. Each member either forwards to a shared WinRT helper or first maps a null
    /// object to a null marshaler or a zero pointer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CustomSystemTriggerOptions
    {
        /// <summary>
        /// Returns null for a null object without calling the helper. Otherwise the marshaler is
        /// created against the interface ID from ICustomSystemTriggerOptionsMethods, so native code
        /// receives a pointer typed as that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.ApplicationModel.Background.CustomSystemTriggerOptions obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.Background.CustomSystemTriggerOptions>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.ApplicationModel.Background.ICustomSystemTriggerOptionsMethods.IID, true) : null;
        /// <summary>
        /// Builds a value-type marshaler tied to the same interface ID. FromManaged detaches it to
        /// get a raw pointer whose reference the receiver then owns.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.ApplicationModel.Background.CustomSystemTriggerOptions obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.ApplicationModel.Background.ICustomSystemTriggerOptionsMethods.IID);
        /// <summary>
        /// Maps a null reference to IntPtr.Zero, so an absent object crosses the boundary as a zero
        /// native pointer.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Delegates to the projected class's own FromAbi to turn a native pointer into the
        /// projected object.
        /// </summary>
        public static global::WindowsUdk.ApplicationModel.Background.CustomSystemTriggerOptions FromAbi(IntPtr thisPtr) => global::WindowsUdk.ApplicationModel.Background.CustomSystemTriggerOptions.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands the marshaler's reference to the caller, so the returned pointer has to be
        /// released later with DisposeAbi, as CreateDeviceUnlockTrigger does in its finally block.
        /// Null maps to zero, so no reference is created for it.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::WindowsUdk.ApplicationModel.Background.CustomSystemTriggerOptions obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element is marshaled through CreateMarshaler2, so array elements get the same
        /// interface ID as single values. The result is released with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.Background.CustomSystemTriggerOptions>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.ApplicationModel.Background.CustomSystemTriggerOptions[] array) => MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.Background.CustomSystemTriggerOptions>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// The array helpers work on a boxed pair of length and data pointer. FromAbiArray and
        /// CopyAbiArray pass FromAbi, so every native element is converted exactly as a single
        /// value would be.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.Background.CustomSystemTriggerOptions>.GetAbiArray(box);
        public static unsafe global::WindowsUdk.ApplicationModel.Background.CustomSystemTriggerOptions[] FromAbiArray(object box)=> MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.Background.CustomSystemTriggerOptions>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.ApplicationModel.Background.CustomSystemTriggerOptions[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.Background.CustomSystemTriggerOptions>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so every non-null element in the native array
        /// carries its own reference that the array's owner has to release, for example with
        /// DisposeAbiArray.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::WindowsUdk.ApplicationModel.Background.CustomSystemTriggerOptions[] array) => MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.Background.CustomSystemTriggerOptions>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// The disposal helpers release what the matching creation helpers produced: marshalers
        /// from CreateMarshaler, marshaler arrays, single detached pointers and boxed native
        /// arrays.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.Background.CustomSystemTriggerOptions>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.Background.CustomSystemTriggerOptions>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Caller side of the interface: each property accessor calls a native object through a fixed
    /// vtable slot. Slots 0 to 5 belong to IUnknown and IInspectable, so the six accessors use
    /// slots 6 to 11. The order of the methods in this class does not matter, only the slot index.
    /// That index must match the order set up in the static constructor of
    /// ICustomSystemTriggerOptions.
    /// </summary>
    public static class ICustomSystemTriggerOptionsMethods
    {
        /// <summary>
        /// Exposes the vtable built for managed implementations, so the interop layer can reach it
        /// through this class.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => ICustomSystemTriggerOptions.AbiToProjectionVftablePtr;

        /// <summary>
        /// Interface ID used by the marshalers above. It must equal the Guid attribute on
        /// ICustomSystemTriggerOptions.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("8D86EEDC-9412-5BB6-82E9-6753F7B3CAC0");
        /// <summary>
        /// Native booleans cross the boundary as one byte, so any nonzero byte reads as true. A
        /// returned 1 or 2 both give true, and 0 gives false.
        /// </summary>
        public static unsafe bool get_Coalesceable(global::WinRT.IObjectReference _obj)
        {
            // The raw pointer is read once. The vtable pointer is its first pointer-sized field,
            // which is why the call dereferences twice before indexing the slot.
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // Slot 6 is the getter. The out byte starts at default, but a failing HRESULT throws
            // before the return is reached, so callers never see that default as a result.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps _obj reachable until the native call has returned. Without it, its finalizer
            // could release the pointer that ThisPtr still refers to during the call.
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 10 reads the maximum delay. The unsigned 32-bit value is returned with no range
        /// check on this side.
        /// </summary>
        public static unsafe uint get_MaxCoalescingDelayMs(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 8 reads the suggested delay. In the vtable it sits between the Coalesceable setter
        /// in slot 7 and the maximum-delay getter in slot 10.
        /// </summary>
        public static unsafe uint get_SuggestedCoalescingDelayMs(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Converts the managed bool to exactly 1 or 0 before calling slot 7, the inverse of the
        /// getter's nonzero test.
        /// </summary>
        public static unsafe void set_Coalesceable(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[7](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 11 writes the maximum delay. Any failure HRESULT from the native setter surfaces as
        /// an exception from ThrowExceptionForHR.
        /// </summary>
        public static unsafe void set_MaxCoalescingDelayMs(global::WinRT.IObjectReference _obj, uint value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>**)ThisPtr)[11](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 9 writes the suggested delay. Nothing here compares it with the maximum delay; the
        /// two setters are independent calls.
        /// </summary>
        public static unsafe void set_SuggestedCoalescingDelayMs(global::WinRT.IObjectReference _obj, uint value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>**)ThisPtr)[9](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
    }

    /// <summary>
    /// Callee side: lets native code call a managed object that implements the projected interface.
    /// The Guid attribute must match ICustomSystemTriggerOptionsMethods.IID.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("8D86EEDC-9412-5BB6-82E9-6753F7B3CAC0")]
    internal interface ICustomSystemTriggerOptions : global::WindowsUdk.ApplicationModel.Background.ICustomSystemTriggerOptions
    {
        /// <summary>
        /// Address of the vtable shared by every managed implementation exposed through this
        /// interface. It is set once, by the static constructor.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Allocates room for the six IInspectable slots plus six more, copies the standard
        /// IInspectable entries, then fills slots 6 to 11. In a 64-bit process that is 12 pointers
        /// of 8 bytes, 96 bytes. Slots run getter then setter for Coalesceable, then the suggested
        /// delay, then the maximum delay, and the Methods class relies on exactly these indices.
        /// </summary>
        unsafe static ICustomSystemTriggerOptions()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.Background.ICustomSystemTriggerOptions), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 6);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Coalesceable_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_Coalesceable_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_SuggestedCoalescingDelayMs_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, uint, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_SuggestedCoalescingDelayMs_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_MaxCoalescingDelayMs_4;
            ((delegate* unmanaged[Stdcall]<IntPtr, uint, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_MaxCoalescingDelayMs_5;
        }

        /// <summary>
        /// Entry point for native callers of slot 6. UnmanagedCallersOnly methods must not let
        /// exceptions escape, so every failure becomes an HRESULT, and 0 (S_OK) is returned only on
        /// success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Coalesceable_0(IntPtr thisPtr, byte* value)
        {
            // The out byte is cleared before the lookup, so a caller that ignores the failure code
            // reads false rather than leftover memory.
            bool __value = default;

            *value = default;

            try
            {
                // FindObject resolves the managed object behind thisPtr. Its Coalesceable property
                // is read and written back as 1 or 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.Background.ICustomSystemTriggerOptions>(thisPtr).Coalesceable;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // SetErrorInfo records the exception's details for the native caller before the
                // matching HRESULT is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 7 handler. Any nonzero byte sets Coalesceable to true, mirroring the nonzero test
        /// in the caller-side getter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new []{typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_put_Coalesceable_1(IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.Background.ICustomSystemTriggerOptions>(thisPtr).Coalesceable = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 8 handler. The out value is zeroed first, so on failure the caller sees 0 along
        /// with the error HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SuggestedCoalescingDelayMs_2(IntPtr thisPtr, uint* value)
        {
            uint __value = default;

            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.Background.ICustomSystemTriggerOptions>(thisPtr).SuggestedCoalescingDelayMs;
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
        /// Slot 9 handler. It passes the value unchanged to the managed setter, and any exception
        /// that setter throws comes back as an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new []{typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_put_SuggestedCoalescingDelayMs_3(IntPtr thisPtr, uint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.Background.ICustomSystemTriggerOptions>(thisPtr).SuggestedCoalescingDelayMs = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 10 handler, with the same pattern as slot 8 but reading MaxCoalescingDelayMs.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MaxCoalescingDelayMs_4(IntPtr thisPtr, uint* value)
        {
            uint __value = default;

            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.Background.ICustomSystemTriggerOptions>(thisPtr).MaxCoalescingDelayMs;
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
        /// Slot 11 handler, the last slot in this vtable, writing MaxCoalescingDelayMs unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new []{typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_put_MaxCoalescingDelayMs_5(IntPtr thisPtr, uint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.Background.ICustomSystemTriggerOptions>(thisPtr).MaxCoalescingDelayMs = value;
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
    /// Used by the interop layer when it needs a managed wrapper for a native
    /// CustomSystemTriggerOptions. The wrapper is built directly from the inspectable's object
    /// reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CustomSystemTriggerOptionsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.ApplicationModel.Background.CustomSystemTriggerOptions(inspectable.ObjRef);
    }
}
#nullable restore
namespace ABI.WindowsUdk.ApplicationModel.Background
{
    /// <summary>
    /// Caller side of the statics interface that creates background triggers. Its single method
    /// uses slot 6, right after the IInspectable slots.
    /// </summary>
    public static class IBackgroundTriggerFactoryStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => IBackgroundTriggerFactoryStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Marshals options to an owned native pointer, calls slot 6 and wraps the returned pointer
        /// as an IBackgroundTrigger. Both native pointers are released in finally, which runs
        /// whether the call succeeded or threw.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Background.IBackgroundTrigger CreateDeviceUnlockTrigger(global::WinRT.IObjectReference _obj, global::WindowsUdk.ApplicationModel.Background.CustomSystemTriggerOptions options)
        {
            var ThisPtr = _obj.ThisPtr;
            // Both pointers start at zero, so the finally block has a defined value to pass even
            // if FromManaged or the native call throws first.
            global::System.IntPtr __options = default;
            global::System.IntPtr __retval = default;
            try
            {
                // A null options object becomes a zero pointer. Whether the native method accepts
                // that is up to the native method.
                __options = global::ABI.WindowsUdk.ApplicationModel.Background.CustomSystemTriggerOptions.FromManaged(options);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __options, &__retval));
                // KeepAlive comes after the call and before the result is converted, so _obj stays
                // alive for the whole native call.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__options);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Interface ID for the statics interface. It equals the Guid on both the ABI and the
        /// projected IBackgroundTriggerFactoryStatics declarations.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("4F92A53F-98FD-5D91-980B-0BD8AEB6317C");
    }

    /// <summary>
    /// Callee side for managed implementations of the factory statics: a vtable with one custom
    /// slot.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("4F92A53F-98FD-5D91-980B-0BD8AEB6317C")]
    internal interface IBackgroundTriggerFactoryStatics : global::WindowsUdk.ApplicationModel.Background.IBackgroundTriggerFactoryStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IBackgroundTriggerFactoryStatics()
        {
            // Seven pointers in all: the six IInspectable slots plus slot 6, which is 56 bytes in
            // a 64-bit process.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.Background.IBackgroundTriggerFactoryStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateDeviceUnlockTrigger_0;
        }

        /// <summary>
        /// Handler for slot 6. The incoming options pointer is only wrapped with FromAbi, and this
        /// method never releases it. The result pointer comes from FromManaged, and its reference
        /// passes to the native caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_CreateDeviceUnlockTrigger_0(nint thisPtr, nint options, nint* result)
        {
            // The result is cleared before any work, so a failed call returns a zero pointer
            // together with the error HRESULT.
            global::Windows.ApplicationModel.Background.IBackgroundTrigger __result = default;
            *result = default;
            try
            {
                // Finds the managed implementation behind thisPtr and passes it the options
                // converted to the projected class.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.Background.IBackgroundTriggerFactoryStatics>(thisPtr).CreateDeviceUnlockTrigger(global::ABI.WindowsUdk.ApplicationModel.Background.CustomSystemTriggerOptions.FromAbi(options));
                *result = global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.FromManaged(__result);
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
namespace ABI.WindowsUdk.ApplicationModel.AppExtensions {
    #nullable enable
    /// <summary>
    /// Marshaling entry points for the AppExtension runtime class. They have the same shape as
    /// CustomSystemTriggerOptions above but are keyed to IAppExtensionMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AppExtension
    {
        /// <summary>
        /// Null gives a null marshaler; otherwise the marshaler is typed as the IAppExtension
        /// interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.ApplicationModel.AppExtensions.AppExtension obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.AppExtensions.AppExtension>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IAppExtensionMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.ApplicationModel.AppExtensions.AppExtension obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IAppExtensionMethods.IID);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::WindowsUdk.ApplicationModel.AppExtensions.AppExtension FromAbi(IntPtr thisPtr) => global::WindowsUdk.ApplicationModel.AppExtensions.AppExtension.FromAbi(thisPtr);
        /// <summary>
        /// Returns an owned pointer, or zero for null. Results of Find and FindAll travel the
        /// opposite way, through FromAbi.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::WindowsUdk.ApplicationModel.AppExtensions.AppExtension obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.AppExtensions.AppExtension>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.ApplicationModel.AppExtensions.AppExtension[] array) => MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.AppExtensions.AppExtension>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.AppExtensions.AppExtension>.GetAbiArray(box);
        public static unsafe global::WindowsUdk.ApplicationModel.AppExtensions.AppExtension[] FromAbiArray(object box)=> MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.AppExtensions.AppExtension>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.ApplicationModel.AppExtensions.AppExtension[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.AppExtensions.AppExtension>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::WindowsUdk.ApplicationModel.AppExtensions.AppExtension[] array) => MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.AppExtensions.AppExtension>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.AppExtensions.AppExtension>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.AppExtensions.AppExtension>.DisposeMarshalerArray(array);
        /// <summary>
        /// Same release call that IAppExtensionStaticsMethods.Find makes on its result pointer.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Caller side of IAppExtension: six read-only properties in slots 6 to 11. The slot order is
    /// Id, ApplicationUserModelId, PublicFolderPath, PackageFolderPath, PackageFullName,
    /// ExtensionProperties, even though this class lists them alphabetically.
    /// </summary>
    public static class IAppExtensionMethods
    {
        public static nint AbiToProjectionVftablePtr => IAppExtension.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("A7CBA5C3-534A-55B9-BAB8-3BD4F32122AF");
        /// <summary>
        /// Slot 7. The string comes back as a native handle owned by this method.
        /// MarshalString.FromAbi turns it into a managed string, and the finally block releases the
        /// handle, also when the call throws.
        /// </summary>
        public static unsafe string get_ApplicationUserModelId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Starts at zero, so the finally block always has a defined handle to pass to
            // DisposeAbi.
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
        /// Slot 11 returns a property set object rather than a string. The pointer is therefore
        /// converted with PropertySet.FromAbi and released as an inspectable, not as a string.
        /// </summary>
        public static unsafe global::Windows.Foundation.Collections.PropertySet get_ExtensionProperties(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.Foundation.Collections.PropertySet.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 6, the first custom slot. It follows the same string pattern as
        /// get_ApplicationUserModelId.
        /// </summary>
        public static unsafe string get_Id(global::WinRT.IObjectReference _obj)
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
        /// Slot 9, with the same string pattern: convert inside try, release the handle in finally.
        /// </summary>
        public static unsafe string get_PackageFolderPath(global::WinRT.IObjectReference _obj)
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
        /// Slot 10, with the same string pattern. If the HRESULT fails, the exception propagates
        /// after the finally release has run.
        /// </summary>
        public static unsafe string get_PackageFullName(global::WinRT.IObjectReference _obj)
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
        /// <summary>
        /// Slot 8, with the same string pattern as the other string getters.
        /// </summary>
        public static unsafe string get_PublicFolderPath(global::WinRT.IObjectReference _obj)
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
    }

    /// <summary>
    /// Callee side for managed IAppExtension implementations. The vtable order set here is the slot
    /// order the Methods class relies on.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("A7CBA5C3-534A-55B9-BAB8-3BD4F32122AF")]
    internal interface IAppExtension : global::WindowsUdk.ApplicationModel.AppExtensions.IAppExtension
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IAppExtension()
        {
            // Twelve pointer slots: six for IInspectable and one per property, 96 bytes in a
            // 64-bit process.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IAppExtension), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 6);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Id_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_ApplicationUserModelId_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_PublicFolderPath_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_PackageFolderPath_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_PackageFullName_4;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_get_ExtensionProperties_5;
        }

        /// <summary>
        /// Handler for slot 6. The string goes out as a new handle from MarshalString.FromManaged,
        /// which the native caller then owns and frees.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Id_0(IntPtr thisPtr, IntPtr* value)
        {
            // The out handle is cleared first, so a failing call hands back a zero handle along
            // with the error HRESULT.
            string __value = default;

            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.AppExtensions.IAppExtension>(thisPtr).Id;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 7 handler, with the same pattern as Id but reading ApplicationUserModelId.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ApplicationUserModelId_1(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;

            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.AppExtensions.IAppExtension>(thisPtr).ApplicationUserModelId;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 8 handler, returning PublicFolderPath as a caller-owned string handle.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PublicFolderPath_2(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;

            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.AppExtensions.IAppExtension>(thisPtr).PublicFolderPath;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 9 handler, returning PackageFolderPath as a caller-owned string handle.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PackageFolderPath_3(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;

            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.AppExtensions.IAppExtension>(thisPtr).PackageFolderPath;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 10 handler, returning PackageFullName as a caller-owned string handle.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PackageFullName_4(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;

            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.AppExtensions.IAppExtension>(thisPtr).PackageFullName;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 11 handler. The property set is converted with PropertySet.FromManaged instead of
        /// the string marshaler, and the reference on the resulting pointer passes to the native
        /// caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ExtensionProperties_5(IntPtr thisPtr, IntPtr* value)
        {
            global::Windows.Foundation.Collections.PropertySet __value = default;

            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.AppExtensions.IAppExtension>(thisPtr).ExtensionProperties;
                *value = global::ABI.Windows.Foundation.Collections.PropertySet.FromManaged(__value);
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
    /// Lets the interop layer build an AppExtension wrapper directly from an incoming inspectable's
    /// object reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppExtensionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.ApplicationModel.AppExtensions.AppExtension(inspectable.ObjRef);
    }

    /// <summary>
    /// Caller side of IAppExtension2, a separate interface with its own ID. Its one property sits
    /// in slot 6 of that interface's vtable, not after the IAppExtension slots.
    /// </summary>
    public static class IAppExtension2Methods
    {
        public static nint AbiToProjectionVftablePtr => IAppExtension2.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("2E45D0BF-729E-5B44-91D6-5D9E535BC57D");
        /// <summary>
        /// Same string pattern as IAppExtensionMethods: the owned handle is converted, then freed
        /// in finally.
        /// </summary>
        public static unsafe string get_PackageFamilyName(global::WinRT.IObjectReference _obj)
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
    }
    
    /// <summary>
    /// Callee side of IAppExtension2, with one custom slot.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("2E45D0BF-729E-5B44-91D6-5D9E535BC57D")]
    internal interface IAppExtension2 : global::WindowsUdk.ApplicationModel.AppExtensions.IAppExtension2
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IAppExtension2()
        {
            // Seven pointer slots, 56 bytes in a 64-bit process.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IAppExtension2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_PackageFamilyName_0;
        }

        /// <summary>
        /// Slot 6 handler for PackageFamilyName. The returned handle is owned by the native caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PackageFamilyName_0(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;

            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.AppExtensions.IAppExtension2>(thisPtr).PackageFamilyName;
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
    /// Caller side of the AppExtension statics. Slot 6 is AddUdkPackageToProcessPackageGraph; 7 and
    /// 8 are the two AddExtensionPackagesToProcessPackageGraph overloads; 9 and 10 are Find; 11 and
    /// 12 are FindAll. Each overload with options takes the slot right after the one without. The
    /// IID is declared at the end of the class.
    /// </summary>
    public static class IAppExtensionStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => IAppExtensionStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Slot 7 takes no arguments and returns only the HRESULT, so the only outcome to handle is
        /// an exception.
        /// </summary>
        public static unsafe void AddExtensionPackagesToProcessPackageGraph(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 8. Options are passed as they are, with no marshaling step, so their type must have
        /// the same layout on both sides of the call.
        /// </summary>
        public static unsafe void AddExtensionPackagesToProcessPackageGraph(global::WinRT.IObjectReference _obj, global::WindowsUdk.ApplicationModel.AppExtensions.AppExtensionOptions options)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.ApplicationModel.AppExtensions.AppExtensionOptions, int>**)ThisPtr)[8](ThisPtr, options));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 6, the first custom slot of the statics interface.
        /// </summary>
        public static unsafe void AddUdkPackageToProcessPackageGraph(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 9. The name goes out as a string handle owned here. The returned pointer is wrapped
        /// with the AppExtension struct's FromAbi, and both are released in the same finally block.
        /// </summary>
        public static unsafe global::WindowsUdk.ApplicationModel.AppExtensions.AppExtension Find(global::WinRT.IObjectReference _obj, string appExtensionName)
        {
            var ThisPtr = _obj.ThisPtr;
            // Both pointers start at zero, so the finally block has defined values even if
            // marshaling the name throws.
            global::System.IntPtr __appExtensionName = default;
            global::System.IntPtr __retval = default;
            try
            {
                __appExtensionName = global::WinRT.MarshalString.FromManaged(appExtensionName);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, __appExtensionName, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.ApplicationModel.AppExtensions.AppExtension.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__appExtensionName);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 10, the Find overload that also passes options by value, before the out pointer.
        /// </summary>
        public static unsafe global::WindowsUdk.ApplicationModel.AppExtensions.AppExtension Find(global::WinRT.IObjectReference _obj, string appExtensionName, global::WindowsUdk.ApplicationModel.AppExtensions.AppExtensionOptions options)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __appExtensionName = default;
            global::System.IntPtr __retval = default;
            try
            {
                __appExtensionName = global::WinRT.MarshalString.FromManaged(appExtensionName);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WindowsUdk.ApplicationModel.AppExtensions.AppExtensionOptions, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, __appExtensionName, options, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.ApplicationModel.AppExtensions.AppExtension.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__appExtensionName);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 11. The returned native list pointer is wrapped through MarshalInterface as an
        /// IReadOnlyList of AppExtension, then the raw pointer is released in finally.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.ApplicationModel.AppExtensions.AppExtension> FindAll(global::WinRT.IObjectReference _obj, string appExtensionName)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __appExtensionName = default;
            global::System.IntPtr __retval = default;
            try
            {
                __appExtensionName = global::WinRT.MarshalString.FromManaged(appExtensionName);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, __appExtensionName, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.ApplicationModel.AppExtensions.AppExtension>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__appExtensionName);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 12, FindAll with options, the highest slot index used by this class.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.ApplicationModel.AppExtensions.AppExtension> FindAll(global::WinRT.IObjectReference _obj, string appExtensionName, global::WindowsUdk.ApplicationModel.AppExtensions.AppExtensionOptions options)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __appExtensionName = default;
            global::System.IntPtr __retval = default;
            try
            {
                __appExtensionName = global::WinRT.MarshalString.FromManaged(appExtensionName);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WindowsUdk.ApplicationModel.AppExtensions.AppExtensionOptions, global::System.IntPtr*, int>**)ThisPtr)[12](ThisPtr, __appExtensionName, options, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.ApplicationModel.AppExtensions.AppExtension>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__appExtensionName);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Interface ID for the AppExtension statics interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("150A3C23-A709-5FA0-96E2-40620654AE81");
    }
}
#nullable restore

namespace WindowsUdk.ApplicationModel.Background
{
    /// <summary>
    /// Projected form of the background trigger factory statics. The Guid must match the ABI
    /// interface, and WindowsRuntimeHelperType points at that ABI interface so the interop layer
    /// can find its vtable.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.Background.IBackgroundTriggerFactoryStatics))]
    [global::System.Runtime.InteropServices.Guid("4F92A53F-98FD-5D91-980B-0BD8AEB6317C")]
    internal interface IBackgroundTriggerFactoryStatics
    {
        /// <summary>
        /// Implemented by managed code and reached from native callers through slot 6 of the ABI
        /// vtable. Its caller-side counterpart is
        /// IBackgroundTriggerFactoryStaticsMethods.CreateDeviceUnlockTrigger.
        /// </summary>
        global::Windows.ApplicationModel.Background.IBackgroundTrigger CreateDeviceUnlockTrigger(global::WindowsUdk.ApplicationModel.Background.CustomSystemTriggerOptions options);
    }
}
