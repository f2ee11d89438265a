/*
 * Provides the interop for an automation peer helper runtime class. This covers marshaling helpers
 * for the class itself, the interface with its single action RaiseResetFocusEvent, and a statics
 * interface whose Current property returns the helper instance. For each interface, an internal
 * ABI type builds a vtable that lets native code call a managed implementer, and a Methods class
 * calls the matching native vtable slot. The struct's helpers convert between the projected class
 * and native pointers, for single objects and arrays alike, and map null to a zero pointer. A
 * factory attribute builds the projected class around an existing native object reference.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using WinRT;
using static ABI.WindowsUdk.UI.AutomationPeer.IAutomationPeerHelperMethods;
using static WinRT.Projections;

namespace ABI.WindowsUdk.UI.AutomationPeer
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AutomationPeerHelper
    {
        /// <summary>
        /// A null object gives a null marshaler; otherwise the marshaler is created for the
        /// helper's interface IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::WindowsUdk.UI.AutomationPeer.AutomationPeerHelper obj) => obj is not null ? MarshalInspectable<global::WindowsUdk.UI.AutomationPeer.AutomationPeerHelper>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IAutomationPeerHelperMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this method has no null check of its own; FromManaged checks for
        /// null before calling it.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.AutomationPeer.AutomationPeerHelper obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IAutomationPeerHelperMethods.IID, true);

        /// <summary>
        /// A null reference maps to IntPtr.Zero instead of being passed on.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::WindowsUdk.UI.AutomationPeer.AutomationPeerHelper FromAbi(IntPtr thisPtr)
        {
            // Delegates to the projected class's own FromAbi and casts the result to the class
            // type.
            return (global::WindowsUdk.UI.AutomationPeer.AutomationPeerHelper)global::WindowsUdk.UI.AutomationPeer.AutomationPeerHelper.FromAbi(thisPtr);
        }
        /// <summary>
        /// A null object maps to IntPtr.Zero. Otherwise Detach hands the marshaler's reference to
        /// the returned pointer, which the receiver must later release, for example with
        /// DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.UI.AutomationPeer.AutomationPeerHelper obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// The array helpers reuse the single-object conversions element by element:
        /// CreateMarshaler2 and FromManaged going out, FromAbi coming back.
        /// </summary>
        public static MarshalInterfaceHelper<global::WindowsUdk.UI.AutomationPeer.AutomationPeerHelper>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.AutomationPeer.AutomationPeerHelper[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.AutomationPeer.AutomationPeerHelper>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.AutomationPeer.AutomationPeerHelper>.GetAbiArray(box);
        public static global::WindowsUdk.UI.AutomationPeer.AutomationPeerHelper[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.AutomationPeer.AutomationPeerHelper>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.UI.AutomationPeer.AutomationPeerHelper[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.AutomationPeer.AutomationPeerHelper>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.UI.AutomationPeer.AutomationPeerHelper[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.AutomationPeer.AutomationPeerHelper>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.UI.AutomationPeer.AutomationPeerHelper>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.UI.AutomationPeer.AutomationPeerHelper>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer as a plain inspectable reference.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

namespace ABI.WindowsUdk.UI.AutomationPeer
{
    [global::System.Runtime.InteropServices.Guid("6CAA8E0C-37CA-55D3-B8C2-627DBF9EA852")]
    internal interface IAutomationPeerHelper : global::WindowsUdk.UI.AutomationPeer.IAutomationPeerHelper
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IAutomationPeerHelper()
        {
            // One method slot follows the IInspectable ones: index 6, for RaiseResetFocusEvent.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.AutomationPeer.IAutomationPeerHelper), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_RaiseResetFocusEvent_0;
        }

        /// <summary>
        /// Slot 6 handler. It takes only the this pointer, finds the managed implementer and raises
        /// the event; any exception becomes a failing HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_RaiseResetFocusEvent_0(IntPtr thisPtr)
        {
            try
            {
                global::WindowsUdk.UI.AutomationPeer.IAutomationPeerHelper __target = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.AutomationPeer.IAutomationPeerHelper>(thisPtr);
                __target.RaiseResetFocusEvent();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Factory used when a native object needs a managed wrapper. It wraps the inspectable's object
    /// reference in the projected helper class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AutomationPeerHelperRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::WindowsUdk.UI.AutomationPeer.AutomationPeerHelper(inspectable.ObjRef);
        }
    }
}

namespace ABI.WindowsUdk.UI.AutomationPeer
{
    public static class IAutomationPeerHelperMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IAutomationPeerHelper.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("6CAA8E0C-37CA-55D3-B8C2-627DBF9EA852");
        /// <summary>
        /// Calls slot 6 with only the this pointer. Nothing is returned, so only the HRESULT is
        /// checked.
        /// </summary>
        public static unsafe void RaiseResetFocusEvent(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
    }
}

namespace ABI.WindowsUdk.UI.AutomationPeer
{
    [global::System.Runtime.InteropServices.Guid("35D880AB-D2E0-51EA-8BDD-75C04E0CACC6")]
    internal interface IAutomationPeerHelperStatics : global::WindowsUdk.UI.AutomationPeer.IAutomationPeerHelperStatics
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IAutomationPeerHelperStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.AutomationPeer.IAutomationPeerHelperStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Current_0;
        }

        /// <summary>
        /// Slot 6 handler of the statics interface. It reads Current and marshals it with the
        /// struct's FromManaged, which yields IntPtr.Zero for a null value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Current_0(IntPtr thisPtr, IntPtr* value)
        {
            global::WindowsUdk.UI.AutomationPeer.AutomationPeerHelper __value = default;
            *value = default;

            try
            {
                global::WindowsUdk.UI.AutomationPeer.IAutomationPeerHelperStatics __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.AutomationPeer.IAutomationPeerHelperStatics>(thisPtr);
                __value = __this.Current;
                *value = AutomationPeerHelper.FromManaged(__value);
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

namespace ABI.WindowsUdk.UI.AutomationPeer
{
    public static class IAutomationPeerHelperStaticsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IAutomationPeerHelperStatics.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("35D880AB-D2E0-51EA-8BDD-75C04E0CACC6");
        /// <summary>
        /// Calls slot 6 and converts the returned pointer through the struct's FromAbi. The finally
        /// then releases the native reference that the call returned.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.AutomationPeer.AutomationPeerHelper get_Current(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return AutomationPeerHelper.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}

namespace WindowsUdk.UI.AutomationPeer
{
    /// <summary>
    /// Projected view of the statics interface. Its Guid matches the IID above, and the helper-type
    /// attribute points at the internal ABI interface that supplies the native vtable.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("35D880AB-D2E0-51EA-8BDD-75C04E0CACC6")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.AutomationPeer.IAutomationPeerHelperStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.AutomationPeerContract), 65536u)]
    internal interface IAutomationPeerHelperStatics
    {
        /// <summary>
        /// On the native side this property is read through vtable slot 6.
        /// </summary>
        global::WindowsUdk.UI.AutomationPeer.AutomationPeerHelper Current { get; }
    }
}
