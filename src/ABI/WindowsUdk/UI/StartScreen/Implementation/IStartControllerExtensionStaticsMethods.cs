/*
 * Calls the native statics interface of StartControllerExtension from managed code. Each helper
 * reads the raw pointer from an IObjectReference, marshals its arguments, and calls a fixed vtable
 * slot: 6 for GetDefault, 7 for the activation check. A failing HRESULT becomes an exception, and
 * the ABI values created for the call are released in finally blocks.
 */
using global::System;
using global::WinRT;

namespace ABI.WindowsUdk.UI.StartScreen.Implementation
{
    public static class IStartControllerExtensionStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => IStartControllerExtensionStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Both inputs and the return value start at default, so the finally block can dispose any
        /// of them even when marshaling or the call fails partway.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.StartScreen.Implementation.StartControllerExtension GetDefault(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController dockedStartController, global::System.Object tileManager)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __dockedStartController = default;
            global::System.IntPtr __tileManager = default;
            global::System.IntPtr __retval = default;
            try
            {
                __dockedStartController = global::ABI.WindowsUdk.UI.StartScreen.Implementation.DockedStartController.FromManaged(dockedStartController);
                __tileManager = global::WinRT.MarshalInspectable<global::System.Object>.FromManaged(tileManager);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __dockedStartController, __tileManager, &__retval));
                // Holds _obj alive across the native call so that ThisPtr stays valid.
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.StartScreen.Implementation.StartControllerExtension.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__dockedStartController);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__tileManager);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("7CE53C3D-C3F5-5706-A103-CB6DCB8A2FA5");
        /// <summary>
        /// Returns whether the native implementation took the activation; the answer comes back as
        /// a single byte.
        /// </summary>
        public static unsafe bool TryHandleBackgroundActivationAsLayoutRequest(global::WinRT.IObjectReference _obj, global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs args)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __args = default;
            byte __retval = default;
            try
            {
                // CreateMarshaler2 yields an ObjectReferenceValue. GetAbi reads the raw pointer
                // from it for the call, and DisposeMarshaler in the finally block releases it.
                __args = global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs>.CreateMarshaler2(args);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte*, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__args), &__retval));
                global::System.GC.KeepAlive(_obj);
                // Any nonzero byte counts as true, so a native value of 2 still reads as true.
                return __retval != 0;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__args);
            }
        }
    }
}
