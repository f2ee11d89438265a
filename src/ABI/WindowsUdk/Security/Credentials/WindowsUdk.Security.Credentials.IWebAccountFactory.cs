/*
 * Lets native code create WebAccount objects through a managed factory and marshals WebAccount
 * values across the native boundary. The internal ABI IWebAccountFactory builds a one-method
 * function table whose entry converts three native strings to managed ones, calls the managed
 * CreateInstance, and returns the new account as an owned native pointer. The WebAccount struct
 * bundles the conversions for single values and arrays, using the IWebAccount interface id. The
 * RCW factory attribute wraps an existing inspectable object as a WebAccount, and the projected
 * IWebAccountFactory interface declares the factory method itself.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169

#pragma warning disable 0649
#pragma warning disable 0169
#nullable disable
#pragma warning restore 0169
#pragma warning restore 0649
namespace ABI.WindowsUdk.Security.Credentials
{
    /// <summary>
    /// Managed side of the factory interface; its Guid matches the projected IWebAccountFactory
    /// declared at the end.
    /// </summary>
    [Guid("65BD7A77-B6FD-5A87-9EF7-9C87286B706A")]
    internal unsafe interface IWebAccountFactory : global::WindowsUdk.Security.Credentials.IWebAccountFactory
    {
        /// <summary>
        /// Points to a 7-pointer table: 6 IInspectable slots plus slot 6 for CreateInstance.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IWebAccountFactory()
        {
            // Only one extra pointer is allocated, so slot 6 is the last valid index.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Security.Credentials.IWebAccountFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateInstance_0;
        }
        /// <summary>
        /// Receives three native string handles and an out pointer for the created account.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_CreateInstance_0(IntPtr thisPtr, IntPtr username, IntPtr accountId, IntPtr flowToken, IntPtr* value)
        {
            // The out pointer is cleared first so that a failure leaves the caller holding a null
            // pointer.
            global::WindowsUdk.Security.Credentials.WebAccount __value = default;
            *value = default;
            try
            {
                // MarshalString.FromAbi converts each native string handle into a managed string
                // before the managed factory runs.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.Security.Credentials.IWebAccountFactory>(thisPtr).CreateInstance(MarshalString.FromAbi(username), MarshalString.FromAbi(accountId), MarshalString.FromAbi(flowToken));
                *value = global::ABI.WindowsUdk.Security.Credentials.WebAccount.FromManaged(__value);
            }
            catch (Exception __exception)
            {
                // Exceptions are reported as HRESULTs with error info, because they cannot
                // propagate into native code.
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
    }
    /// <summary>
    /// Conversion helpers for WebAccount values, used wherever one crosses the native boundary as a
    /// single object or inside an array.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct WebAccount
    {
        /// <summary>
        /// Returns null for a null account; otherwise it creates a reference through the
        /// IWebAccount interface id.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::WindowsUdk.Security.Credentials.WebAccount obj) => obj is not null ? MarshalInspectable<global::WindowsUdk.Security.Credentials.WebAccount>.CreateMarshaler<IUnknownVftbl>(obj, ABI.WindowsUdk.Security.Credentials.IWebAccountMethods.IID, true) : null;
        /// <summary>
        /// Builds a value-type marshaler for the same interface id, which FromManaged detaches.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.Security.Credentials.WebAccount obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ABI.WindowsUdk.Security.Credentials.IWebAccountMethods.IID, true);
        /// <summary>
        /// A null reference maps to a default pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to WebAccount.FromAbi to wrap an existing native pointer.
        /// </summary>
        public static global::WindowsUdk.Security.Credentials.WebAccount FromAbi(IntPtr thisPtr) => global::WindowsUdk.Security.Credentials.WebAccount.FromAbi(thisPtr);
        /// <summary>
        /// Detach transfers the reference out of the marshaler, so the returned pointer is owned by
        /// the receiver. A null account returns a default pointer.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.Security.Credentials.WebAccount obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each array element is marshaled with CreateMarshaler2.
        /// </summary>
        public static MarshalInterfaceHelper<global::WindowsUdk.Security.Credentials.WebAccount>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.Security.Credentials.WebAccount[] array) => MarshalInterfaceHelper<global::WindowsUdk.Security.Credentials.WebAccount>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.Security.Credentials.WebAccount>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted back with FromAbi.
        /// </summary>
        public static global::WindowsUdk.Security.Credentials.WebAccount[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.Security.Credentials.WebAccount>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.Security.Credentials.WebAccount[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.Security.Credentials.WebAccount>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each array element is converted with FromManaged, so every non-null element carries an
        /// owned reference.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::WindowsUdk.Security.Credentials.WebAccount[] array) => MarshalInterfaceHelper<global::WindowsUdk.Security.Credentials.WebAccount>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.Security.Credentials.WebAccount>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.Security.Credentials.WebAccount>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one native reference, such as a pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Used when a native object is already known to be a WebAccount, to build the managed wrapper
    /// around it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class WebAccountRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The new WebAccount is built on the inspectable's existing object reference.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::WindowsUdk.Security.Credentials.WebAccount(inspectable.ObjRef);
    }
    #nullable disable
}

namespace WindowsUdk.Security.Credentials
{
    /// <summary>
    /// Projected factory interface for WebAccount, bound to the ABI helper type above.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("65BD7A77-B6FD-5A87-9EF7-9C87286B706A")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Security.Credentials.IWebAccountFactory))]
    internal interface IWebAccountFactory
    {
        /// <summary>
        /// Creates a WebAccount from a username, an account id and a flow token, in that order,
        /// which is also the order of the native arguments.
        /// </summary>
        global::WindowsUdk.Security.Credentials.WebAccount CreateInstance(string username, string accountId, string flowToken);
    }
}
