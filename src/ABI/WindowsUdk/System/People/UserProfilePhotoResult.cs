/*
 * Lets native code call a managed implementation of IUserProfilePhotoResult, and converts
 * projected UserProfilePhotoResult objects to and from WinRT pointers. The interface's static
 * constructor builds one vtable: the standard IInspectable slots, then three entry points that
 * read Succeeded, Data and Status from the managed object found for the incoming pointer. Each
 * entry point clears its out value and converts the property to its ABI form. It returns 0 on
 * success, or records the exception and returns its HRESULT. The struct below forwards marshaling
 * calls to the WinRT helpers with the interface's IID.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0657 // "Invalid attribute location for this declaration. Valid attribute locations for this declaration are 'return'. All attributes in this block will be ignored."

namespace ABI.WindowsUdk.System.People
{
    [global::System.Runtime.InteropServices.Guid("66CD23E0-A506-5DED-88C8-6FC207244B0D")]
    interface IUserProfilePhotoResult : global::WindowsUdk.System.People.IUserProfilePhotoResult
    {
        /// <summary>
        /// Holds the vtable that the static constructor builds once and that nothing reassigns
        /// afterwards.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Lays out the table: the six IInspectable slots come first, then slots 6, 7 and 8 point
        /// at the Succeeded, Data and Status getters. The number on each getter's name is its slot
        /// minus six. Native callers index by this slot order.
        /// </summary>
        unsafe static IUserProfilePhotoResult()
        {
            // The size is the IInspectable table plus three pointers, one per getter. A new slot
            // needs a larger count here.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.People.IUserProfilePhotoResult), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Succeeded_0;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Data_1;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.System.People.UserProfilePhotoStatus*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Status_2;
        }
        /// <summary>
        /// Native entry point for reading Data, which hands the stream to the caller as an
        /// interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Data_1(nint thisPtr, nint* value)
        {
            // The out slot is cleared before the try, so a caller that reads it after a failed
            // call sees zero and not leftover memory.
            global::Windows.Storage.Streams.IRandomAccessStream __value = default;
            *value = default;

            try
            {
                // FindObject maps the native this pointer back to the managed object that
                // implements the interface.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.People.IUserProfilePhotoResult>(thisPtr).Data;
                *value = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // An exception may not escape an UnmanagedCallersOnly method, so the error is
                // recorded for the caller and turned into a failing HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, which tells the caller the out value is valid.
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Status_2(nint thisPtr, global::WindowsUdk.System.People.UserProfilePhotoStatus* value)
        {
            // The out value is cleared through an int pointer, so the enum's slot is zeroed before
            // anything can fail.
            global::WindowsUdk.System.People.UserProfilePhotoStatus __value = default;
            *((int*)value) = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.People.IUserProfilePhotoResult>(thisPtr).Status;
                *value = (global::WindowsUdk.System.People.UserProfilePhotoStatus)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry point for reading Succeeded. The ABI boolean is one byte: 1 for true and 0
        /// for false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Succeeded_0(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.People.IUserProfilePhotoResult>(thisPtr).Succeeded;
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
namespace ABI.WindowsUdk.System.People
{
    /// <summary>
    /// Marshaling helpers for the projected UserProfilePhotoResult, keyed by the IID in
    /// IUserProfilePhotoResultMethods. A null object maps to a null marshaler or a zero pointer.
    /// Pointers made by FromManaged or FromManagedArray are released through DisposeAbi or
    /// DisposeAbiArray.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UserProfilePhotoResult
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.System.People.UserProfilePhotoResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.System.People.UserProfilePhotoResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.System.People.IUserProfilePhotoResultMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.System.People.UserProfilePhotoResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.System.People.IUserProfilePhotoResultMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::WindowsUdk.System.People.UserProfilePhotoResult FromAbi(nint thisPtr) => global::WindowsUdk.System.People.UserProfilePhotoResult.FromAbi(thisPtr);
        /// <summary>
        /// Detach moves the pointer out of the short-lived marshaler so it stays alive after this
        /// call returns.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.System.People.UserProfilePhotoResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.People.UserProfilePhotoResult>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.System.People.UserProfilePhotoResult[] array)
            => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.People.UserProfilePhotoResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.People.UserProfilePhotoResult>.GetAbiArray(box);
        /// <summary>
        /// Each element of the boxed ABI array is turned back into a projected object through
        /// FromAbi.
        /// </summary>
        public static global::WindowsUdk.System.People.UserProfilePhotoResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.People.UserProfilePhotoResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.System.People.UserProfilePhotoResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.People.UserProfilePhotoResult>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.System.People.UserProfilePhotoResult[] array)
            => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.People.UserProfilePhotoResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.People.UserProfilePhotoResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.People.UserProfilePhotoResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UserProfilePhotoResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected UserProfilePhotoResult around the object reference of an incoming
        /// inspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::WindowsUdk.System.People.UserProfilePhotoResult(inspectable.ObjRef);
        }
    }
}
