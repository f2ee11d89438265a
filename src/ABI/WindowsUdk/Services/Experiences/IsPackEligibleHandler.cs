/*
 * Marshals the IsPackEligibleHandler delegate, which takes an experience pack and returns a bool,
 * across the WinRT ABI. Managed delegates handed to native code get a vtable with the three
 * IUnknown slots followed by Invoke at slot 3. Native calls arrive at Do_Abi_Invoke, which finds
 * the managed delegate and returns its answer as a byte. In the other direction, CreateRcw wraps a
 * native delegate pointer in a managed delegate that forwards to the native object. The remaining
 * members convert single delegates and arrays and release what those conversions created.
 */
namespace ABI.WindowsUdk.Services.Experiences
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::WindowsUdk.Services.Experiences;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [Guid("8DEFD878-37C1-5436-AAE3-FCBA99D761AF")]
    public static partial class IsPackEligibleHandler
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("8DEFD878-37C1-5436-AAE3-FCBA99D761AF");

        static unsafe IsPackEligibleHandler()
        {
            // IUnknown has three slots, so one extra pointer makes room for Invoke at index 3; in
            // a 64-bit process that is 3×8 + 8 = 32 bytes.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IsPackEligibleHandler), sizeof(global::WinRT.Interop.IUnknownVftbl) + sizeof(global::System.IntPtr));
            *(global::WinRT.Interop.IUnknownVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[3] = &Do_Abi_Invoke;
        }

        /// <summary>
        /// Native entry point for Invoke. Exceptions may not escape an UnmanagedCallersOnly method,
        /// so they are caught and returned as an HRESULT, and the out byte stays 0 on failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr pack, byte* result)
        {
            *result = default;

            bool __result = default;
            try
            {
                // The pack pointer is converted to a managed ExperiencePack before the managed
                // delegate is called.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Experiences.IsPackEligibleHandler>(thisPtr).Invoke(global::ABI.WindowsUdk.Services.Experiences.ExperiencePack.FromAbi(pack));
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
        /// Set by the static constructor; this is the vtable given to native code for managed
        /// delegates.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// A null delegate gives a null reference; any other delegate gives a reference created
        /// under this delegate type's IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.Services.Experiences.IsPackEligibleHandler managedDelegate) => managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.Services.Experiences.IsPackEligibleHandler managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Experiences.IsPackEligibleHandler>.GetAbi(value);
        public static global::WindowsUdk.Services.Experiences.IsPackEligibleHandler FromAbi(IntPtr nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::WindowsUdk.Services.Experiences.IsPackEligibleHandler>(nativeDelegate);
        /// <summary>
        /// Wraps a native delegate pointer. It first takes an object reference for the delegate
        /// IID, then builds a managed IsPackEligibleHandler whose target is the wrapper's Invoke,
        /// so calling the result calls into the native object.
        /// </summary>
        public static global::WindowsUdk.Services.Experiences.IsPackEligibleHandler CreateRcw(IntPtr ptr)
        {
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID);
            var wrapperDelegate = new NativeDelegateWrapper(objRef).Invoke;
            return new global::WindowsUdk.Services.Experiences.IsPackEligibleHandler(wrapperDelegate);
        }
        /// <summary>
        /// Detach gives the caller ownership of the native reference, which must later be released
        /// with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.Services.Experiences.IsPackEligibleHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Experiences.IsPackEligibleHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Experiences.IsPackEligibleHandler>.DisposeAbi(abi);

        /// <summary>
        /// The array helpers apply CreateMarshaler2, FromAbi and FromManaged to each element, so
        /// elements follow the single-delegate rules.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Experiences.IsPackEligibleHandler>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.Services.Experiences.IsPackEligibleHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Experiences.IsPackEligibleHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Experiences.IsPackEligibleHandler>.GetAbiArray(box);
        public static global::WindowsUdk.Services.Experiences.IsPackEligibleHandler[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Experiences.IsPackEligibleHandler>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.Services.Experiences.IsPackEligibleHandler[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Experiences.IsPackEligibleHandler>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.Services.Experiences.IsPackEligibleHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Experiences.IsPackEligibleHandler>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Experiences.IsPackEligibleHandler>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Experiences.IsPackEligibleHandler>.DisposeMarshalerArray(array);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
