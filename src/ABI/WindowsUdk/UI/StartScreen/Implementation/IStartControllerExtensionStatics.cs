/*
 * Connects two static factory interfaces for StartControllerExtension to the Windows Runtime ABI,
 * in both directions. Each ABI interface builds a vtable whose slots from index 6 point at
 * UnmanagedCallersOnly thunks. A native caller can therefore reach a managed implementation that
 * ComWrappersSupport.FindObject resolves from the incoming pointer. Each thunk converts the
 * arguments to managed objects, calls the managed method, writes the result back as an ABI value
 * and turns any exception into an HRESULT. IStartControllerExtensionStatics2Methods works the
 * other way: it calls a native object's slot 6 with marshaled arguments and wraps the pointer that
 * comes back. The projected IStartControllerExtensionStatics2 points the runtime to its ABI helper
 * through WindowsRuntimeHelperType.
 */
#pragma warning disable
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Threading;
using global::WinRT;
namespace ABI.WindowsUdk.UI.StartScreen.Implementation
{
    [global::System.Runtime.InteropServices.Guid("7CE53C3D-C3F5-5706-A103-CB6DCB8A2FA5")]
    internal interface IStartControllerExtensionStatics : global::WindowsUdk.UI.StartScreen.Implementation.IStartControllerExtensionStatics
    {
        /// <summary>
        /// Address of the vtable handed to native callers for a managed implementation of this
        /// interface. It is written once by the static constructor and read through
        /// IStartControllerExtensionStaticsMethods.AbiToProjectionVftablePtr.
        /// </summary>
        static readonly nint AbiToProjectionVftablePtr;
        unsafe static IStartControllerExtensionStatics()
        {
            // The block holds the six IInspectable slots plus two method slots; on 64-bit that is
            // 6*8 + 2*8 = 64 bytes. The base slots are copied in first so IUnknown and
            // IInspectable calls work. Then indexes 6 and 7 receive the thunks, so their order
            // must match the interface's method order.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.StartScreen.Implementation.IStartControllerExtensionStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetDefault_0;
            ((delegate* unmanaged[Stdcall]<nint, nint, byte*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_TryHandleBackgroundActivationAsLayoutRequest_1;
        }

        /// <summary>
        /// Native entry for GetDefault. It converts the controller pointer to a
        /// DockedStartController and the untyped tileManager pointer to an object, calls the
        /// managed implementation, and hands the result back as a new ABI pointer in *result.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetDefault_0(nint thisPtr, nint dockedStartController, nint tileManager, nint* result)
        {
            // Together with the next line, this clears the out pointer before the try, so a native
            // caller sees null rather than stale memory when the call fails.
            global::WindowsUdk.UI.StartScreen.Implementation.StartControllerExtension __return_value__ = null;
            *result = default;
            try
            {
                __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.Implementation.IStartControllerExtensionStatics>(thisPtr).GetDefault(global::ABI.WindowsUdk.UI.StartScreen.Implementation.DockedStartController.FromAbi(dockedStartController), global::WinRT.MarshalInspectable<global::System.Object>.FromAbi(tileManager));

                *result = global::ABI.WindowsUdk.UI.StartScreen.Implementation.StartControllerExtension.FromManaged(__return_value__);
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is recorded as error info for the native caller before it becomes
                // an HRESULT, because nothing may be thrown past an UnmanagedCallersOnly boundary.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK; *result has already received the marshaled object.
            return 0;
        }

        /// <summary>
        /// Native entry for TryHandleBackgroundActivationAsLayoutRequest. The bool answer travels
        /// as one byte, 1 for true and 0 for false, and it is written only if the managed call
        /// returns normally.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_TryHandleBackgroundActivationAsLayoutRequest_1(nint thisPtr, nint args, byte* result)
        {
            bool __result = false;
            *result = default;
            try
            {
                // The activation args pointer is wrapped as a projected
                // BackgroundActivatedEventArgs before the managed call sees it.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.Implementation.IStartControllerExtensionStatics>(thisPtr).TryHandleBackgroundActivationAsLayoutRequest(global::ABI.Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs.FromAbi(args));

                *result = (byte)(__result != false ? 1 : 0);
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
namespace ABI.WindowsUdk.UI.StartScreen.Implementation
{
    /// <summary>
    /// Caller-side helpers for the second statics interface. Each takes the IObjectReference
    /// holding a native pointer and calls its vtable directly.
    /// </summary>
    public static class IStartControllerExtensionStatics2Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => ABI.WindowsUdk.UI.StartScreen.Implementation.IStartControllerExtensionStatics2.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls native slot 6 with three marshaled inputs. Every ABI pointer starts at default, so
        /// the finally block can release whichever ones were created, even if a later marshal step
        /// or the call throws. On a failing HRESULT, ThrowExceptionForHR throws and FromAbi is
        /// skipped.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.StartScreen.Implementation.StartControllerExtension GetDefault(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController dockedStartController, global::System.Object tileManager, global::System.Collections.Generic.IDictionary<string, object> passThroughUIElements)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __dockedStartController = default;
            global::System.IntPtr __tileManager = default;
            global::System.IntPtr __passThroughUIElements = default;
            global::System.IntPtr __retval = default;
            try
            {
                __dockedStartController = global::ABI.WindowsUdk.UI.StartScreen.Implementation.DockedStartController.FromManaged(dockedStartController);
                __tileManager = global::WinRT.MarshalInspectable<global::System.Object>.FromManaged(tileManager);
                __passThroughUIElements = global::WinRT.MarshalInterface<global::System.Collections.Generic.IDictionary<string, object>>.FromManaged(passThroughUIElements);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __dockedStartController, __tileManager, __passThroughUIElements, &__retval));
                // Keeps _obj reachable until the native call has returned, so its finalizer cannot
                // release the pointer that ThisPtr still refers to mid-call.
                global::System.GC.KeepAlive(_obj);
                // FromAbi wraps the returned pointer in a projected object; the finally block then
                // disposes the raw return pointer this method received.
                return global::ABI.WindowsUdk.UI.StartScreen.Implementation.StartControllerExtension.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__dockedStartController);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__tileManager);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__passThroughUIElements);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("902F9611-9E99-572F-B706-D0B8E37F080E");
    }
    [global::System.Runtime.InteropServices.Guid("902F9611-9E99-572F-B706-D0B8E37F080E")]
    internal interface IStartControllerExtensionStatics2 : global::WindowsUdk.UI.StartScreen.Implementation.IStartControllerExtensionStatics2
    {
        static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Only one method slot follows the six IInspectable ones, because this interface declares
        /// only GetDefault.
        /// </summary>
        unsafe static IStartControllerExtensionStatics2()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.StartScreen.Implementation.IStartControllerExtensionStatics2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetDefault_0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetDefault_0(nint thisPtr, nint dockedStartController, nint tileManager, nint passThroughUIElements, nint* result)
        {
            // Sets up marshaling support for IDictionary<string, object> before FromAbi below
            // converts passThroughUIElements.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMap_2_String__object.EnsureInitialized();
            global::WindowsUdk.UI.StartScreen.Implementation.StartControllerExtension __return_value__ = null;
            *result = default;
            try
            {
                // The three inputs are converted in argument order, and the map pointer becomes a
                // managed IDictionary<string, object>.
                __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.Implementation.IStartControllerExtensionStatics2>(thisPtr).GetDefault(global::ABI.WindowsUdk.UI.StartScreen.Implementation.DockedStartController.FromAbi(dockedStartController), global::WinRT.MarshalInspectable<global::System.Object>.FromAbi(tileManager), global::WinRT.MarshalInterface<global::System.Collections.Generic.IDictionary<string, object>>.FromAbi(passThroughUIElements));

                *result = global::ABI.WindowsUdk.UI.StartScreen.Implementation.StartControllerExtension.FromManaged(__return_value__);
            }
            catch (global::System.Exception __exception__)
            {
                // Same error path as the other thunks: record the error info, then return the
                // exception's HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}

namespace WindowsUdk.UI.StartScreen.Implementation
{
    /// <summary>
    /// Projected contract for the second statics interface; WindowsRuntimeHelperType tells the
    /// runtime to use the ABI type above for marshaling.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("902F9611-9E99-572F-B706-D0B8E37F080E")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.Implementation.IStartControllerExtensionStatics2))]
    internal interface IStartControllerExtensionStatics2
    {
        /// <summary>
        /// Like the first GetDefault, but with an extra map of string keys to objects that crosses
        /// the boundary as a Windows Runtime map.
        /// </summary>
        global::WindowsUdk.UI.StartScreen.Implementation.StartControllerExtension GetDefault(global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController dockedStartController, global::System.Object tileManager, global::System.Collections.Generic.IDictionary<string, object> passThroughUIElements);
    }
}
