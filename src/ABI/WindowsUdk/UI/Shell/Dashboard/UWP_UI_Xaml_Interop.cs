/*
 * Bridges a set of dashboard extension interfaces between managed code and the Windows Runtime
 * ABI, in both directions. The DashboardExtension struct gives the marshaling entry points for the
 * runtime class: to and from raw pointers, arrays, and disposal. The RCW factory attribute turns a
 * raw inspectable into the projected object. Each public Methods class calls into a native object
 * by indexing its vtable and turning a failing HRESULT into an exception. Each internal ABI
 * interface builds a vtable of unmanaged stubs so native callers can reach a managed
 * implementation, and slot numbers on both sides must agree.
 */
using System;


namespace ABI.WindowsUdk.UI.Shell.Dashboard
{
    /// <summary>
    /// Static marshaling helpers that interop code uses to move DashboardExtension instances, or
    /// arrays of them, across the ABI boundary and to release what was allocated for that crossing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DashboardExtension
    {
        /// <summary>
        /// Produces a reference to the object's IDashboardExtension interface, queried by the IID
        /// below. A null input short-circuits to a null reference rather than reaching the
        /// marshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.Dashboard.DashboardExtension obj) => 
            obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.Dashboard.DashboardExtension>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.UI.Shell.Dashboard.IDashboardExtensionMethods.IID) : null;

        /// <summary>
        /// Returns the value-type form of the marshaler, keyed by the same IID. FromManaged and the
        /// array helpers build on this form rather than on CreateMarshaler.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.Dashboard.DashboardExtension obj) => 
            global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.Dashboard.DashboardExtension>.CreateMarshaler2(obj, global::ABI.WindowsUdk.UI.Shell.Dashboard.IDashboardExtensionMethods.IID);

        /// <summary>
        /// Extracts the raw interface pointer from a marshaler made by CreateMarshaler. A null
        /// marshaler yields a zero pointer, which matches what CreateMarshaler returns for a null
        /// object.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Wraps a raw pointer in the projected class by delegating to that class's own FromAbi, so
        /// both directions of conversion share one entry point.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.Dashboard.DashboardExtension FromAbi(nint thisPtr) 
        {
            return global::WindowsUdk.UI.Shell.Dashboard.DashboardExtension.FromAbi(thisPtr);
        }
        
        /// <summary>
        /// Gives the caller an owned raw pointer for a managed object. Detach hands the pointer out
        /// of the temporary marshaler instead of letting it be released, so the caller must later
        /// free it, for example through DisposeAbi. A null object maps to a zero pointer.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.UI.Shell.Dashboard.DashboardExtension obj) => 
            obj is not null ? global::ABI.WindowsUdk.UI.Shell.Dashboard.DashboardExtension.CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Marshals every element with CreateMarshaler2. The resulting MarshalerArray should be
        /// released with DisposeMarshalerArray once the native call no longer needs it.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.Dashboard.DashboardExtension>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.Dashboard.DashboardExtension[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.Dashboard.DashboardExtension>.CreateMarshalerArray2(array, (o) => global::ABI.WindowsUdk.UI.Shell.Dashboard.DashboardExtension.CreateMarshaler2(o));
        /// <summary>
        /// Reads the element count and data pointer out of a boxed array that was produced by the
        /// array marshaling helpers.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.Dashboard.DashboardExtension>.GetAbiArray(box);
        /// <summary>
        /// Builds a new managed array from a boxed ABI array, converting each element pointer
        /// through the projected class's FromAbi.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.Dashboard.DashboardExtension[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.Dashboard.DashboardExtension>.FromAbiArray(box, Dashboard.DashboardExtension.FromAbi);
        /// <summary>
        /// Like FromAbiArray, but writes the converted elements into an existing managed array
        /// instead of allocating one.
        /// </summary>
        public static void CopyAbiArray(global::WindowsUdk.UI.Shell.Dashboard.DashboardExtension[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.Dashboard.DashboardExtension>.CopyAbiArray(array, box, Dashboard.DashboardExtension.FromAbi);
        /// <summary>
        /// Produces a native array of owned element pointers, each made by FromManaged. The pairing
        /// disposal for that buffer is DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.UI.Shell.Dashboard.DashboardExtension[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.Dashboard.DashboardExtension>.FromManagedArray(array, (o) => global::ABI.WindowsUdk.UI.Shell.Dashboard.DashboardExtension.FromManaged(o));

        /// <summary>
        /// Releases a marshaler from CreateMarshaler. Inspectable-level disposal is used because
        /// the release does not depend on the specific interface.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.Dashboard.DashboardExtension>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.Dashboard.DashboardExtension>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single owned pointer such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// When the runtime must wrap a native object whose runtime class maps to DashboardExtension,
    /// this attribute builds the projected instance from the inspectable's object reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DashboardExtensionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.Shell.Dashboard.DashboardExtension(inspectable.ObjRef);
    }

    public static partial class IDashboardExtensionMethods
    {
        /// <summary>
        /// Exposes the managed-to-native vtable built in the ABI interface's static constructor, so
        /// callers of this class can reach it without naming the internal interface.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr => IDashboardExtension.AbiToProjectionVftablePtr;

        /// <summary>
        /// Every call in this class follows one pattern. ThisPtr points at a COM object whose first
        /// field is its vtable pointer. Dereferencing it gives the vtable, the index selects the
        /// method, and the object pointer is passed back as the first argument. Here slot 12 is
        /// CancelSwipe, matching the slot the ABI interface below fills with Do_Abi_CancelSwipe_6.
        /// </summary>
        public static unsafe void CancelSwipe(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // A zero HRESULT passes through. Any failing HRESULT is turned into a managed
            // exception, so callers never see raw error codes.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[12](ThisPtr));
            // Keeps the reference object reachable until the native call has returned. Otherwise a
            // collection during the call could let its finalizer release the pointer that is still
            // in use.
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 11. The Point struct is passed by value because it is blittable and needs no
        /// conversion.
        /// </summary>
        public static unsafe void CommitSwipe(global::WinRT.IObjectReference _obj, global::Windows.Foundation.Point position)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Point, int>**)ThisPtr)[11](ThisPtr, position));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 10, taking the same Point layout as CommitSwipe.
        /// </summary>
        public static unsafe void ContinueSwipe(global::WinRT.IObjectReference _obj, global::Windows.Foundation.Point position)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Point, int>**)ThisPtr)[10](ThisPtr, position));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 8. The Guid and enum go across unchanged as blittable values.
        /// </summary>
        public static unsafe void Dismiss(global::WinRT.IObjectReference _obj, global::System.Guid sessionID, global::WindowsUdk.UI.Shell.Dashboard.DashboardInvokeType invokeType)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid, global::WindowsUdk.UI.Shell.Dashboard.DashboardInvokeType, int>**)ThisPtr)[8](ThisPtr, sessionID, invokeType));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Interface identifier used by CreateMarshaler to query the right interface. It must equal
        /// the Guid attribute on the ABI interface below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("0348C283-361B-50FB-905B-4D0BEA3A4A03");
        /// <summary>
        /// Slot 14. The ABI returns booleans as a single byte through an out pointer.
        /// </summary>
        public static unsafe bool IsSupported(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Pre-set to zero so the result reads false if the callee writes nothing.
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[14](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte counts as true: a returned 1 gives true and 0 gives false.
            return __retval != 0;
        }
        public static unsafe void SetStartUpEvent(global::WinRT.IObjectReference _obj, global::System.Guid sessionID, global::WindowsUdk.UI.Shell.Dashboard.StartUpEvent startUpEvent)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid, global::WindowsUdk.UI.Shell.Dashboard.StartUpEvent, int>**)ThisPtr)[13](ThisPtr, sessionID, startUpEvent));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 7. Takes the same arguments as ToggleVisibility, which sits one slot earlier at 6.
        /// </summary>
        public static unsafe void Show(global::WinRT.IObjectReference _obj, global::System.Guid sessionID, global::WindowsUdk.UI.Shell.Dashboard.DashboardInvokeType invokeType, global::Windows.Foundation.Rect monitor)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid, global::WindowsUdk.UI.Shell.Dashboard.DashboardInvokeType, global::Windows.Foundation.Rect, int>**)ThisPtr)[7](ThisPtr, sessionID, invokeType, monitor));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 9, the only swipe call that carries the session id. ContinueSwipe, CommitSwipe and
        /// CancelSwipe at slots 10 to 12 pass only a position or nothing.
        /// </summary>
        public static unsafe void StartSwipe(global::WinRT.IObjectReference _obj, global::System.Guid sessionID, global::Windows.Foundation.Point position)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid, global::Windows.Foundation.Point, int>**)ThisPtr)[9](ThisPtr, sessionID, position));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 6, the first slot after the six IInspectable entries (three from IUnknown, three
        /// from IInspectable).
        /// </summary>
        public static unsafe void ToggleVisibility(global::WinRT.IObjectReference _obj, global::System.Guid sessionID, global::WindowsUdk.UI.Shell.Dashboard.DashboardInvokeType invokeType, global::Windows.Foundation.Rect monitor)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid, global::WindowsUdk.UI.Shell.Dashboard.DashboardInvokeType, global::Windows.Foundation.Rect, int>**)ThisPtr)[6](ThisPtr, sessionID, invokeType, monitor));
            global::System.GC.KeepAlive(_obj);
        }
    }

    /// <summary>
    /// ABI view of the interface used when managed code implements IDashboardExtension and native
    /// code calls into it. Its static constructor fills a vtable whose entries are the Do_Abi stubs
    /// below.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("0348C283-361B-50FB-905B-4D0BEA3A4A03")]
    internal interface IDashboardExtension : global::WindowsUdk.UI.Shell.Dashboard.IDashboardExtension
    {
        /// <summary>
        /// Address of the vtable memory shared by every managed object exposed through this
        /// interface. It is written once, in the static constructor.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IDashboardExtension()
        {
            // Space is reserved for the IInspectable vtable plus 9 pointers, that is slots 6
            // through 14. The base entries are copied first, then each custom slot is pointed at
            // its stub in interface order: ToggleVisibility 6, Show 7, Dismiss 8, StartSwipe 9,
            // ContinueSwipe 10, CommitSwipe 11, CancelSwipe 12, SetStartUpEvent 13, IsSupported
            // 14. These indices must match those used by IDashboardExtensionMethods.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.Dashboard.IDashboardExtension), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 9);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::System.Guid, global::WindowsUdk.UI.Shell.Dashboard.DashboardInvokeType, global::Windows.Foundation.Rect, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_ToggleVisibility_0;
            ((delegate* unmanaged[Stdcall]<nint, global::System.Guid, global::WindowsUdk.UI.Shell.Dashboard.DashboardInvokeType, global::Windows.Foundation.Rect, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_Show_1;
            ((delegate* unmanaged[Stdcall]<nint, global::System.Guid, global::WindowsUdk.UI.Shell.Dashboard.DashboardInvokeType, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_Dismiss_2;
            ((delegate* unmanaged[Stdcall]<nint, global::System.Guid, global::Windows.Foundation.Point, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_StartSwipe_3;
            ((delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Point, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_ContinueSwipe_4;
            ((delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Point, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_CommitSwipe_5;
            ((delegate* unmanaged[Stdcall]<nint, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_CancelSwipe_6;
            ((delegate* unmanaged[Stdcall]<nint, global::System.Guid, global::WindowsUdk.UI.Shell.Dashboard.StartUpEvent, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_SetStartUpEvent_7;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_IsSupported_8;
        }

        /// <summary>
        /// Native entry for slot 6. Each stub in this interface works the same way: it is callable
        /// only from unmanaged code, resolves the managed object behind thisPtr, forwards the call,
        /// and reports the outcome as an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_ToggleVisibility_0(nint thisPtr, global::System.Guid sessionID, global::WindowsUdk.UI.Shell.Dashboard.DashboardInvokeType invokeType, global::Windows.Foundation.Rect monitor)
        {

            try 
            {
                // FindObject maps the native this pointer back to the managed implementation that
                // was exposed through this vtable.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Dashboard.IDashboardExtension>(thisPtr).ToggleVisibility(sessionID, invokeType, monitor);
            }
            catch (Exception __exception__)
            {
                // Exceptions must not escape an UnmanagedCallersOnly method, since that would
                // terminate the process. The exception is therefore recorded as error info for the
                // native caller and converted to its HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero is S_OK, reported when the managed call completed without throwing.
            return 0;
        }

        /// <summary>
        /// Native entry for slot 7, forwarding to Show with the same three arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_Show_1(nint thisPtr, global::System.Guid sessionID, global::WindowsUdk.UI.Shell.Dashboard.DashboardInvokeType invokeType, global::Windows.Foundation.Rect monitor)
        {

            try 
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Dashboard.IDashboardExtension>(thisPtr).Show(sessionID, invokeType, monitor);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 8, forwarding to Dismiss.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_Dismiss_2(nint thisPtr, global::System.Guid sessionID, global::WindowsUdk.UI.Shell.Dashboard.DashboardInvokeType invokeType)
        {

            try 
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Dashboard.IDashboardExtension>(thisPtr).Dismiss(sessionID, invokeType);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 9, forwarding to StartSwipe.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_StartSwipe_3(nint thisPtr, global::System.Guid sessionID, global::Windows.Foundation.Point position)
        {

            try 
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Dashboard.IDashboardExtension>(thisPtr).StartSwipe(sessionID, position);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 10. It carries no session id, so the implementation has to relate
        /// it to an earlier StartSwipe itself.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_ContinueSwipe_4(nint thisPtr, global::Windows.Foundation.Point position)
        {

            try 
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Dashboard.IDashboardExtension>(thisPtr).ContinueSwipe(position);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 11, forwarding to CommitSwipe.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_CommitSwipe_5(nint thisPtr, global::Windows.Foundation.Point position)
        {

            try 
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Dashboard.IDashboardExtension>(thisPtr).CommitSwipe(position);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 12. It takes only the this pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_CancelSwipe_6(nint thisPtr)
        {

            try 
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Dashboard.IDashboardExtension>(thisPtr).CancelSwipe();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 13, forwarding to SetStartUpEvent.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_SetStartUpEvent_7(nint thisPtr, global::System.Guid sessionID, global::WindowsUdk.UI.Shell.Dashboard.StartUpEvent startUpEvent)
        {

            try 
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Dashboard.IDashboardExtension>(thisPtr).SetStartUpEvent(sessionID, startUpEvent);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 14, a getter that returns its value through the result pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_IsSupported_8(nint thisPtr, byte* result)
        {
            // The out byte is cleared before anything can throw, so a failing call still leaves a
            // defined false value for the caller.
            bool __result = default;
            *result = default;

            try 
            {
                // The managed bool is written as exactly 1 or 0, the byte form that IsSupported in
                // the Methods class reads back.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Dashboard.IDashboardExtension>(thisPtr).IsSupported();
                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

    }

    public static class IDashboardExtension2Methods
    {
        /// <summary>
        /// Points at the vtable built by the IDashboardExtension2 static constructor.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr => IDashboardExtension2.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("DB51F583-609C-5A0B-AE25-36B12D9B0001");
        /// <summary>
        /// Property getter at slot 7, using the same byte-as-boolean convention as IsSupported.
        /// </summary>
        public static unsafe bool get_IsPrelaunchEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }

        /// <summary>
        /// Property getter at slot 6. The value arrives in the ABI TimeSpan layout and is converted
        /// to System.TimeSpan only after the call has succeeded.
        /// </summary>
        public static unsafe global::System.TimeSpan get_PrelaunchDelay(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Default ABI value, so a callee that writes nothing converts to a zero TimeSpan.
            global::ABI.System.TimeSpan __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.TimeSpan*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return global::ABI.System.TimeSpan.FromAbi(__retval);
        }
    }

    /// <summary>
    /// ABI view of the second extension interface, which exposes two read-only properties to native
    /// callers.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("DB51F583-609C-5A0B-AE25-36B12D9B0001")]
    internal interface IDashboardExtension2 : global::WindowsUdk.UI.Shell.Dashboard.IDashboardExtension2
    {
        /// <summary>
        /// Vtable address for IDashboardExtension2, written once in the static constructor.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IDashboardExtension2()
        {
            // Room for IInspectable plus 2 pointers, giving slots 6 and 7. PrelaunchDelay takes
            // slot 6 and IsPrelaunchEnabled slot 7, matching the indices used by
            // IDashboardExtension2Methods.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.Dashboard.IDashboardExtension2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::ABI.System.TimeSpan*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_PrelaunchDelay_0;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_IsPrelaunchEnabled_1;
        }

        /// <summary>
        /// Native getter for slot 7, following the same clear-then-fill pattern as
        /// Do_Abi_IsSupported_8.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_IsPrelaunchEnabled_1(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try 
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Dashboard.IDashboardExtension2>(thisPtr).IsPrelaunchEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        /// <summary>
        /// Native getter for slot 6. The managed TimeSpan is converted to its ABI layout before
        /// being stored.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PrelaunchDelay_0(nint thisPtr, global::ABI.System.TimeSpan* value)
        {
            // The out slot is zeroed before the call, so on failure the caller reads a zero
            // duration rather than stale memory.
            global::System.TimeSpan __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Dashboard.IDashboardExtension2>(thisPtr).PrelaunchDelay;
                *value = global::ABI.System.TimeSpan.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

    }

    public static class IDashboardExtension3Methods
    {
        /// <summary>
        /// Points at the vtable built by the IDashboardExtension3 static constructor.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr => IDashboardExtension3.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("BE209D5D-8ABC-53B1-9C35-F096E3B76321");
        /// <summary>
        /// Getter at slot 6. The options enum is blittable, so the native callee writes it straight
        /// into the managed local.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.Dashboard.DashboardPrelaunchOptions get_PrelaunchOptions(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Shell.Dashboard.DashboardPrelaunchOptions __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.Dashboard.DashboardPrelaunchOptions*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Setter at slot 7, passing the enum by value.
        /// </summary>
        public static unsafe void set_PrelaunchOptions(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.Dashboard.DashboardPrelaunchOptions value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.Dashboard.DashboardPrelaunchOptions, int>**)ThisPtr)[7](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
    }

    /// <summary>
    /// ABI view of the third extension interface, a single read-write options property.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("BE209D5D-8ABC-53B1-9C35-F096E3B76321")]
    internal interface IDashboardExtension3 : global::WindowsUdk.UI.Shell.Dashboard.IDashboardExtension3
    {
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// IInspectable plus 2 pointers: the getter stub goes in slot 6 and the setter stub in slot
        /// 7, as in IDashboardExtension3Methods.
        /// </summary>
        unsafe static IDashboardExtension3()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.Dashboard.IDashboardExtension3), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Shell.Dashboard.DashboardPrelaunchOptions*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_PrelaunchOptions_0;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Shell.Dashboard.DashboardPrelaunchOptions, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_PrelaunchOptions_1;
        }

        /// <summary>
        /// Native getter for slot 6, returning the enum through the out pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_PrelaunchOptions_0(nint thisPtr, global::WindowsUdk.UI.Shell.Dashboard.DashboardPrelaunchOptions* value)
        {
            // The out value is written through an int pointer, both when clearing it and when
            // storing the result, so the enum crosses the boundary as a 32-bit integer. The clear
            // happens before the call so a failure leaves zero.
            global::WindowsUdk.UI.Shell.Dashboard.DashboardPrelaunchOptions __value = default;
            *(int*)value = default;

            try 
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Dashboard.IDashboardExtension3>(thisPtr).PrelaunchOptions;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native setter for slot 7. The enum value is assigned to the managed property unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_put_PrelaunchOptions_1(nint thisPtr, global::WindowsUdk.UI.Shell.Dashboard.DashboardPrelaunchOptions value)
        {

            try 
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Dashboard.IDashboardExtension3>(thisPtr).PrelaunchOptions = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

    }

    /// <summary>
    /// Calls into the fourth extension interface. Slot 6 reads ShouldResetDashboardButton and slot
    /// 7 reports the reset.
    /// </summary>
    public static class IDashboardExtension4Methods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => IDashboardExtension4.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("03DF48A2-DE0E-5FC4-B718-3C32CC983806");
        /// <summary>
        /// Slot 7, taking no arguments beyond the this pointer.
        /// </summary>
        public static unsafe void ReportDashboardButtonReset(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 6, a byte-returned boolean where any nonzero value means true.
        /// </summary>
        public static unsafe bool get_ShouldResetDashboardButton(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
    }
}
