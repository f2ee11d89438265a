/*
 * Moves several Windows Runtime types between managed and native code. The ABI structs for
 * WindowContentInfo, WindowContentInfoChangedEventArgs and InkPresenter hold only static
 * conversion, array and disposal helpers, which pass the default-interface IID to the WinRT
 * marshaling helpers. Each RcwFactory attribute wraps an incoming inspectable in its projected
 * class. The internal ABI interfaces build native vtables whose slots after the six IInspectable
 * entries call managed code and turn exceptions into HRESULTs. Each matching Methods class calls
 * the same slots on native objects and throws on failure, so slot indexes on both sides must
 * agree.
 */
using System;
using WinRT;
using WindowsUdk.UI.Input.Text;
using WindowsUdk.UI.Input.Inking;
using WindowsUdk.UI.Input.Inking.Analysis;
namespace ABI.WindowsUdk.UI.Input.Text
{
    /// <summary>
    /// Holds no data; it only groups static marshaling helpers for WindowContentInfo. Single-object
    /// helpers use IWindowContentInfoMethods.IID. The array helpers hand CreateMarshaler2,
    /// FromManaged or FromAbi to MarshalInterfaceHelper, so each element is converted exactly as a
    /// lone object would be.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WindowContentInfo
    {
        /// <summary>
        /// A null object gives a null reference rather than a marshaler, so callers must allow for
        /// null before using the result.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Input.Text.WindowContentInfo obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.WindowContentInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.UI.Input.Text.IWindowContentInfoMethods.IID, true) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Input.Text.WindowContentInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.UI.Input.Text.IWindowContentInfoMethods.IID, true);
        /// <summary>
        /// A null reference maps to a zero pointer instead of being passed to the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Defers to the projected class's own FromAbi, so both directions build the same managed
        /// wrapper type.
        /// </summary>
        public static global::WindowsUdk.UI.Input.Text.WindowContentInfo FromAbi(nint thisPtr) => global::WindowsUdk.UI.Input.Text.WindowContentInfo.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands the marshaler's reference to the returned pointer instead of releasing it,
        /// so whoever receives the pointer owns that reference. A null object gives 0.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.UI.Input.Text.WindowContentInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element goes through CreateMarshaler2, so an array of three objects yields three
        /// marshalers that DisposeMarshalerArray later releases together.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.WindowContentInfo>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Input.Text.WindowContentInfo[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.WindowContentInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.WindowContentInfo>.GetAbiArray(box);
        public static global::WindowsUdk.UI.Input.Text.WindowContentInfo[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.WindowContentInfo>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.UI.Input.Text.WindowContentInfo[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.WindowContentInfo>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts element by element through FromManaged, so a null element becomes a zero
        /// pointer in the native array.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.UI.Input.Text.WindowContentInfo[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.WindowContentInfo>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.WindowContentInfo>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.WindowContentInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Lets the runtime build the projected WindowContentInfo directly around the inspectable's
    /// existing object reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    sealed class WindowContentInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.Input.Text.WindowContentInfo(inspectable.ObjRef);
    }
    /// <summary>
    /// The same helper set as WindowContentInfo, keyed on
    /// IWindowContentInfoChangedEventArgsMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WindowContentInfoChangedEventArgs
    {
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Input.Text.WindowContentInfoChangedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.WindowContentInfoChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.UI.Input.Text.IWindowContentInfoChangedEventArgsMethods.IID, true) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Input.Text.WindowContentInfoChangedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.UI.Input.Text.IWindowContentInfoChangedEventArgsMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::WindowsUdk.UI.Input.Text.WindowContentInfoChangedEventArgs FromAbi(nint thisPtr) => global::WindowsUdk.UI.Input.Text.WindowContentInfoChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// As with WindowContentInfo, Detach passes ownership of the new reference to the returned
        /// pointer, and null maps to 0.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.UI.Input.Text.WindowContentInfoChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static unsafe MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.WindowContentInfoChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Input.Text.WindowContentInfoChangedEventArgs[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.WindowContentInfoChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.WindowContentInfoChangedEventArgs>.GetAbiArray(box);
        public static global::WindowsUdk.UI.Input.Text.WindowContentInfoChangedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.WindowContentInfoChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.UI.Input.Text.WindowContentInfoChangedEventArgs[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.WindowContentInfoChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.UI.Input.Text.WindowContentInfoChangedEventArgs[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.WindowContentInfoChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.WindowContentInfoChangedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.WindowContentInfoChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Builds the projected event-args object around the incoming inspectable's object reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    sealed class WindowContentInfoChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.Input.Text.WindowContentInfoChangedEventArgs(inspectable.ObjRef);
    }
}
namespace ABI.WindowsUdk.UI.Input.Inking
{
    /// <summary>
    /// Lets native callers reach a managed IInkPresenter through a vtable with two extra slots,
    /// used for the AllowMultiTouchManipulations getter and setter.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("AB9FC0BB-8563-5429-A6BB-77DDA30E3B0A")]
    internal interface IInkPresenter : global::WindowsUdk.UI.Input.Inking.IInkPresenter
    {
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Reserves the IInspectable table plus two pointers: 6 + 2 = 8 slots, or 64 bytes in a
        /// 64-bit process. It copies the standard entries, then fills slots 6 and 7, the same
        /// indexes IInkPresenterMethods calls.
        /// </summary>
        unsafe static IInkPresenter()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Inking.IInkPresenter), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_AllowMultiTouchManipulations_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_AllowMultiTouchManipulations_1;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_AllowMultiTouchManipulations_1(IntPtr thisPtr, byte value)
        {
            // Exceptions stay on the managed side. The error info is recorded and the exception
            // becomes a failure HRESULT.
            try
            {
                // Native booleans arrive as a byte. Any nonzero value, for example 2, sets true;
                // only 0 sets false.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Inking.IInkPresenter>(thisPtr).AllowMultiTouchManipulations = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_AllowMultiTouchManipulations_0(IntPtr thisPtr, byte* value)
        {
            // Cleared before the call, so the caller reads 0 (false) if the getter throws.
            bool __value = default;
            *value = default;
            try
            {
                // The managed bool is written back as exactly 1 or 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Inking.IInkPresenter>(thisPtr).AllowMultiTouchManipulations;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Same exception-to-HRESULT handling as the setter; 0 is returned only after the
                // value was written.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Calls a native IInkPresenter through its vtable. Slot 6 reads AllowMultiTouchManipulations
    /// and slot 7 writes it, matching the table built above.
    /// </summary>
    public static class IInkPresenterMethods
    {
        public static unsafe IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Input.Inking.IInkPresenter.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("AB9FC0BB-8563-5429-A6BB-77DDA30E3B0A");
        public static unsafe bool get_AllowMultiTouchManipulations(global::WinRT.IObjectReference _obj)
        {
            // ThisPtr is read once and used for the call. _obj is then kept alive so the pointer
            // stays valid throughout.
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // Dereferences ThisPtr to reach the vtable, calls slot 6 with the address of a byte,
            // and throws if the HRESULT reports failure.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps _obj reachable until after the native call, so its finalizer cannot release
            // ThisPtr mid-call.
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte from native code counts as true.
            return __retval != 0;
        }
        public static unsafe void set_AllowMultiTouchManipulations(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Sends true as 1 and false as 0 through slot 7.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[7](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
    }

    /// <summary>
    /// Native entry for a one-method factory. Slot 6 takes a Windows.UI.Input.Inking presenter
    /// pointer and returns a WindowsUdk InkPresenter pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("908FFA49-1E5B-5520-8FE1-1265242BCCE7")]
    internal interface IInkPresenterFactory : global::WindowsUdk.UI.Input.Inking.IInkPresenterFactory
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IInkPresenterFactory()
        {
            // Reserves 6 + 1 = 7 slots, with the only added slot at index 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Inking.IInkPresenterFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateInstance_0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_CreateInstance_0(IntPtr thisPtr, IntPtr inkPresenter, IntPtr* value)
        {
            // The result is cleared first, so a call that throws leaves a zero pointer in *value.
            global::WindowsUdk.UI.Input.Inking.InkPresenter ____return_value__ = default;
            *value = default;
            try
            {
                // Wraps the incoming pointer as the platform InkPresenter and passes it to the
                // managed factory. The result goes back through the WindowsUdk InkPresenter helper
                // below, whose FromManaged detaches a new reference for the caller and gives 0 for
                // a null result.
                ____return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Inking.IInkPresenterFactory>(thisPtr).CreateInstance(global::ABI.Windows.UI.Input.Inking.InkPresenter.FromAbi(inkPresenter));
                *value = ABI.WindowsUdk.UI.Input.Inking.InkPresenter.FromManaged(____return_value__);
            }
            catch (global::System.Exception __exception__)
            {
                // Any failure in lookup, creation or conversion is recorded and returned as an
                // HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class IInkPresenterFactoryMethods
    {
        public static unsafe IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Input.Inking.IInkPresenterFactory.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("908FFA49-1E5B-5520-8FE1-1265242BCCE7");

        /// <summary>
        /// Returns the raw native pointer written by slot 6 rather than a projected object. Nothing
        /// here releases it, so the caller is left holding that reference.
        /// </summary>
        public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, global::Windows.UI.Input.Inking.InkPresenter inkPresenter)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __inkPresenter = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Converted inside the try so the finally releases the argument's native reference
                // even when the call fails. If the conversion itself throws, __inkPresenter is
                // still 0.
                __inkPresenter = global::ABI.Windows.UI.Input.Inking.InkPresenter.FromManaged(inkPresenter);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __inkPresenter, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;
            }
            finally
            {
                // Releases only the argument. __retval is returned as-is and is not released here.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__inkPresenter);
            }
        }
    }

    /// <summary>
    /// Native entry for CreateForVisual. Slot 6 takes a composition visual pointer, a Rect and a
    /// PalmRejectionOption, and returns a PalmRejectionDelayZonePreview pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("6FBEDB87-7FE1-55A9-8BC1-8C1EA47C678D")]
    internal interface IPalmRejectionDelayZonePreviewStatics : global::WindowsUdk.UI.Input.Inking.IPalmRejectionDelayZonePreviewStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IPalmRejectionDelayZonePreviewStatics()
        {
            // Reserves 6 + 1 = 7 slots. The one added entry is CreateForVisual at slot 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Inking.IPalmRejectionDelayZonePreviewStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::Windows.Foundation.Rect, global::WindowsUdk.UI.Input.Inking.PalmRejectionOption, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateForVisual_0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_CreateForVisual_0(IntPtr thisPtr, IntPtr inputPanelVisual, global::Windows.Foundation.Rect inputPanelRect, global::WindowsUdk.UI.Input.Inking.PalmRejectionOption option, IntPtr* result)
        {
            // The out pointer starts at 0, so the native caller gets no object when creation
            // fails.
            global::Windows.UI.Input.Inking.Preview.PalmRejectionDelayZonePreview __result = default;
            *result = default;
            try
            {
                // Only the visual needs conversion. Rect and option arrive by value and are passed
                // through unchanged.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Inking.IPalmRejectionDelayZonePreviewStatics>(thisPtr).CreateForVisual(global::ABI.Windows.UI.Composition.Visual.FromAbi(inputPanelVisual), inputPanelRect, option);
                *result = ABI.Windows.UI.Input.Inking.Preview.PalmRejectionDelayZonePreview.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions from lookup, creation or marshaling become an HRESULT instead of
                // crossing into native code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class IPalmRejectionDelayZonePreviewStaticsMethods
    {
        public static unsafe IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Input.Inking.IPalmRejectionDelayZonePreviewStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Mirrors native slot 6. The visual becomes a native pointer, rect and option go by value,
        /// and the returned pointer is turned into a projected PalmRejectionDelayZonePreview.
        /// </summary>
        public static unsafe global::Windows.UI.Input.Inking.Preview.PalmRejectionDelayZonePreview CreateForVisual(global::WinRT.IObjectReference _obj, global::Windows.UI.Composition.Visual inputPanelVisual, global::Windows.Foundation.Rect inputPanelRect, global::WindowsUdk.UI.Input.Inking.PalmRejectionOption option)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __inputPanelVisual = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Converted inside the try so that the finally can release it on every path. If
                // this conversion throws, the pointer stays 0.
                __inputPanelVisual = global::ABI.Windows.UI.Composition.Visual.FromManaged(inputPanelVisual);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Windows.Foundation.Rect, global::WindowsUdk.UI.Input.Inking.PalmRejectionOption, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __inputPanelVisual, inputPanelRect, option, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.UI.Input.Inking.Preview.PalmRejectionDelayZonePreview.FromAbi(__retval);
            }
            finally
            {
                // Both native references are released whether the call succeeded or threw. On
                // success, FromAbi has already built the projected result before this runs.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__inputPanelVisual);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("6FBEDB87-7FE1-55A9-8BC1-8C1EA47C678D");
    }
    /// <summary>
    /// The same helper set again, for the WindowsUdk InkPresenter, keyed on
    /// IInkPresenterMethods.IID. Do_Abi_CreateInstance_0 uses its FromManaged to return factory
    /// results to native callers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InkPresenter
    {
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Input.Inking.InkPresenter obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Inking.InkPresenter>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.UI.Input.Inking.IInkPresenterMethods.IID, true) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Input.Inking.InkPresenter obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.UI.Input.Inking.IInkPresenterMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::WindowsUdk.UI.Input.Inking.InkPresenter FromAbi(nint thisPtr) => global::WindowsUdk.UI.Input.Inking.InkPresenter.FromAbi(thisPtr);
        /// <summary>
        /// Detach gives the returned pointer its own reference. A null presenter becomes 0, which
        /// is what a native caller of CreateInstance then receives.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.UI.Input.Inking.InkPresenter obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static unsafe MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Inking.InkPresenter>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Input.Inking.InkPresenter[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Inking.InkPresenter>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Inking.InkPresenter>.GetAbiArray(box);
        public static global::WindowsUdk.UI.Input.Inking.InkPresenter[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Inking.InkPresenter>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.UI.Input.Inking.InkPresenter[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Inking.InkPresenter>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.UI.Input.Inking.InkPresenter[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Inking.InkPresenter>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Inking.InkPresenter>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Inking.InkPresenter>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Builds the projected WindowsUdk InkPresenter around the incoming inspectable's object
    /// reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    sealed class InkPresenterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.Input.Inking.InkPresenter(inspectable.ObjRef);
    }
}
namespace ABI.WindowsUdk.UI.Input.Inking.Analysis
{
    /// <summary>
    /// Calls native IInkAnalysisHint properties through vtable slots 6 to 21, each getter followed
    /// by its setter. The pairs are IsGlobal 6/7, BoundingRect 8/9, Factoid 10/11, Constraint
    /// 12/13, InputPrefix 14/15, InputSuffix 16/17, InputScope 18/19 and InputGuide 20/21. The
    /// methods appear out of slot order, so only the index in each call ties it to the native
    /// layout.
    /// </summary>
    public static class IInkAnalysisHintMethods
    {
        public static unsafe IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Input.Inking.Analysis.IInkAnalysisHint.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("9E5B83F7-0FDF-5FA3-B3E6-56977CAD2C07");
        public static unsafe string get_Constraint(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 12 is the Constraint getter; its setter is slot 13. The native string
                // handle it writes is read into a managed string.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Frees the native string handle whether the call succeeded or threw. On success
                // the managed string has already been built from it.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe string get_Factoid(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 10 reads Factoid; set_Factoid writes through slot 11. Reading and freeing
                // the handle work as in get_Constraint.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe string get_InputPrefix(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 14 reads InputPrefix, paired with set_InputPrefix at slot 15.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[14](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisInputScope get_InputScope(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisInputScope __retval = default;
            // The enum value is written straight into __retval through its pointer, so no
            // conversion or release step is needed. Slot 18 pairs with set_InputScope at 19.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisInputScope*, int>**)ThisPtr)[18](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe string get_InputSuffix(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 16 reads InputSuffix, paired with set_InputSuffix at slot 17.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[16](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe bool get_IsGlobal(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // Slot 6 is IsGlobal's getter. The byte it writes becomes true for any nonzero value.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe void set_BoundingRect(global::WinRT.IObjectReference _obj, global::Windows.Foundation.Rect value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Rect travels by value straight into slot 9, with nothing to convert or release.
            // get_BoundingRect reads it back through slot 8.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect, int>**)ThisPtr)[9](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void set_Constraint(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = default;
            try
            {
                // The string becomes a native string handle for the call. The finally frees it
                // whether or not slot 13 succeeds, so the handle lives only as long as the call.
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[13](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }
        public static unsafe void set_Factoid(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = default;
            try
            {
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                // Slot 11 writes Factoid, using the same create, call and free sequence as
                // set_Constraint.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }
        public static unsafe void set_InputGuide(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisInputGuide value)
        {
            var ThisPtr = _obj.ThisPtr;
            // The InputGuide enum goes by value into slot 21, the setter paired with
            // get_InputGuide at slot 20.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisInputGuide, int>**)ThisPtr)[21](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void set_InputPrefix(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = default;
            try
            {
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                // Slot 15 writes InputPrefix. The string handle is freed in the finally on every
                // path.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[15](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }
        public static unsafe void set_InputScope(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisInputScope value)
        {
            var ThisPtr = _obj.ThisPtr;
            // The InputScope enum goes by value into slot 19, paired with get_InputScope at slot
            // 18.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisInputScope, int>**)ThisPtr)[19](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void set_InputSuffix(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = default;
            try
            {
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                // Slot 17 writes InputSuffix. The string handle is freed in the finally on every
                // path.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[17](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }
        public static unsafe void set_IsGlobal(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Sends true as 1 and false as 0 through slot 7, the setter after IsGlobal's getter at
            // slot 6.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[7](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe global::Windows.Foundation.Rect get_BoundingRect(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.Foundation.Rect __retval = default;
            // Slot 8 writes the Rect into __retval through its address. Rect needs no conversion,
            // so it is returned directly.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisInputGuide get_InputGuide(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisInputGuide __retval = default;
            // Slot 20 writes the InputGuide enum into __retval through its address, and the value
            // is returned unchanged.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisInputGuide*, int>**)ThisPtr)[20](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
}
