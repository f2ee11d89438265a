/*
 * Bridges the parameterless OnSynthesisStartedHandler delegate between its managed and native COM
 * forms. A vtable built once in the static constructor routes native calls on a managed delegate
 * to Do_Abi_Invoke in slot 3. That method runs the delegate and turns any exception into an
 * HRESULT. CreateRcw does the reverse, binding a managed delegate to NativeDelegateWrapper.Invoke
 * over a native pointer. Single-value and array marshaling is passed to the WinRT helpers with
 * IID, and the TypeDetails class publishes the IID and vtable.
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
    [global::System.Runtime.InteropServices.Guid("82E605AE-7FD8-5808-AB7B-A08BBB61DDF2")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static partial class OnSynthesisStartedHandler
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("82E605AE-7FD8-5808-AB7B-A08BBB61DDF2");

        /// <summary>
        /// Executes before any static member is first used. It allocates the three IUnknown entries
        /// plus one extra pointer, 32 bytes on a 64-bit process (24 + 8). It copies in the IUnknown
        /// vtable and then stores Do_Abi_Invoke at index 3. The function pointer type (this pointer
        /// in, HRESULT out) has to agree with Do_Abi_Invoke.
        /// </summary>
        static unsafe OnSynthesisStartedHandler()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(OnSynthesisStartedHandler), sizeof(global::WinRT.Interop.IUnknownVftbl) + sizeof(global::System.IntPtr));
            *(global::WinRT.Interop.IUnknownVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[3] = &Do_Abi_Invoke;
        }

        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// A null delegate produces a null reference and no MarshalDelegate call.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::WindowsUdk.Speech.OnSynthesisStartedHandler managedDelegate) => managedDelegate is not null ? MarshalDelegate.CreateMarshaler(managedDelegate, IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.Speech.OnSynthesisStartedHandler managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID, true);

        public static IntPtr GetAbi(IObjectReference value) => MarshalInterfaceHelper<global::WindowsUdk.Speech.OnSynthesisStartedHandler>.GetAbi(value);

        public static global::WindowsUdk.Speech.OnSynthesisStartedHandler FromAbi(IntPtr nativeDelegate) => MarshalDelegate.FromAbi<global::WindowsUdk.Speech.OnSynthesisStartedHandler>(nativeDelegate);

        /// <summary>
        /// The native pointer becomes an object reference tagged with IID. The returned delegate
        /// forwards to the wrapper's Invoke, which calls native slot 3.
        /// </summary>
        public static global::WindowsUdk.Speech.OnSynthesisStartedHandler CreateRcw(IntPtr ptr) =>
            new global::WindowsUdk.Speech.OnSynthesisStartedHandler(new NativeDelegateWrapper(ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);

        // CCW for marshalling managed to native
        public static IntPtr FromManaged(global::WindowsUdk.Speech.OnSynthesisStartedHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();

        public static void DisposeMarshaler(IObjectReference value) => MarshalInterfaceHelper<global::WindowsUdk.Speech.OnSynthesisStartedHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInterfaceHelper<global::WindowsUdk.Speech.OnSynthesisStartedHandler>.DisposeAbi(abi);

        /// <summary>
        /// One CreateMarshaler2 result per element; DisposeMarshalerArray releases them.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::WindowsUdk.Speech.OnSynthesisStartedHandler>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.Speech.OnSynthesisStartedHandler[] array) => MarshalInterfaceHelper<global::WindowsUdk.Speech.OnSynthesisStartedHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.Speech.OnSynthesisStartedHandler>.GetAbiArray(box);
        public static unsafe global::WindowsUdk.Speech.OnSynthesisStartedHandler[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.Speech.OnSynthesisStartedHandler>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::WindowsUdk.Speech.OnSynthesisStartedHandler[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.Speech.OnSynthesisStartedHandler>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements pass through FromManaged, so the native array carries detached pointers.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::WindowsUdk.Speech.OnSynthesisStartedHandler[] array) => MarshalInterfaceHelper<global::WindowsUdk.Speech.OnSynthesisStartedHandler>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.Speech.OnSynthesisStartedHandler>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.Speech.OnSynthesisStartedHandler>.DisposeMarshalerArray(array);
        /// <summary>
        /// Uses MarshalInspectable&lt;object&gt; rather than the typed helper the other array
        /// methods use.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);

        /// <summary>
        /// Reached from native code through vtable slot 3. FindObject looks up the managed delegate
        /// behind the CCW thisPtr and runs it. Exceptions cannot cross an UnmanagedCallersOnly
        /// boundary, so one is recorded with SetErrorInfo and returned as an HRESULT. A return of 0
        /// means the delegate completed without throwing.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Invoke(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.Speech.OnSynthesisStartedHandler>(thisPtr).Invoke();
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
    /// Hands ComWrappers the IID and vtable for exposing a managed OnSynthesisStartedHandler.
    /// Reading AbiToProjectionVftablePtr triggers the static constructor if it has not run.
    /// </summary>
    internal sealed class OnSynthesisStartedHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::WindowsUdk.Speech.OnSynthesisStartedHandler>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface() => new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry
        {
            IID = global::ABI.WindowsUdk.Speech.OnSynthesisStartedHandler.IID,
            Vtable = global::ABI.WindowsUdk.Speech.OnSynthesisStartedHandler.AbiToProjectionVftablePtr
        };
    }
}
