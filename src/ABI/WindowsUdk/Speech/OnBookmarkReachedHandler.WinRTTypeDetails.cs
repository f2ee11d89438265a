/*
 * Connects the managed OnBookmarkReachedHandler delegate, which takes one string, to its native
 * COM form in both directions. The static constructor builds one shared vtable whose slot 3 is
 * Do_Abi_Invoke, so native callers of a managed delegate land there. In the other direction,
 * CreateRcw wraps a native pointer in NativeDelegateWrapper and returns a delegate bound to its
 * Invoke. The other static methods pass single values and arrays to the WinRT marshaling helpers,
 * keyed by IID, and the TypeDetails class publishes the IID and vtable pair.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

#pragma warning disable CS0169

namespace ABI.WindowsUdk.Speech
{
    [global::System.Runtime.InteropServices.Guid("1DD3B1C4-56C9-5CCE-ACB9-38BABC099273")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static partial class OnBookmarkReachedHandler
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("1DD3B1C4-56C9-5CCE-ACB9-38BABC099273");

        /// <summary>
        /// Runs before any static member is first used, so the vtable is ready before a marshaler
        /// or GetDelegateInterface reads it. The block is sized for the three IUnknown pointers
        /// plus one more: on a 64-bit process that is 24 + 8 = 32 bytes. The IUnknown entries are
        /// copied in first. Slot 3 then gets Do_Abi_Invoke, whose shape (this pointer, string
        /// handle, HRESULT) must match the function pointer type in the cast.
        /// </summary>
        static unsafe OnBookmarkReachedHandler()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(OnBookmarkReachedHandler), sizeof(global::WinRT.Interop.IUnknownVftbl) + sizeof(global::System.IntPtr));
            *(global::WinRT.Interop.IUnknownVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[3] = &Do_Abi_Invoke;
        }

        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// A null delegate yields a null reference without calling MarshalDelegate.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::WindowsUdk.Speech.OnBookmarkReachedHandler managedDelegate) => managedDelegate is not null ? MarshalDelegate.CreateMarshaler(managedDelegate, IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.Speech.OnBookmarkReachedHandler managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID, true);

        public static IntPtr GetAbi(IObjectReference value) => MarshalInterfaceHelper<global::WindowsUdk.Speech.OnBookmarkReachedHandler>.GetAbi(value);

        public static global::WindowsUdk.Speech.OnBookmarkReachedHandler FromAbi(IntPtr nativeDelegate) => MarshalDelegate.FromAbi<global::WindowsUdk.Speech.OnBookmarkReachedHandler>(nativeDelegate);

        /// <summary>
        /// The native pointer is wrapped in an object reference tagged with IID. Calling the
        /// returned delegate runs NativeDelegateWrapper.Invoke and therefore the native slot 3.
        /// </summary>
        public static global::WindowsUdk.Speech.OnBookmarkReachedHandler CreateRcw(IntPtr ptr) =>
            new global::WindowsUdk.Speech.OnBookmarkReachedHandler(new NativeDelegateWrapper(ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);

        // CCW for marshalling managed to native
        public static IntPtr FromManaged(global::WindowsUdk.Speech.OnBookmarkReachedHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();

        public static void DisposeMarshaler(IObjectReference value) => MarshalInterfaceHelper<global::WindowsUdk.Speech.OnBookmarkReachedHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInterfaceHelper<global::WindowsUdk.Speech.OnBookmarkReachedHandler>.DisposeAbi(abi);

        /// <summary>
        /// Each element goes through CreateMarshaler2; the result should be released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::WindowsUdk.Speech.OnBookmarkReachedHandler>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.Speech.OnBookmarkReachedHandler[] array) => MarshalInterfaceHelper<global::WindowsUdk.Speech.OnBookmarkReachedHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.Speech.OnBookmarkReachedHandler>.GetAbiArray(box);
        public static unsafe global::WindowsUdk.Speech.OnBookmarkReachedHandler[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.Speech.OnBookmarkReachedHandler>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::WindowsUdk.Speech.OnBookmarkReachedHandler[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.Speech.OnBookmarkReachedHandler>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so the native array holds detached pointers
        /// rather than marshalers.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::WindowsUdk.Speech.OnBookmarkReachedHandler[] array) => MarshalInterfaceHelper<global::WindowsUdk.Speech.OnBookmarkReachedHandler>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.Speech.OnBookmarkReachedHandler>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.Speech.OnBookmarkReachedHandler>.DisposeMarshalerArray(array);
        /// <summary>
        /// This goes through MarshalInspectable&lt;object&gt; rather than the typed helper used by
        /// the other array methods.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);

        /// <summary>
        /// Native code reaches this through vtable slot 3. FindObject recovers the managed delegate
        /// behind the CCW thisPtr, and MarshalString.FromAbi turns the handle into a string. An
        /// exception must not escape an UnmanagedCallersOnly method, so it is recorded with
        /// SetErrorInfo and its HRESULT is returned instead. A return of 0 means the handler ran
        /// without throwing.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr bookmark)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.Speech.OnBookmarkReachedHandler>(thisPtr).Invoke(MarshalString.FromAbi(bookmark));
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
    /// Supplies the IID and vtable that ComWrappers exposes for a managed OnBookmarkReachedHandler.
    /// Reading AbiToProjectionVftablePtr runs the static constructor first if it has not yet run.
    /// </summary>
    internal sealed class OnBookmarkReachedHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::WindowsUdk.Speech.OnBookmarkReachedHandler>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface() => new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry
        {
            IID = global::ABI.WindowsUdk.Speech.OnBookmarkReachedHandler.IID,
            Vtable = global::ABI.WindowsUdk.Speech.OnBookmarkReachedHandler.AbiToProjectionVftablePtr
        };
    }
}
