/*
 * Bridges three projected Windows Runtime classes and two lifecycle interfaces between managed
 * code and their native ABI, in both directions. The Badge, AppLifecycleProperties and
 * AppUsageProperties structs pass each marshaling helper (single objects, arrays, and cleanup) to
 * the generic WinRT helpers, keyed by each class's interface IID. The RcwFactory attributes wrap
 * an incoming inspectable in the matching projected class. IAppLifecycleProperties builds a native
 * vtable whose slots call into a managed implementation, while IAppLifecyclePropertiesMethods and
 * IAppLifecycleProperties2Methods call native vtable slots from managed code. Slot numbers must
 * agree on both sides: State is slot 6, InstallProgress 7 and InstalledDate 8.
 */
namespace ABI.WindowsUdk.UI.StartScreen
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;

    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;
    using global::WindowsUdk.UI.StartScreen;

    /// <summary>
    /// Marshalling helpers for type WindowsUdk.UI.StartScreen.Badge.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Badge
    {
        /// <summary>
        /// A null object gives a null reference. Otherwise obj is wrapped in an object reference
        /// for its default interface IID, which DisposeMarshaler later releases.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.StartScreen.Badge obj) => obj is null ? null : MarshalInspectable<global::WindowsUdk.UI.StartScreen.Badge>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IBadgeMethods.IID);
        /// <summary>
        /// This overload does no null check of its own and leaves null handling to
        /// MarshalInspectable. FromManaged detaches its result into a raw pointer.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.StartScreen.Badge obj) => MarshalInspectable<global::WindowsUdk.UI.StartScreen.Badge>.CreateMarshaler2(obj, IBadgeMethods.IID);

        /// <summary>
        /// A null reference maps to IntPtr.Zero, so native code receives a null interface pointer
        /// instead of an exception.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.Badge>.GetAbi(value);

        /// <summary>
        /// Hands off to the projected class's own FromAbi, which turns a native interface pointer
        /// back into a managed Badge.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.StartScreen.Badge FromAbi(IntPtr thisPtr) => global::WindowsUdk.UI.StartScreen.Badge.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes IntPtr.Zero. Otherwise the marshaler value is detached, so the returned
        /// pointer carries a reference that the receiver owns and later frees with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.UI.StartScreen.Badge obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2. Release the result with
        /// DisposeMarshalerArray once the native call that uses it has returned.
        /// </summary>
        public static MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.Badge>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.StartScreen.Badge[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.Badge>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// The array helpers take the element conversion as a delegate. FromAbiArray and
        /// CopyAbiArray turn each native pointer back through FromAbi, and FromManagedArray
        /// produces each pointer through FromManaged, so null elements become zero pointers.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.Badge>.GetAbiArray(box);
        public static unsafe global::WindowsUdk.UI.StartScreen.Badge[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.Badge>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::WindowsUdk.UI.StartScreen.Badge[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.Badge>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.UI.StartScreen.Badge[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.Badge>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Cleanup pairs with creation: DisposeMarshaler undoes CreateMarshaler, and
        /// DisposeMarshalerArray undoes CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<global::WindowsUdk.UI.StartScreen.Badge>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.Badge>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.Badge>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer obtained from FromManaged. DisposeAbiArray releases a buffer from
        /// FromManagedArray through the object-typed helper.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<global::WindowsUdk.UI.StartScreen.Badge>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class BadgeRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed Badge around the inspectable's object reference, so the new wrapper
        /// shares that native reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.StartScreen.Badge(inspectable.ObjRef);
    }

    /// <summary>
    /// Represents the vtable and other interop details of the WindowsUdk.UI.StartScreen.IAppLifecycleProperties type in the Windows Runtime.
    /// </summary>
    [Guid("83EA4B49-D669-5399-9B7B-B546CA0785E5")]
    [SuppressMessage("Style", "IDE0008,IDE1006")]
    internal interface IAppLifecycleProperties : global::WindowsUdk.UI.StartScreen.IAppLifecycleProperties
    {
        /// <summary>
        /// Address of the native vtable filled in by the static constructor. Native code that holds
        /// a managed implementation dispatches through it.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs once, on first use of the type. It copies the standard IInspectable entries into
        /// slots 0 to 5, then points slots 6, 7 and 8 at the State, InstallProgress and
        /// InstalledDate stubs below. IAppLifecyclePropertiesMethods indexes the same slots, so
        /// reordering either side breaks the mapping.
        /// </summary>
        unsafe static IAppLifecycleProperties()
        {
            // Reserves the six IInspectable pointers plus three property slots. In a 64-bit
            // process that is 48 + 24 = 72 bytes, nine pointers indexed 0 to 8.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.StartScreen.IAppLifecycleProperties), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.UI.StartScreen.LifecycleState*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_State_0;
            ((delegate* unmanaged[Stdcall]<nint, double*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_InstallProgress_1;
            ((delegate* unmanaged[Stdcall]<nint, IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_InstalledDate_2;
        }

        /// <summary>
        /// Each stub resolves the managed object behind thisPtr, reads one property, writes it
        /// through the out pointer and returns 0. Any exception is recorded with SetErrorInfo and
        /// returned as its HRESULT, because an exception escaping an UnmanagedCallersOnly method
        /// would end the process.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_State_0(IntPtr thisPtr, global::WindowsUdk.UI.StartScreen.LifecycleState* value)
        {
            // The out value is cleared before the property is read, so a throwing getter leaves
            // the caller a defined default rather than stale memory.
            global::WindowsUdk.UI.StartScreen.LifecycleState __value = default;
            *value = default;

            try
            {
                // The enum is blittable, so it is copied straight into the out pointer with no
                // conversion.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IAppLifecycleProperties>(thisPtr).State;

                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same shape as the State stub. The double reaches slot 7's caller unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InstallProgress_1(nint thisPtr, double* value)
        {
            double __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IAppLifecycleProperties>(thisPtr).InstallProgress;

                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InstalledDate_2(nint thisPtr, IntPtr* value)
        {
            // A nullable date cannot be written inline, so the out parameter carries an interface
            // pointer instead of the value.
            global::System.Nullable<global::System.DateTimeOffset> __value = default;
            *value = default;

            try
            {
                // MarshalInterface.FromManaged converts the nullable date into a native interface
                // pointer owned by the caller. get_InstalledDate releases such a pointer in its
                // finally block.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IAppLifecycleProperties>(thisPtr).InstalledDate;

                *value = MarshalInterface<global::System.Nullable<global::System.DateTimeOffset>>.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Marshalling helpers for type WindowsUdk.UI.StartScreen.AppLifecycleProperties.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AppLifecycleProperties
    {
        /// <summary>
        /// Same pattern as Badge, keyed by the IID declared in IAppLifecyclePropertiesMethods,
        /// which matches the Guid on IAppLifecycleProperties.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.StartScreen.AppLifecycleProperties obj) => obj is null ? null : MarshalInspectable<global::WindowsUdk.UI.StartScreen.AppLifecycleProperties>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IAppLifecyclePropertiesMethods.IID);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.StartScreen.AppLifecycleProperties obj) => MarshalInspectable<global::WindowsUdk.UI.StartScreen.AppLifecycleProperties>.CreateMarshaler2(obj, IAppLifecyclePropertiesMethods.IID);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.AppLifecycleProperties>.GetAbi(value);

        public static unsafe global::WindowsUdk.UI.StartScreen.AppLifecycleProperties FromAbi(IntPtr thisPtr) => global::WindowsUdk.UI.StartScreen.AppLifecycleProperties.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to IntPtr.Zero. Other objects are detached into an owned pointer that
        /// DisposeAbi releases.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.UI.StartScreen.AppLifecycleProperties obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        public static MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.AppLifecycleProperties>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.StartScreen.AppLifecycleProperties[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.AppLifecycleProperties>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.AppLifecycleProperties>.GetAbiArray(box);
        public static unsafe global::WindowsUdk.UI.StartScreen.AppLifecycleProperties[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.AppLifecycleProperties>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::WindowsUdk.UI.StartScreen.AppLifecycleProperties[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.AppLifecycleProperties>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.UI.StartScreen.AppLifecycleProperties[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.AppLifecycleProperties>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<global::WindowsUdk.UI.StartScreen.AppLifecycleProperties>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.AppLifecycleProperties>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.AppLifecycleProperties>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<global::WindowsUdk.UI.StartScreen.AppLifecycleProperties>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppLifecyclePropertiesRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a managed AppLifecycleProperties.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.StartScreen.AppLifecycleProperties(inspectable.ObjRef);
    }

    /// <summary>
    /// Marshalling helpers for type WindowsUdk.UI.StartScreen.AppUsageProperties.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AppUsageProperties
    {
        /// <summary>
        /// Same marshaling pattern as Badge and AppLifecycleProperties, keyed by the
        /// AppUsageProperties interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.StartScreen.AppUsageProperties obj) => obj is null ? null : MarshalInspectable<global::WindowsUdk.UI.StartScreen.AppUsageProperties>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IAppUsagePropertiesMethods.IID);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.StartScreen.AppUsageProperties obj) => MarshalInspectable<global::WindowsUdk.UI.StartScreen.AppUsageProperties>.CreateMarshaler2(obj, IAppUsagePropertiesMethods.IID);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.AppUsageProperties>.GetAbi(value);

        public static unsafe global::WindowsUdk.UI.StartScreen.AppUsageProperties FromAbi(IntPtr thisPtr) => global::WindowsUdk.UI.StartScreen.AppUsageProperties.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::WindowsUdk.UI.StartScreen.AppUsageProperties obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        public static MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.AppUsageProperties>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.StartScreen.AppUsageProperties[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.AppUsageProperties>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.AppUsageProperties>.GetAbiArray(box);
        public static unsafe global::WindowsUdk.UI.StartScreen.AppUsageProperties[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.AppUsageProperties>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::WindowsUdk.UI.StartScreen.AppUsageProperties[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.AppUsageProperties>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.UI.StartScreen.AppUsageProperties[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.AppUsageProperties>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<global::WindowsUdk.UI.StartScreen.AppUsageProperties>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.AppUsageProperties>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.AppUsageProperties>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<global::WindowsUdk.UI.StartScreen.AppUsageProperties>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppUsagePropertiesRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a managed AppUsageProperties.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.StartScreen.AppUsageProperties(inspectable.ObjRef);
    }

    /// <summary>
    /// Exposes the vtable pointer of the ABI interface WindowsUdk.UI.StartScreen.IAppLifecycleProperties.
    /// </summary>
    public static class IAppLifecyclePropertiesMethods
    {
        /// <summary>
        /// Returns the table built by the IAppLifecycleProperties static constructor. Reading it
        /// runs that constructor first if it has not run yet.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => IAppLifecycleProperties.AbiToProjectionVftablePtr;

        /// <summary>
        /// Must equal the Guid attribute on IAppLifecycleProperties, since both name the same
        /// native interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("83EA4B49-D669-5399-9B7B-B546CA0785E5");
        public static unsafe double get_InstallProgress(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            double __retval = default;
            // Dereferences ThisPtr to reach the vtable and calls slot 7. A failing HRESULT is
            // thrown before __retval is used.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, double*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            // Keeps _obj reachable until after the native call, so its finalizer cannot release
            // ThisPtr while the call is running.
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe global::System.Nullable<global::System.DateTimeOffset> get_InstalledDate(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Receives an owned interface pointer holding the nullable date.
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The return expression is evaluated before the finally block runs, so the managed
                // date exists before the native pointer is released.
                return global::WinRT.MarshalInterface<global::System.Nullable<global::System.DateTimeOffset>>.FromAbi(__retval);
            }
            finally
            {
                // Releases the pointer whether the call and conversion succeeded or threw.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::WindowsUdk.UI.StartScreen.LifecycleState get_State(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.StartScreen.LifecycleState __retval = default;
            // Slot 6 matches the slot that the static constructor assigns to Do_Abi_get_State_0.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.StartScreen.LifecycleState*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }

    /// <summary>
    /// Exposes the vtable pointer of the ABI interface WindowsUdk.UI.StartScreen.IAppLifecycleProperties2.
    /// </summary>
    public static class IAppLifecycleProperties2Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => IAppLifecycleProperties2.AbiToProjectionVftablePtr;

        /// <summary>
        /// IID of the second lifecycle interface. Its getters also start at slot 6, after the six
        /// IInspectable entries.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("CA6C36D2-49E2-5B76-9E60-FD3919F1C725");
        public static unsafe bool get_IsBlockedFromStartMenuPinRestore(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Booleans travel as one byte, and any nonzero value counts as true, so a byte of 2
            // still reads as true.
            return __retval != 0;
        }
        public static unsafe bool get_IsBlockedFromTaskbarPinRestore(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // The taskbar flag sits in slot 7, one past the Start menu flag in slot 6, and is
            // decoded the same way.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
    }
}
