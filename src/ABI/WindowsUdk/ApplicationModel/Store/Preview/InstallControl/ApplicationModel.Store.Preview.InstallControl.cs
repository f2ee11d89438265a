/*
 * Connects the Windows Runtime ABI and managed code for the three app install manager interfaces,
 * in both directions. Calls from native code arrive at the Do_Abi_ functions. The static
 * constructors of the internal IAppInstallManager, IAppInstallManager2 and IAppInstallManager3
 * interfaces place these functions into freshly allocated vtables, after the six inherited
 * IUnknown and IInspectable slots. Each entry point finds the managed object behind thisPtr,
 * converts the ABI arguments, calls the member and turns any exception into an HRESULT. Calls
 * going out to native code use the static ...Methods classes, which marshal arguments, invoke the
 * native slot with the same index, throw on a failing HRESULT and release the temporary ABI
 * values. The AppInstallManager struct holds the marshaling helpers for the projected class, and
 * the RCW factory attribute wraps an incoming object reference in that class.
 */
#pragma warning disable CS0169,CS0649
#pragma warning disable CS1573
#pragma warning disable CS0108
#pragma warning disable CS8019
namespace ABI.WindowsUdk.ApplicationModel.Store.Preview.InstallControl
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;
    /// <summary>
    /// Marshaling helpers for the projected AppInstallManager class, used when it crosses the ABI
    /// as a parameter, return value or array element. CreateMarshaler, GetAbi and FromManaged
    /// return null or IntPtr.Zero for null input without calling the runtime. The array helpers
    /// hand the real work to MarshalInterfaceHelper and pass in the per-element converters defined
    /// here.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct AppInstallManager
    {
        /// <summary>
        /// Builds an object reference for the interface named by IAppInstallManagerMethods.IID, the
        /// same GUID as the internal IAppInstallManager below. Release the result with
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.ApplicationModel.Store.Preview.InstallControl.AppInstallManager obj) => obj is not null ? MarshalInspectable<global::WindowsUdk.ApplicationModel.Store.Preview.InstallControl.AppInstallManager>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IAppInstallManagerMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.ApplicationModel.Store.Preview.InstallControl.AppInstallManager obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IAppInstallManagerMethods.IID, true);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::WindowsUdk.ApplicationModel.Store.Preview.InstallControl.AppInstallManager FromAbi(IntPtr thisPtr) => global::WindowsUdk.ApplicationModel.Store.Preview.InstallControl.AppInstallManager.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the raw pointer out of the marshaler value, so the reference is not
        /// released here; the caller now owns it and must release it, for example with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.ApplicationModel.Store.Preview.InstallControl.AppInstallManager obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Converts each element through CreateMarshaler2. The resulting array must later be passed
        /// to DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.Store.Preview.InstallControl.AppInstallManager>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.ApplicationModel.Store.Preview.InstallControl.AppInstallManager[] array) => MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.Store.Preview.InstallControl.AppInstallManager>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.Store.Preview.InstallControl.AppInstallManager>.GetAbiArray(box);
        /// <summary>
        /// FromAbi rebuilds one projected AppInstallManager for each native element in the boxed
        /// array.
        /// </summary>
        public static global::WindowsUdk.ApplicationModel.Store.Preview.InstallControl.AppInstallManager[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.Store.Preview.InstallControl.AppInstallManager>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.ApplicationModel.Store.Preview.InstallControl.AppInstallManager[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.Store.Preview.InstallControl.AppInstallManager>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces a length and a native buffer holding one detached pointer per element, made by
        /// FromManaged, so null elements become IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.ApplicationModel.Store.Preview.InstallControl.AppInstallManager[] array) => MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.Store.Preview.InstallControl.AppInstallManager>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.Store.Preview.InstallControl.AppInstallManager>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.Store.Preview.InstallControl.AppInstallManager>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Lets the runtime build the projected AppInstallManager when an incoming native object is
    /// recognised as this runtime class. The new instance wraps the object reference already held
    /// by the inspectable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class AppInstallManagerRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::WindowsUdk.ApplicationModel.Store.Preview.InstallControl.AppInstallManager(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Exposes a managed IAppInstallManager implementation to native callers through the vtable
    /// built here. Its GUID equals IAppInstallManagerMethods.IID, which the outgoing calls and the
    /// marshalers use.
    /// </summary>
    [Guid("F64DDF18-ED91-5A6F-BC9B-89FDD68E002F")]
    internal interface IAppInstallManager : global::WindowsUdk.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager
    {
        /// <summary>
        /// Address of the vtable handed to native code.
        /// IAppInstallManagerMethods.AbiToProjectionVftablePtr returns this same value.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Allocates room for the IInspectable vtable plus one extra pointer, copies the standard
        /// IInspectable entries in, and stores the single interface method at index 6, the first
        /// slot after the six inherited ones. Adding a method means raising the extra-pointer count
        /// and writing the next index together; otherwise the write lands past the allocation.
        /// </summary>
        unsafe static IAppInstallManager()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, byte, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_SearchForUpdatesWithPausedAddAsync_0;
        }
        /// <summary>
        /// Native entry point for slot 6. The out pointer is cleared before anything can fail, so a
        /// caller that gets an error HRESULT reads null rather than a stale value. A nonzero
        /// addAsPaused byte becomes true. The user, the package list and the correlation string are
        /// each converted from their ABI forms before the call.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SearchForUpdatesWithPausedAddAsync_0(IntPtr thisPtr, IntPtr user, IntPtr packages, byte addAsPaused, IntPtr correlationVector, IntPtr* operation)
        {
            // Runs before any marshaling in this method, so the generic async operation and
            // package list instantiations are prepared before FromAbi and FromManaged use them.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_Windows_ApplicationModel_Store_Preview_InstallControl_AppInstallItem_.EnsureInitialized();
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_Windows_ApplicationModel_Package.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> __operation = default;
            *operation = default;
            try
            {
                // FindObject maps the native this pointer back to the managed object whose vtable
                // this is.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager>(thisPtr).SearchForUpdatesWithPausedAddAsync(global::ABI.Windows.System.User.FromAbi(user), MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Package>>.FromAbi(packages), addAsPaused != 0, MarshalString.FromAbi(correlationVector));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as the thread's error info and returns its HRESULT, so no
                // managed exception crosses into native code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK. By now the operation pointer in *operation belongs to the caller.
            return 0;
        }
    }
    /// <summary>
    /// Exposes two methods to native code, block at slot 6 and unblock at slot 7. This is the order
    /// that IAppInstallManager2Methods calls them in.
    /// </summary>
    [Guid("2BE09291-FF61-5437-935B-11BC46A4451F")]
    internal interface IAppInstallManager2 : global::WindowsUdk.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager2
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IAppInstallManager2()
        {
            // Reserves two pointers beyond the IInspectable part, one for each slot written below.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_TryBlockLowPriorityActivity_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_TryUnblockLowPriorityActivity_1;
        }
        /// <summary>
        /// Slot 6 entry point. A managed true is written back as byte 1 and false as 0; if the call
        /// throws, the byte stays 0 from the initial clear and only the HRESULT reports the
        /// failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_TryBlockLowPriorityActivity_0(IntPtr thisPtr, IntPtr correlationVector, byte* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager2>(thisPtr).TryBlockLowPriorityActivity(MarshalString.FromAbi(correlationVector));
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
        /// Slot 7 entry point, with the same string conversion, byte result and error handling as
        /// the block entry point.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_TryUnblockLowPriorityActivity_1(IntPtr thisPtr, IntPtr correlationVector, byte* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager2>(thisPtr).TryUnblockLowPriorityActivity(MarshalString.FromAbi(correlationVector));
                *result = (byte)(__result ? 1 : 0);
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
    /// Exposes six members to native code: two methods and four property getters at slots 6 through
    /// 11. The outgoing IAppInstallManager3Methods calls use the same slot numbers.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("68EBCC79-AE33-5C85-831B-AE6E3E5F3278")]
    internal interface IAppInstallManager3 : global::WindowsUdk.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3
    {
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        unsafe static IAppInstallManager3()
        {
            // Reserves six pointers beyond the IInspectable part. Before storing each entry, its
            // slot is cast to the function-pointer type of that entry's own signature, so the
            // stored address has the stdcall shape native callers will invoke. For example, slot 7
            // takes two strings and two InstallAppFlags, while slot 8 takes only a uint pointer.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 6);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_SearchForUpdatesAsync_0; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WindowsUdk.ApplicationModel.Store.Preview.InstallControl.InstallAppFlags, global::WindowsUdk.ApplicationModel.Store.Preview.InstallControl.InstallAppFlags, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_ResumeUpdates_1; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_AvailableOperationsCount_2; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_IsResumeUpdatesAllowed_3; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_IsSearchForUpdatesAllowed_4; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_get_MaxConcurrentOperations_5; // not from any file of src/: the stand-in host's slot order
        }
        /// <summary>
        /// Slot 6 entry point. The byte userInteractive becomes a bool, correlationVector is
        /// converted from its HSTRING, and options goes through the AppUpdateOptions ABI converter.
        /// The returned operation is then marshaled into a new native reference that the caller
        /// owns.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SearchForUpdatesAsync_0(global::System.IntPtr thisPtr, byte userInteractive, global::System.IntPtr correlationVector, global::System.IntPtr options, global::System.IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3>(thisPtr).SearchForUpdatesAsync(userInteractive != 0, global::WinRT.MarshalString.FromAbi(correlationVector), global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptions.FromAbi(options));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 7 entry point with no out value, so the HRESULT is the only result. Both
        /// InstallAppFlags arguments are passed through as received, because the enum is carried by
        /// value in the same form on both sides.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ResumeUpdates_1(global::System.IntPtr thisPtr, global::System.IntPtr productId, global::WindowsUdk.ApplicationModel.Store.Preview.InstallControl.InstallAppFlags setFlags, global::WindowsUdk.ApplicationModel.Store.Preview.InstallControl.InstallAppFlags resetFlags, global::System.IntPtr correlationVector)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3>(thisPtr).ResumeUpdates(global::WinRT.MarshalString.FromAbi(productId), setFlags, resetFlags, global::WinRT.MarshalString.FromAbi(correlationVector));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 8 property getter. The uint is copied straight through, and 0 is left in place if
        /// the getter throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AvailableOperationsCount_2(global::System.IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3>(thisPtr).AvailableOperationsCount;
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
        /// Slot 9 property getter. The bool is written as byte 1 or 0, and stays 0 on failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsResumeUpdatesAllowed_3(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3>(thisPtr).IsResumeUpdatesAllowed;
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
        /// Slot 10 property getter, with the same byte conversion and failure behaviour as slot 9.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsSearchForUpdatesAllowed_4(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3>(thisPtr).IsSearchForUpdatesAllowed;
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
        /// Slot 11 property getter. The uint is copied unchanged, and 0 is left in place on
        /// failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MaxConcurrentOperations_5(global::System.IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3>(thisPtr).MaxConcurrentOperations;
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

    public static partial class IAppInstallManagerMethods
    {
        /// <summary>
        /// Reading this touches the static field of IAppInstallManager, which runs that interface's
        /// static constructor first if it has not run yet, so the vtable is filled before its
        /// address is returned.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => IAppInstallManager.AbiToProjectionVftablePtr;

        /// <summary>
        /// Equal to the GUID attribute on IAppInstallManager. The AppInstallManager marshalers also
        /// request this interface ID.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("F64DDF18-ED91-5A6F-BC9B-89FDD68E002F");
        /// <summary>
        /// Outgoing call to native slot 6. Each argument is converted inside the try block, so the
        /// finally block releases whatever was created even if a later conversion or the native
        /// call throws.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> SearchForUpdatesWithPausedAddAsync(global::WinRT.IObjectReference _obj, global::Windows.System.User user, global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Package> packages, bool addAsPaused, string correlationVector)
        {
            // Read once; the vtable at this address serves the slot lookup and is passed as the
            // this argument.
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __user = default;
            global::System.IntPtr __packages = default;
            global::System.IntPtr __correlationVector = default;
            global::System.IntPtr __retval = default;
            try
            {
                __user = global::ABI.Windows.System.User.FromManaged(user);
                __packages = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Package>>.FromManaged(packages);
                __correlationVector = global::WinRT.MarshalString.FromManaged(correlationVector);
                // Dereferences ThisPtr to reach the vtable and calls slot 6, sending addAsPaused
                // as byte 1 or 0. A failing HRESULT is thrown as an exception before __retval is
                // used.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, byte, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __user, __packages, (byte)(addAsPaused ? 1 : 0), __correlationVector, &__retval));
                // Keeps _obj reachable until the native call has returned, so it cannot be
                // finalized and its interface released while ThisPtr is still in use.
                global::System.GC.KeepAlive(_obj);
                // Builds the projected async operation from the returned pointer. The finally
                // block then releases the out reference that the native method handed over.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>>>.FromAbi(__retval);
            }
            finally
            {
                // Releases the converted user, package list and string, and the returned pointer.
                // This happens on success and when an exception is thrown.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__user);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__packages);
                global::WinRT.MarshalString.DisposeAbi(__correlationVector);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
    public static class IAppInstallManager2Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => IAppInstallManager2.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("2BE09291-FF61-5437-935B-11BC46A4451F");
        /// <summary>
        /// Calls native slot 6 and turns the returned byte into a bool, with any nonzero value
        /// meaning true. Only the HSTRING needs releasing, because the result is a plain byte.
        /// </summary>
        public static unsafe bool TryBlockLowPriorityActivity(global::WinRT.IObjectReference _obj, string correlationVector)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __correlationVector = default;
            byte __retval = default;
            try
            {
                __correlationVector = global::WinRT.MarshalString.FromManaged(correlationVector);
                // Slot 6 here must match the slot where IAppInstallManager2 places
                // Do_Abi_TryBlockLowPriorityActivity_0.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, __correlationVector, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval != 0;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__correlationVector);
            }
        }
        /// <summary>
        /// Same shape as TryBlockLowPriorityActivity, but goes through native slot 7.
        /// </summary>
        public static unsafe bool TryUnblockLowPriorityActivity(global::WinRT.IObjectReference _obj, string correlationVector)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __correlationVector = default;
            byte __retval = default;
            try
            {
                __correlationVector = global::WinRT.MarshalString.FromManaged(correlationVector);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte*, int>**)ThisPtr)[7](ThisPtr, __correlationVector, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval != 0;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__correlationVector);
            }
        }
    }
    public static class IAppInstallManager3Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => IAppInstallManager3.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("68EBCC79-AE33-5C85-831B-AE6E3E5F3278");
        /// <summary>
        /// Outgoing call to slot 6 of IAppInstallManager3. userInteractive is sent as byte 1 or 0,
        /// and options goes through the AppUpdateOptions ABI converter. The finally block releases
        /// the string, the options value and the returned operation pointer, after FromAbi has
        /// built the projected operation.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> SearchForUpdatesAsync(global::WinRT.IObjectReference _obj, bool userInteractive, string correlationVector, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptions options)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __correlationVector = default;
            global::System.IntPtr __options = default;
            global::System.IntPtr __retval = default;
            try
            {
                __correlationVector = global::WinRT.MarshalString.FromManaged(correlationVector);
                __options = global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptions.FromManaged(options);
                // The argument order here, byte then string then options, must match the signature
                // that Do_Abi_SearchForUpdatesAsync_0 declares for the same slot.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, (byte)(userInteractive ? 1 : 0), __correlationVector, __options, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__correlationVector);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__options);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Outgoing call to slot 7, which returns nothing, so the result is only the HRESULT check,
        /// and that check throws on failure. Both strings are converted inside the try block, so
        /// each one is released even if the other conversion or the call fails.
        /// </summary>
        public static unsafe void ResumeUpdates(global::WinRT.IObjectReference _obj, string productId, global::WindowsUdk.ApplicationModel.Store.Preview.InstallControl.InstallAppFlags setFlags, global::WindowsUdk.ApplicationModel.Store.Preview.InstallControl.InstallAppFlags resetFlags, string correlationVector)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __productId = default;
            global::System.IntPtr __correlationVector = default;
            try
            {
                __productId = global::WinRT.MarshalString.FromManaged(productId);
                __correlationVector = global::WinRT.MarshalString.FromManaged(correlationVector);
                // The flag values are passed as they are; setFlags and resetFlags keep their
                // positions as the third and fourth arguments.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WindowsUdk.ApplicationModel.Store.Preview.InstallControl.InstallAppFlags, global::WindowsUdk.ApplicationModel.Store.Preview.InstallControl.InstallAppFlags, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, __productId, setFlags, resetFlags, __correlationVector));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__productId);
                global::WinRT.MarshalString.DisposeAbi(__correlationVector);
            }
        }
        /// <summary>
        /// Property getters need no try/finally, because they create no native values and read a
        /// plain number from the out parameter. This one reads slot 8.
        /// </summary>
        public static unsafe uint get_AvailableOperationsCount(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Reads slot 9; a nonzero byte reads as true.
        /// </summary>
        public static unsafe bool get_IsResumeUpdatesAllowed(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Reads slot 10; a nonzero byte reads as true.
        /// </summary>
        public static unsafe bool get_IsSearchForUpdatesAllowed(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Reads slot 11 and returns the uint unchanged.
        /// </summary>
        public static unsafe uint get_MaxConcurrentOperations(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[11](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
}
