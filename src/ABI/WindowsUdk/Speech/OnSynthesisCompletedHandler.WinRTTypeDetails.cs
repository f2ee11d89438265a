/*
 * Lets the parameterless OnSynthesisCompletedHandler delegate cross between managed and native
 * code. The static constructor builds one shared vtable with Do_Abi_Invoke in slot 3, so native
 * calls on a managed delegate run it and report failures as HRESULTs. CreateRcw works the other
 * way: it binds a managed delegate to NativeDelegateWrapper.Invoke over a native pointer. The
 * remaining methods pass single and array marshaling to the WinRT helpers using IID, and the
 * TypeDetails class gives ComWrappers the IID and vtable pair.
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
    [global::System.Runtime.InteropServices.Guid("F1D093E2-59ED-5FF2-9CAD-3154742A3527")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static partial class OnSynthesisCompletedHandler
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("F1D093E2-59ED-5FF2-9CAD-3154742A3527");

        /// <summary>
        /// Runs before first use of any static member. It reserves room for three IUnknown pointers
        /// plus one: 3 × 8 + 8 = 32 bytes on a 64-bit process. It copies the IUnknown entries in
        /// and places Do_Abi_Invoke in zero-based slot 3. The cast type takes only the this pointer
        /// and returns an HRESULT, matching Do_Abi_Invoke's signature.
        /// </summary>
        static unsafe OnSynthesisCompletedHandler()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(OnSynthesisCompletedHandler), sizeof(global::WinRT.Interop.IUnknownVftbl) + sizeof(global::System.IntPtr));
            *(global::WinRT.Interop.IUnknownVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[3] = &Do_Abi_Invoke;
        }

        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Returns null for a null delegate without calling MarshalDelegate.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::WindowsUdk.Speech.OnSynthesisCompletedHandler managedDelegate) => managedDelegate is not null ? MarshalDelegate.CreateMarshaler(managedDelegate, IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.Speech.OnSynthesisCompletedHandler managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID, true);

        public static IntPtr GetAbi(IObjectReference value) => MarshalInterfaceHelper<global::WindowsUdk.Speech.OnSynthesisCompletedHandler>.GetAbi(value);

        public static global::WindowsUdk.Speech.OnSynthesisCompletedHandler FromAbi(IntPtr nativeDelegate) => MarshalDelegate.FromAbi<global::WindowsUdk.Speech.OnSynthesisCompletedHandler>(nativeDelegate);

        /// <summary>
        /// Wraps the pointer in an object reference tagged with IID. Calling the resulting delegate
        /// runs the native slot 3 through NativeDelegateWrapper.Invoke.
        /// </summary>
        public static global::WindowsUdk.Speech.OnSynthesisCompletedHandler CreateRcw(IntPtr ptr) =>
            new global::WindowsUdk.Speech.OnSynthesisCompletedHandler(new NativeDelegateWrapper(ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);

        // CCW for marshalling managed to native
        public static IntPtr FromManaged(global::WindowsUdk.Speech.OnSynthesisCompletedHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();

        public static void DisposeMarshaler(IObjectReference value) => MarshalInterfaceHelper<global::WindowsUdk.Speech.OnSynthesisCompletedHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInterfaceHelper<global::WindowsUdk.Speech.OnSynthesisCompletedHandler>.DisposeAbi(abi);

        /// <summary>
        /// Builds one CreateMarshaler2 result per element; release them together with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::WindowsUdk.Speech.OnSynthesisCompletedHandler>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.Speech.OnSynthesisCompletedHandler[] array) => MarshalInterfaceHelper<global::WindowsUdk.Speech.OnSynthesisCompletedHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.Speech.OnSynthesisCompletedHandler>.GetAbiArray(box);
        public static unsafe global::WindowsUdk.Speech.OnSynthesisCompletedHandler[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.Speech.OnSynthesisCompletedHandler>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::WindowsUdk.Speech.OnSynthesisCompletedHandler[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.Speech.OnSynthesisCompletedHandler>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so the native array holds detached pointers.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::WindowsUdk.Speech.OnSynthesisCompletedHandler[] array) => MarshalInterfaceHelper<global::WindowsUdk.Speech.OnSynthesisCompletedHandler>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.Speech.OnSynthesisCompletedHandler>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.Speech.OnSynthesisCompletedHandler>.DisposeMarshalerArray(array);
        /// <summary>
        /// Goes through MarshalInspectable&lt;object&gt; instead of the typed helper used by its
        /// neighbours.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);

        /// <summary>
        /// Vtable slot 3 target. FindObject maps the CCW thisPtr back to the managed delegate,
        /// which is then run. Because no exception may leave an UnmanagedCallersOnly method, any
        /// exception is stored with SetErrorInfo and converted to an HRESULT return. A return of 0
        /// means success.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Invoke(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.Speech.OnSynthesisCompletedHandler>(thisPtr).Invoke();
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
    /// Reports the IID and vtable ComWrappers uses when exposing a managed
    /// OnSynthesisCompletedHandler. Touching AbiToProjectionVftablePtr runs the static constructor
    /// if needed.
    /// </summary>
    internal sealed class OnSynthesisCompletedHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::WindowsUdk.Speech.OnSynthesisCompletedHandler>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface() => new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry
        {
            IID = global::ABI.WindowsUdk.Speech.OnSynthesisCompletedHandler.IID,
            Vtable = global::ABI.WindowsUdk.Speech.OnSynthesisCompletedHandler.AbiToProjectionVftablePtr
        };
    }
}
