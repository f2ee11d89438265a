/*
 * Moves the parameterless OnSynthesizingHandler delegate across the managed–native boundary. The
 * static constructor prepares one vtable with Do_Abi_Invoke in slot 3, so native calls on a
 * managed delegate invoke it and get an HRESULT back. CreateRcw builds a managed delegate that
 * calls a native object through NativeDelegateWrapper.Invoke. The other methods pass value and
 * array marshaling to the WinRT helpers keyed by IID, and the TypeDetails class gives ComWrappers
 * the IID and vtable.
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
    [global::System.Runtime.InteropServices.Guid("4F3BE50F-C7F8-5DFF-A6BC-1C7606F09E55")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static partial class OnSynthesizingHandler
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("4F3BE50F-C7F8-5DFF-A6BC-1C7606F09E55");

        /// <summary>
        /// Runs before first use of a static member. Room is reserved for three IUnknown pointers
        /// and one more, 24 + 8 = 32 bytes on a 64-bit process. The IUnknown entries are copied in,
        /// then Do_Abi_Invoke is written to index 3. Its signature must match the cast's
        /// this-pointer-to-HRESULT shape.
        /// </summary>
        static unsafe OnSynthesizingHandler()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(OnSynthesizingHandler), sizeof(global::WinRT.Interop.IUnknownVftbl) + sizeof(global::System.IntPtr));
            *(global::WinRT.Interop.IUnknownVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[3] = &Do_Abi_Invoke;
        }

        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// For a null delegate this returns null without reaching MarshalDelegate.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::WindowsUdk.Speech.OnSynthesizingHandler managedDelegate) => managedDelegate is not null ? MarshalDelegate.CreateMarshaler(managedDelegate, IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.Speech.OnSynthesizingHandler managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID, true);

        public static IntPtr GetAbi(IObjectReference value) => MarshalInterfaceHelper<global::WindowsUdk.Speech.OnSynthesizingHandler>.GetAbi(value);

        public static global::WindowsUdk.Speech.OnSynthesizingHandler FromAbi(IntPtr nativeDelegate) => MarshalDelegate.FromAbi<global::WindowsUdk.Speech.OnSynthesizingHandler>(nativeDelegate);

        /// <summary>
        /// Tags the native pointer's object reference with IID. Calling the new delegate calls
        /// native slot 3 via the wrapper's Invoke.
        /// </summary>
        public static global::WindowsUdk.Speech.OnSynthesizingHandler CreateRcw(IntPtr ptr) =>
            new global::WindowsUdk.Speech.OnSynthesizingHandler(new NativeDelegateWrapper(ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);

        // CCW for marshalling managed to native
        public static IntPtr FromManaged(global::WindowsUdk.Speech.OnSynthesizingHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();

        public static void DisposeMarshaler(IObjectReference value) => MarshalInterfaceHelper<global::WindowsUdk.Speech.OnSynthesizingHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInterfaceHelper<global::WindowsUdk.Speech.OnSynthesizingHandler>.DisposeAbi(abi);

        /// <summary>
        /// Creates one CreateMarshaler2 result per element; dispose of them with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::WindowsUdk.Speech.OnSynthesizingHandler>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.Speech.OnSynthesizingHandler[] array) => MarshalInterfaceHelper<global::WindowsUdk.Speech.OnSynthesizingHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.Speech.OnSynthesizingHandler>.GetAbiArray(box);
        public static unsafe global::WindowsUdk.Speech.OnSynthesizingHandler[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.Speech.OnSynthesizingHandler>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::WindowsUdk.Speech.OnSynthesizingHandler[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.Speech.OnSynthesizingHandler>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is converted by FromManaged, so the native array holds detached pointers.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::WindowsUdk.Speech.OnSynthesizingHandler[] array) => MarshalInterfaceHelper<global::WindowsUdk.Speech.OnSynthesizingHandler>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.Speech.OnSynthesizingHandler>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.Speech.OnSynthesizingHandler>.DisposeMarshalerArray(array);
        /// <summary>
        /// Routed through MarshalInspectable&lt;object&gt;, not the typed helper used elsewhere
        /// here.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);

        /// <summary>
        /// Native entry point in vtable slot 3. FindObject returns the managed delegate behind the
        /// CCW thisPtr, and the delegate is run. Exceptions must not leave an UnmanagedCallersOnly
        /// method, so they are stored with SetErrorInfo and turned into the returned HRESULT. A
        /// return of 0 means success.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Invoke(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.Speech.OnSynthesizingHandler>(thisPtr).Invoke();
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
    /// Gives ComWrappers the IID and vtable for exposing a managed OnSynthesizingHandler. Reading
    /// AbiToProjectionVftablePtr first runs the static constructor if it has not run yet.
    /// </summary>
    internal sealed class OnSynthesizingHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::WindowsUdk.Speech.OnSynthesizingHandler>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface() => new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry
        {
            IID = global::ABI.WindowsUdk.Speech.OnSynthesizingHandler.IID,
            Vtable = global::ABI.WindowsUdk.Speech.OnSynthesizingHandler.AbiToProjectionVftablePtr
        };
    }
}
