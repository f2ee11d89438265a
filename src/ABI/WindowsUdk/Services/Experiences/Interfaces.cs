/*
 * Bridges the windowsudk experience-pack types between managed code and their native Windows
 * Runtime form, in both directions. For calls from managed code into native objects, each static
 * *Methods class reads the object's vtable pointer and calls a fixed slot after the six IUnknown
 * and IInspectable entries. It turns a failing HRESULT into an exception and frees any native
 * strings or references it created. For calls from native code into managed objects, each internal
 * ABI interface fills one vtable in its static constructor with UnmanagedCallersOnly functions;
 * these find the managed object, call it and turn exceptions into HRESULTs. The per-class structs
 * and factory attributes convert whole runtime-class instances and arrays. Slot numbers on the
 * calling and implementing sides must stay in step with the interface identified by each IID.
 */
#pragma warning disable 0169
#pragma warning disable CA1416
#pragma warning disable IDE0008
#pragma warning disable IDE0080
#pragma warning disable IDE1006
#pragma warning disable IDE0090
#nullable enable
#pragma warning restore 0169
#pragma warning restore CA1416
#pragma warning restore IDE0008
#pragma warning restore IDE0080
#pragma warning restore IDE1006
#pragma warning restore IDE0090
namespace ABI.WindowsUdk.Services.Experiences
{
    /// <summary>
    /// Used when the runtime needs a managed ExperiencePackManager for a native object it already
    /// holds; it wraps that object and creates no new native instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ExperiencePackManagerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The projected constructor receives the inspectable's object reference, so the new
        /// wrapper and the inspectable refer to the same native pointer.
        /// </summary>
        public override global::System.Object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::WindowsUdk.Services.Experiences.ExperiencePackManager(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Marshaling helpers for ExperiencePackManager as a whole runtime class, used wherever it
    /// appears as a parameter, result or array element. Every helper marshals through the interface
    /// identified by IExperiencePackManagerMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ExperiencePackManager
    {
        /// <summary>
        /// A null object gives a null reference, which GetAbi below maps to IntPtr.Zero. Any other
        /// object is wrapped as the interface named by the IID.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.Services.Experiences.ExperiencePackManager obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.Services.Experiences.ExperiencePackManager>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IExperiencePackManagerMethods.IID, true) : null;
        /// <summary>
        /// Has no null test of its own, unlike CreateMarshaler. The ObjectReferenceValue it returns
        /// holds a native reference until it is disposed or detached.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.Services.Experiences.ExperiencePackManager obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IExperiencePackManagerMethods.IID, true);
        /// <summary>
        /// The null test lets a null marshaler from CreateMarshaler pass straight through as
        /// IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Forwards to the projected class's own static FromAbi and releases nothing, so the caller
        /// keeps its reference; GetDefault, for example, frees its pointer in a finally after this
        /// returns.
        /// </summary>
        public static global::WindowsUdk.Services.Experiences.ExperiencePackManager FromAbi(global::System.IntPtr thisPtr) => global::WindowsUdk.Services.Experiences.ExperiencePackManager.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands the new reference to the caller, who must release it, for example with
        /// DisposeAbi. A null object yields IntPtr.Zero and no reference at all.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::WindowsUdk.Services.Experiences.ExperiencePackManager obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler2. The returned MarshalerArray must be passed
        /// to DisposeMarshalerArray later, or the per-element references are kept.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Experiences.ExperiencePackManager>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.Services.Experiences.ExperiencePackManager[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Experiences.ExperiencePackManager>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Experiences.ExperiencePackManager>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted with the FromAbi above, so array elements get the same
        /// wrappers as single values.
        /// </summary>
        public static global::WindowsUdk.Services.Experiences.ExperiencePackManager[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Experiences.ExperiencePackManager>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.Services.Experiences.ExperiencePackManager[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Experiences.ExperiencePackManager>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged. The buffer therefore holds one detached reference
        /// per non-null element, and null elements become IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::WindowsUdk.Services.Experiences.ExperiencePackManager[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Experiences.ExperiencePackManager>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// The Dispose helpers pair with the creating helpers above: DisposeMarshaler with
        /// CreateMarshaler, DisposeMarshalerArray with CreateMarshalerArray, DisposeAbi with
        /// FromManaged and DisposeAbiArray with FromManagedArray.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Experiences.ExperiencePackManager>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Experiences.ExperiencePackManager>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Same role as the ExperiencePackManager factory above, producing ExperiencePackProvider
    /// wrappers around native provider objects.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ExperiencePackProviderRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override global::System.Object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::WindowsUdk.Services.Experiences.ExperiencePackProvider(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Whole-instance marshaling for ExperiencePackProvider. It follows the same ownership rules as
    /// the ExperiencePackManager struct, but keyed to the provider's interface IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ExperiencePackProvider
    {
        /// <summary>
        /// Marshals through IExperiencePackProviderMethods.IID; a null provider gives a null
        /// reference rather than an exception.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.Services.Experiences.ExperiencePackProvider obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.Services.Experiences.ExperiencePackProvider>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IExperiencePackProviderMethods.IID, true) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.Services.Experiences.ExperiencePackProvider obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IExperiencePackProviderMethods.IID, true);
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::WindowsUdk.Services.Experiences.ExperiencePackProvider FromAbi(global::System.IntPtr thisPtr) => global::WindowsUdk.Services.Experiences.ExperiencePackProvider.FromAbi(thisPtr);
        /// <summary>
        /// A null provider becomes IntPtr.Zero; otherwise the caller receives one detached
        /// reference that it must release.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::WindowsUdk.Services.Experiences.ExperiencePackProvider obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Experiences.ExperiencePackProvider>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.Services.Experiences.ExperiencePackProvider[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Experiences.ExperiencePackProvider>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Experiences.ExperiencePackProvider>.GetAbiArray(box);
        public static global::WindowsUdk.Services.Experiences.ExperiencePackProvider[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Experiences.ExperiencePackProvider>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.Services.Experiences.ExperiencePackProvider[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Experiences.ExperiencePackProvider>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Every non-null element contributes one reference that DisposeAbiArray must later
        /// release.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::WindowsUdk.Services.Experiences.ExperiencePackProvider[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Experiences.ExperiencePackProvider>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Experiences.ExperiencePackProvider>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Experiences.ExperiencePackProvider>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Builds managed ExperiencePackRevokedEventArgs wrappers around native event-argument objects,
    /// in the same way as the two factories above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ExperiencePackRevokedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override global::System.Object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::WindowsUdk.Services.Experiences.ExperiencePackRevokedEventArgs(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Whole-instance marshaling for ExperiencePackRevokedEventArgs, keyed to
    /// IExperiencePackRevokedEventArgsMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ExperiencePackRevokedEventArgs
    {
        /// <summary>
        /// A null argument object gives a null reference; any other is wrapped as the interface
        /// named by the IID.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.Services.Experiences.ExperiencePackRevokedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.Services.Experiences.ExperiencePackRevokedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IExperiencePackRevokedEventArgsMethods.IID, true) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.Services.Experiences.ExperiencePackRevokedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IExperiencePackRevokedEventArgsMethods.IID, true);
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::WindowsUdk.Services.Experiences.ExperiencePackRevokedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::WindowsUdk.Services.Experiences.ExperiencePackRevokedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer is owned by the receiver. Null maps to IntPtr.Zero, so no reference
        /// is created for it.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::WindowsUdk.Services.Experiences.ExperiencePackRevokedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Experiences.ExperiencePackRevokedEventArgs>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.Services.Experiences.ExperiencePackRevokedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Experiences.ExperiencePackRevokedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Experiences.ExperiencePackRevokedEventArgs>.GetAbiArray(box);
        public static global::WindowsUdk.Services.Experiences.ExperiencePackRevokedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Experiences.ExperiencePackRevokedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.Services.Experiences.ExperiencePackRevokedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Experiences.ExperiencePackRevokedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Mirrors FromManaged element by element, so releasing the buffer needs DisposeAbiArray.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::WindowsUdk.Services.Experiences.ExperiencePackRevokedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Experiences.ExperiencePackRevokedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Experiences.ExperiencePackRevokedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Experiences.ExperiencePackRevokedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Calls into a native IExperiencePackGetOptions through its vtable. Each accessor takes the
    /// object reference as an argument, so one static class serves every instance.
    /// </summary>
    public static class IExperiencePackGetOptionsMethods
    {
        /// <summary>
        /// Exposes the vtable that the ABI interface below builds for managed implementations.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr => IExperiencePackGetOptions.AbiToProjectionVftablePtr;

        /// <summary>
        /// Interface identifier used to query the native object for this interface. It must equal
        /// the Guid attribute on the ABI interface below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("65730F21-6824-5C22-AC27-2501F791ACF5");
        /// <summary>
        /// Slot 6 is the first after the six IUnknown and IInspectable entries and holds the
        /// getter. The native call writes a new HSTRING into __retval.
        /// </summary>
        public static unsafe string get_ExperienceIdRegEx(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // ThrowExceptionForHR throws for a failing HRESULT, so on error nothing is
                // returned, but the finally still runs.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps _obj reachable until the native call has returned, so its finalizer cannot
                // release the native object while ThisPtr is still being used.
                global::System.GC.KeepAlive(_obj);
                // FromAbi copies the characters into a managed string, which is why the HSTRING
                // can be freed in the finally right after.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Runs on both success and failure. __retval starts as IntPtr.Zero, the null
                // HSTRING, when the call wrote nothing.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 7 holds the setter. The managed string becomes an HSTRING only for the length of
        /// this call.
        /// </summary>
        public static unsafe void set_ExperienceIdRegEx(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                // The conversion sits inside the try so that the finally releases the HSTRING even
                // when the native call fails.
                __value = global::WinRT.MarshalString.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, __value));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // The native side only borrows an input HSTRING, so this method frees it once the
                // call is over.
                global::WinRT.MarshalString.DisposeAbi(__value);
            }
        }
    }

    /// <summary>
    /// Lets native code call a managed IExperiencePackGetOptions. Its vtable routes slots 6 and 7
    /// to the static functions below, which look up the managed object behind the native pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("65730F21-6824-5C22-AC27-2501F791ACF5")]
    internal interface IExperiencePackGetOptions : global::WindowsUdk.Services.Experiences.IExperiencePackGetOptions
    {
        /// <summary>
        /// Address of the unmanaged vtable. It is filled once by the static constructor and then
        /// shared by every managed object exposed through this interface.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IExperiencePackGetOptions()
        {
            // Room for the six IInspectable entries plus the two accessor slots; on a 64-bit
            // process that is 6 × 8 + 2 × 8 = 64 bytes. The first six entries are then copied from
            // the common IInspectable table before slots 6 and 7 are set.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Services.Experiences.IExperiencePackGetOptions), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_ExperienceIdRegEx_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_ExperienceIdRegEx_1;
        }

        /// <summary>
        /// Native setter. It converts the incoming HSTRING to a managed string and assigns it to
        /// the managed object behind thisPtr. No exception may leave an UnmanagedCallersOnly
        /// method, so every exception is turned into an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ExperienceIdRegEx_1(
            global::System.IntPtr thisPtr,
            global::System.IntPtr value)
        {
            try
            {
                // FindObject maps the native pointer back to its managed object. The HSTRING is
                // only read, not freed, because the caller still owns it.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Experiences.IExperiencePackGetOptions>(thisPtr).ExperienceIdRegEx = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as error info, so the native caller can get details along
                // with the failing HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero is S_OK, reported only when the assignment completed without throwing.
            return 0;
        }

        /// <summary>
        /// Native getter. The new HSTRING written to *value belongs to the caller, who must free
        /// it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ExperienceIdRegEx_0(
            global::System.IntPtr thisPtr,
            global::System.IntPtr* value)
        {
            // *value is cleared before anything else, so a failing call never leaves the caller an
            // uninitialised pointer.
            string __value = default;
            *value = default;

            try
            {
                // If the property getter throws, *value stays cleared and the catch returns the
                // HRESULT instead.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Experiences.IExperiencePackGetOptions>(thisPtr).ExperienceIdRegEx;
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
    /// Calls into a native IExperiencePack. The slot numbers here must match those set in the ABI
    /// interface's static constructor: 6 Id, 7 ContentPath, 8 ConfigJson and 9 LockPackAsync.
    /// </summary>
    public static class IExperiencePackMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => IExperiencePack.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("EE7309BA-6EA4-5567-A057-76B2F8052819");
        /// <summary>
        /// Slot 9 starts an operation in native code and returns it at once. The ExperiencePackLock
        /// arrives only when the returned IAsyncOperation completes.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Services.Experiences.ExperiencePackLock> LockPackAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The managed wrapper holds its own reference to the operation, so the reference
                // the call returned in __retval is released in the finally.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Services.Experiences.ExperiencePackLock>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 8 returns the JSON text as an HSTRING. It is copied to a managed string and freed,
        /// as in get_ExperienceIdRegEx.
        /// </summary>
        public static unsafe string get_ConfigJson(global::WinRT.IObjectReference _obj)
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
        /// <summary>
        /// Slot 7 returns the path as an HSTRING, copied and freed on the same pattern.
        /// </summary>
        public static unsafe string get_ContentPath(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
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
        /// Slot 6 writes the identifier by value as its ABI struct into __retval, not as an
        /// interface pointer.
        /// </summary>
        public static unsafe global::WindowsUdk.Services.Experiences.ExperiencePackIdentifier get_Id(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.WindowsUdk.Services.Experiences.ExperiencePackIdentifier __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.WindowsUdk.Services.Experiences.ExperiencePackIdentifier*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // FromAbi builds the projected identifier first. DisposeAbi in the finally then
                // frees whatever native data the ABI form held, on both the success and the
                // failure path.
                return global::ABI.WindowsUdk.Services.Experiences.ExperiencePackIdentifier.FromAbi(__retval);
            }
            finally
            {
                global::ABI.WindowsUdk.Services.Experiences.ExperiencePackIdentifier.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Lets native code call a managed IExperiencePack. The four method slots after IInspectable
    /// are routed to the Do_Abi functions below.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("EE7309BA-6EA4-5567-A057-76B2F8052819")]
    internal interface IExperiencePack : global::WindowsUdk.Services.Experiences.IExperiencePack
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IExperiencePack()
        {
            // Six IInspectable entries plus four method slots: 6 × 8 + 4 × 8 = 80 bytes on a
            // 64-bit process.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Services.Experiences.IExperiencePack), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.WindowsUdk.Services.Experiences.ExperiencePackIdentifier*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Id_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_ContentPath_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_ConfigJson_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_LockPackAsync_3;
        }

        /// <summary>
        /// Writes the identifier by value. FromManaged converts the projected identifier into the
        /// ABI form that the caller receives.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Id_0(global::System.IntPtr thisPtr, global::ABI.WindowsUdk.Services.Experiences.ExperiencePackIdentifier* value)
        {
            *value = default;
            // *value was already cleared, so a throwing Id getter leaves the caller a default
            // struct.
            try
            {
                *value = global::ABI.WindowsUdk.Services.Experiences.ExperiencePackIdentifier.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Experiences.IExperiencePack>(thisPtr).Id);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native ContentPath getter. The HSTRING it produces belongs to the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ContentPath_1(
            global::System.IntPtr thisPtr,
            global::System.IntPtr* value)
        {
            string __value = default;
            *value = default;

            try
            {
                // A throw from the managed property leaves *value cleared, and the HRESULT is
                // returned from the catch.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Experiences.IExperiencePack>(thisPtr).ContentPath;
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
        /// Native ConfigJson getter, following the same ownership and error rules as ContentPath.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ConfigJson_2(
            global::System.IntPtr thisPtr,
            global::System.IntPtr* value)
        {
            string __value = default;
            *value = default;

            try
            {
                // The managed string is converted into a new HSTRING only after the property has
                // returned.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Experiences.IExperiencePack>(thisPtr).ConfigJson;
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
        /// Hands the managed operation to native code as an
        /// IAsyncOperation&lt;ExperiencePackLock&gt; interface pointer owned by the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_LockPackAsync_3(
            global::System.IntPtr thisPtr,
            global::System.IntPtr* operation)
        {
            // Prepares the support for the IAsyncOperation<ExperiencePackLock> instantiation. This
            // must happen before FromManaged below exposes the operation.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_Services_Experiences_ExperiencePackLock.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Services.Experiences.ExperiencePackLock> __operation = default;
            *operation = default;

            try
            {
                // LockPackAsync only starts the work; completion is reported later through the
                // returned operation, not by this call.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Experiences.IExperiencePack>(thisPtr).LockPackAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Services.Experiences.ExperiencePackLock>>.FromManaged(__operation);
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
    /// Holds only the IID and vtable pointer, because the lock interface has no methods of its own
    /// to call.
    /// </summary>
    public static class IExperiencePackLockMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => IExperiencePackLock.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("BD4A22BC-42A8-5E39-82D6-02E41E265BEB");
    }

    /// <summary>
    /// Managed lock objects are exposed to native code through this vtable. Native callers can use
    /// only its IUnknown and IInspectable members.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("BD4A22BC-42A8-5E39-82D6-02E41E265BEB")]
    internal interface IExperiencePackLock : global::WindowsUdk.Services.Experiences.IExperiencePackLock
    {
        public static readonly nint AbiToProjectionVftablePtr;

        static unsafe IExperiencePackLock()
        {
            // The + 0 leaves room for just the six IInspectable entries, 48 bytes on a 64-bit
            // process.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IExperiencePackLock), sizeof(global::WinRT.IInspectable.Vftbl) + 0);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    /// <summary>
    /// Calls the statics interface of ExperiencePackManager, whose single method returns the
    /// default manager.
    /// </summary>
    public static class IExperiencePackManagerStaticsMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => IExperiencePackManagerStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Slot 6 returns a manager pointer. The struct's FromAbi wraps it without taking over the
        /// call's reference, so the finally releases that reference.
        /// </summary>
        public static unsafe global::WindowsUdk.Services.Experiences.ExperiencePackManager GetDefault(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.Services.Experiences.ExperiencePackManager.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Must equal the Guid on both the ABI statics interface and the projected statics
        /// interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("32664B63-307D-5E71-9534-74A3F187F803");
    }

    /// <summary>
    /// Exposes a managed statics implementation with one method slot: 6 × 8 + 8 = 56 bytes of
    /// vtable on a 64-bit process.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("32664B63-307D-5E71-9534-74A3F187F803")]
    internal interface IExperiencePackManagerStatics : global::WindowsUdk.Services.Experiences.IExperiencePackManagerStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IExperiencePackManagerStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Services.Experiences.IExperiencePackManagerStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetDefault_0;
        }

        /// <summary>
        /// FromManaged detaches a new reference, so the native caller owns the returned manager
        /// pointer; a null manager becomes a null pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDefault_0(
            global::System.IntPtr thisPtr,
            global::System.IntPtr* result)
        {
            global::WindowsUdk.Services.Experiences.ExperiencePackManager __result = default;
            *result = default;

            try
            {
                // GetDefault runs first, so a throw leaves *result cleared and no reference is
                // created.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Experiences.IExperiencePackManagerStatics>(thisPtr).GetDefault();
                *result = ABI.WindowsUdk.Services.Experiences.ExperiencePackManager.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }

    public static partial class IExperiencePackManagerMethods
    {
        /// <summary>
        /// Exposes the ABI interface's vtable. Its slots are 6 GetExperiencePackUpdatesProps, 7
        /// GetExperiencePackUpdateProps, 8 RegisterPackAsync and 9 PerformPackMaintenanceAsync.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr => IExperiencePackManager.AbiToProjectionVftablePtr;

        /// <summary>
        /// Slot 8. The identifier goes by value as its ABI struct, and the path and JSON go as
        /// HSTRINGs. All three are converted before the call and released in the finally whatever
        /// the outcome.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction RegisterPackAsync(global::WinRT.IObjectReference _obj, global::WindowsUdk.Services.Experiences.ExperiencePackIdentifier id, string packPath, string packJson)
        {
            var ThisPtr = _obj.ThisPtr;
            // Every local starts at its default, so the finally can dispose all of them even if a
            // conversion throws partway. For example, if CreateMarshaler throws, the three IntPtr
            // locals are still zero when the finally runs.
            global::ABI.WindowsUdk.Services.Experiences.ExperiencePackIdentifier.Marshaler __id = default;
            global::System.IntPtr __packPath = default;
            global::System.IntPtr __packJson = default;
            global::System.IntPtr __retval = default;
            try
            {
                __id = global::ABI.WindowsUdk.Services.Experiences.ExperiencePackIdentifier.CreateMarshaler(id);
                __packPath = global::WinRT.MarshalString.FromManaged(packPath);
                __packJson = global::WinRT.MarshalString.FromManaged(packJson);
                // GetAbi takes the ABI value out of the marshaler. __id must stay alive until this
                // call returns, which is why it is disposed only in the finally.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.WindowsUdk.Services.Experiences.ExperiencePackIdentifier, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, global::ABI.WindowsUdk.Services.Experiences.ExperiencePackIdentifier.GetAbi(__id), __packPath, __packJson, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Returns as soon as native code has started the action. Awaiting the IAsyncAction
                // is what observes its completion or failure.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::ABI.WindowsUdk.Services.Experiences.ExperiencePackIdentifier.DisposeMarshaler(__id);
                global::WinRT.MarshalString.DisposeAbi(__packPath);
                global::WinRT.MarshalString.DisposeAbi(__packJson);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 7. It passes one JSON string and gets back a read-only map of strings to strings.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyDictionary<string, string> GetExperiencePackUpdateProps(global::WinRT.IObjectReference _obj, string experienceJson)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __experienceJson = default;
            global::System.IntPtr __retval = default;
            try
            {
                __experienceJson = global::WinRT.MarshalString.FromManaged(experienceJson);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __experienceJson, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The returned dictionary wraps the native map. The call's own reference in
                // __retval is released in the finally.
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__experienceJson);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 6. It passes one JSON string and gets back a read-only list whose elements are each
        /// read-only string maps.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.IReadOnlyDictionary<string, string>> GetExperiencePackUpdatesProps(global::WinRT.IObjectReference _obj, string oneSettingsPayloadJson)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __oneSettingsPayloadJson = default;
            global::System.IntPtr __retval = default;
            try
            {
                __oneSettingsPayloadJson = global::WinRT.MarshalString.FromManaged(oneSettingsPayloadJson);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __oneSettingsPayloadJson, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Wrapping the outer list does not release __retval; that happens in the finally.
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__oneSettingsPayloadJson);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("3D63A57B-1E06-54AA-9C21-F980934C6746");
        /// <summary>
        /// Slot 9 takes no arguments and returns an IAsyncAction that has already started.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction PerformPackMaintenanceAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Lets native code call a managed IExperiencePackManager through four slots after
    /// IInspectable. The order here must match the slots used by IExperiencePackManagerMethods.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("3D63A57B-1E06-54AA-9C21-F980934C6746")]
    internal interface IExperiencePackManager : global::WindowsUdk.Services.Experiences.IExperiencePackManager
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IExperiencePackManager()
        {
            // Six IInspectable entries plus four slots, 80 bytes on 64-bit. Slot 8's function
            // pointer takes the identifier struct by value, matching Do_Abi_RegisterPackAsync_2.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Services.Experiences.IExperiencePackManager), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetExperiencePackUpdatesProps_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetExperiencePackUpdateProps_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, ExperiencePackIdentifier, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_RegisterPackAsync_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_PerformPackMaintenanceAsync_3;
        }

        /// <summary>
        /// Native entry for slot 6. It reads the borrowed JSON HSTRING and returns the list of maps
        /// as a new interface pointer owned by the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetExperiencePackUpdatesProps_0(
            global::System.IntPtr thisPtr,
            global::System.IntPtr oneSettingsPayloadJson,
            global::System.IntPtr* result)
        {
            // Prepares the IVectorView of IMapView<String, String> instantiation before the result
            // is exposed to native code.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_Windows_Foundation_Collections_IMapView_2_String__String_.EnsureInitialized();

            global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.IReadOnlyDictionary<string, string>> __result = default;
            *result = default;

            try
            {
                // The HSTRING is converted to a managed string before the call, and the result is
                // marshaled only after the managed method has returned.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Experiences.IExperiencePackManager>(thisPtr).GetExperiencePackUpdatesProps(global::WinRT.MarshalString.FromAbi(oneSettingsPayloadJson));
                *result = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 7. It returns a single string map as a caller-owned interface
        /// pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetExperiencePackUpdateProps_1(
            global::System.IntPtr thisPtr,
            global::System.IntPtr experienceJson,
            global::System.IntPtr* result)
        {
            // Prepares the IMapView<String, String> instantiation before FromManaged below needs
            // it.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMapView_2_String__String.EnsureInitialized();

            global::System.Collections.Generic.IReadOnlyDictionary<string, string> __result = default;
            *result = default;

            try
            {
                // A throw from the managed method leaves *result cleared.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Experiences.IExperiencePackManager>(thisPtr).GetExperiencePackUpdateProps(global::WinRT.MarshalString.FromAbi(experienceJson));
                *result = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// The identifier arrives by value as its ABI struct, and both strings arrive as borrowed
        /// HSTRINGs. All three are converted to managed values before the call, and none of them is
        /// freed here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_RegisterPackAsync_2(
            global::System.IntPtr thisPtr,
            ExperiencePackIdentifier id,
            global::System.IntPtr packPath,
            global::System.IntPtr packJson,
            global::System.IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;

            try
            {
                // The three arguments are converted in order, identifier, path, then JSON, before
                // RegisterPackAsync runs. A throw from any conversion skips the call.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Experiences.IExperiencePackManager>(thisPtr).RegisterPackAsync(ExperiencePackIdentifier.FromAbi(id), global::WinRT.MarshalString.FromAbi(packPath), global::WinRT.MarshalString.FromAbi(packJson));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 9. It returns the started action as a caller-owned IAsyncAction
        /// pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_PerformPackMaintenanceAsync_3(
            global::System.IntPtr thisPtr,
            global::System.IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;

            try
            {
                // Any exception thrown while starting the maintenance call becomes the returned
                // HRESULT. Failures after the action has started are reported through the action.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Experiences.IExperiencePackManager>(thisPtr).PerformPackMaintenanceAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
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

namespace WindowsUdk.Services.Experiences
{
    /// <summary>
    /// Managed view of the statics interface. The helper-type attribute points marshaling at the
    /// ABI interface above, and the two Guids must match.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("32664B63-307D-5E71-9534-74A3F187F803")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Services.Experiences.IExperiencePackManagerStatics))]
    internal interface IExperiencePackManagerStatics
    {
        global::WindowsUdk.Services.Experiences.ExperiencePackManager GetDefault();
    }
}

namespace WindowsUdk.Services.Experiences
{
    /// <summary>
    /// Declares no members. Its vtable above holds only the IInspectable entries.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("BD4A22BC-42A8-5E39-82D6-02E41E265BEB")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Services.Experiences.IExperiencePackLock))]
    public interface IExperiencePackLock
    {
    }
}
