namespace ABI.WindowsUdk.UI.Core
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;

    using global::Windows.Foundation;
    using global::WindowsUdk.UI.Core;
    using global::WinRT;
    using global::WinRT.Interop;

#pragma warning disable IDE0008

    /// <summary>
    /// Class containing static methods for the <see cref="global::WindowsUdk.UI.Core.CoreWindow"/> type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CoreWindow
    {
        /// <summary>
        /// Creates the COM wrapper for a managed <see cref="global::WindowsUdk.UI.Core.CoreWindow"/> instance.
        /// </summary>
        /// <param name="obj">The managed object for which to create the marshaler.</param>
        /// <returns>The object reference value representing the <see cref="global::WindowsUdk.UI.Core.CoreWindow"/>.</returns>
        public static unsafe IObjectReference CreateMarshaler(global::WindowsUdk.UI.Core.CoreWindow obj) => obj is not null ? MarshalInspectable<global::WindowsUdk.UI.Core.CoreWindow>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ICoreWindowMethods.IID, true) : null;

        /// <summary>
        /// Creates the COM wrapper for a managed <see cref="global::WindowsUdk.UI.Core.CoreWindow"/> instance.
        /// </summary>
        /// <param name="obj">The managed object for which to create the marshaler.</param>
        /// <returns>The object reference value representing the <see cref="global::WindowsUdk.UI.Core.CoreWindow"/>.</returns>
        public static unsafe ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Core.CoreWindow obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ICoreWindowMethods.IID, true);

        /// <summary>
        /// Gets the ABI pointer for the provided <see cref="global::WindowsUdk.UI.Core.CoreWindow"/> object reference value.
        /// </summary>
        /// <param name="value">Object reference for which to get the ABI pointer.</param>
        /// <returns>The ABI value.</returns>
        public static unsafe IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Converts the provided ABI into an instance of the Projected type.
        /// </summary>
        /// <param name="thisPtr">The ABI pointer for which to get the instance.</param>
        /// <returns>The instance that the ABI represents.</returns>
        public static global::WindowsUdk.UI.Core.CoreWindow FromAbi(IntPtr thisPtr) => global::WindowsUdk.UI.Core.CoreWindow.FromAbi(thisPtr);

        /// <summary>
        /// Converts the provided Projected type instance into an ABI, suitable for marshaling back to native code.
        /// </summary>
        /// <param name="obj">The instance of the Projected type.</param>
        /// <returns>The <see cref="IntPtr"/> ABI of the value.</returns>
        /// <remarks>
        /// It is the responsibility of the caller to ensure that <see cref="DisposeAbi(IntPtr)"/> is called
        /// to free the resource, or C# to Native marshalling for this type won't work correctly.
        /// </remarks>
        public static unsafe IntPtr FromManaged(global::WindowsUdk.UI.Core.CoreWindow obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Converts the provided array into a marshaler array.
        /// </summary>
        /// <param name="array">The array instance of the Projected type.</param>
        /// <returns>Object representing the managed objects with an additional native buffer attached.</returns>
        public static unsafe MarshalInterfaceHelper<global::WindowsUdk.UI.Core.CoreWindow>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Core.CoreWindow[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Core.CoreWindow>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Get the ABI of the marshaler array.
        /// </summary>
        /// <param name="box">The array marshaler object.</param>
        /// <returns>Tuple with array and ABI data.</returns>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Core.CoreWindow>.GetAbiArray(box);

        /// <summary>
        /// Converts the provided ABI array into an array of the Projected type instances.
        /// </summary>
        /// <param name="box">Tuple with array and ABI data to be converted.</param>
        /// <returns>The array of Projected type instances.</returns>
        public static global::WindowsUdk.UI.Core.CoreWindow[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Core.CoreWindow>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Converts and copies the provided ABI array into an array of the Projected type instances.
        /// </summary>
        /// <param name="box">Tuple with array and ABI data to be converted.</param>
        /// <param name="array">The array of Projected type instances.</param>
        public static void CopyAbiArray(global::WindowsUdk.UI.Core.CoreWindow[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Core.CoreWindow>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Converts the provided array of the Projected type instances into an ABI array.
        /// </summary>
        /// <param name="array">Array of type Projected type instances to be converted.</param>
        /// <returns>Tuple with array and ABI data.</returns>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::WindowsUdk.UI.Core.CoreWindow[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Core.CoreWindow>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposes the marshaler for the managed <see cref="global::WindowsUdk.UI.Core.CoreWindow"/> instance.
        /// </summary>
        /// <param name="value">Object reference for which to dispose.</param>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Disposes the marshaler for the managed array of type <see cref="global::WindowsUdk.UI.Core.CoreWindow"/>.
        /// </summary>
        /// <param name="array">Array marshaler to dispose.</param>
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.UI.Core.CoreWindow>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Core.CoreWindow>.DisposeMarshalerArray(array);

        /// <summary>
        /// Disposes the ABI of the converted <see cref="global::WindowsUdk.UI.Core.CoreWindow"/> instance.
        /// </summary>
        /// <param name="abi">The ABI value to dispose.</param>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Disposes the ABI of the converted array of type <see cref="global::WindowsUdk.UI.Core.CoreWindow"/>.
        /// </summary>
        /// <param name="box">The ABI value to dispose.</param>
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);

    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CoreWindowRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::WindowsUdk.UI.Core.CoreWindow(inspectable.ObjRef);
        }
    }
}
namespace ABI.WindowsUdk.UI.Core
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;

    using global::Windows.Foundation;
    using global::WindowsUdk.UI.Core;
    using global::WinRT;
    using global::WinRT.Interop;
    public static partial class ICoreWindowMethods
    {
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Core.CoreWindow, global::WindowsUdk.UI.Core.InputDelegationChangedEventArgs>>> _InputDelegationChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Core.CoreWindow, global::WindowsUdk.UI.Core.InputDelegationChangedEventArgs>>> MakeInputDelegationChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _InputDelegationChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Core.CoreWindow, global::WindowsUdk.UI.Core.InputDelegationChangedEventArgs>>>(), null);
            return _InputDelegationChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Core.CoreWindow, global::WindowsUdk.UI.Core.InputDelegationChangedEventArgs>>> _InputDelegationChanged => _InputDelegationChanged_ ?? MakeInputDelegationChangedTable();

        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Core.CoreWindow, global::WindowsUdk.UI.Core.InputDelegationChangedEventArgs>> Get_InputDelegationChanged2(IObjectReference _obj, object _thisObj)
        {
            return _InputDelegationChanged.GetValue(_thisObj, (key) => {
                unsafe
                {
                    var thisPtr = _obj.ThisPtr;
                    var __addHandler = (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[7];
                    var __removeHandler = (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[8];
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Core_CoreWindow__global__WindowsUdk_UI_Core_InputDelegationChangedEventArgs_(_obj, __addHandler, __removeHandler, 0);
                }
            });
        }

        public static nint AbiToProjectionVftablePtr => ICoreWindow.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("3AB93ACB-80B9-5F90-A2E7-914026498A76");
        public static unsafe void SetInputDelegation(global::WinRT.IObjectReference _obj, uint processId, bool delegateInput)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, byte, int>**)ThisPtr)[6](ThisPtr, processId, (byte)(delegateInput ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
    }

    [global::System.Runtime.InteropServices.Guid("3AB93ACB-80B9-5F90-A2E7-914026498A76")]
    internal partial interface ICoreWindow : global::WindowsUdk.UI.Core.ICoreWindow
    {
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Core.ICoreWindow, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Core.CoreWindow, global::WindowsUdk.UI.Core.InputDelegationChangedEventArgs>>> _InputDelegationChanged_tokenTables;
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ICoreWindow()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Core.ICoreWindow), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, byte, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_SetInputDelegation_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_add_InputDelegationChanged_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_remove_InputDelegationChanged_2;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetInputDelegation_0(global::System.IntPtr thisPtr, uint processId, byte delegateInput)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Core.ICoreWindow>(thisPtr).SetInputDelegation(processId, delegateInput != 0);
            }
            catch (global::System.Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Core.ICoreWindow, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Core.CoreWindow, global::WindowsUdk.UI.Core.InputDelegationChangedEventArgs>>> MakeInputDelegationChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _InputDelegationChanged_tokenTables, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Core.ICoreWindow, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Core.CoreWindow, global::WindowsUdk.UI.Core.InputDelegationChangedEventArgs>>>(), null);
            return _InputDelegationChanged_tokenTables;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Core.ICoreWindow, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Core.CoreWindow, global::WindowsUdk.UI.Core.InputDelegationChangedEventArgs>>> _InputDelegationChanged_TokenTables => _InputDelegationChanged_tokenTables ?? MakeInputDelegationChangedTable();

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_InputDelegationChanged_2(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Core.ICoreWindow>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Core.CoreWindow, global::WindowsUdk.UI.Core.InputDelegationChangedEventArgs>> __tokenTable;
                global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Core.CoreWindow, global::WindowsUdk.UI.Core.InputDelegationChangedEventArgs> __handler;
                if (__this is not null && _InputDelegationChanged_TokenTables.TryGetValue(__this, out __tokenTable) && 
                    __tokenTable.RemoveEventHandler(token, out __handler))
                {
                    __this.InputDelegationChanged -= __handler;
                }
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_InputDelegationChanged_1(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Core.ICoreWindow>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Core.CoreWindow, global::WindowsUdk.UI.Core.InputDelegationChangedEventArgs>.FromAbi(handler);
                *token = _InputDelegationChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.InputDelegationChanged += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    }
    public static class ICoreWindow2Methods
    {

        public static nint AbiToProjectionVftablePtr => ICoreWindow2.AbiToProjectionVftablePtr;

        public static unsafe string GetTextForCurrentKey(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("02E9EFF4-7919-5F1F-AD5E-540559B09311");
    }

    [global::System.Runtime.InteropServices.Guid("02E9EFF4-7919-5F1F-AD5E-540559B09311")]
    internal interface ICoreWindow2 : global::WindowsUdk.UI.Core.ICoreWindow2
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ICoreWindow2()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Core.ICoreWindow2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetTextForCurrentKey_0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetTextForCurrentKey_0(global::System.IntPtr thisPtr, IntPtr* result)
        {
            string __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Core.ICoreWindow2>(thisPtr).GetTextForCurrentKey();
                *result = global::WinRT.MarshalString.FromManaged(__result);
            }
            catch (global::System.Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }
    }
    public static class ICoreWindowFactoryMethods
    {

        public static nint AbiToProjectionVftablePtr => ICoreWindowFactory.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("0F712B26-4C4E-5C4E-AE68-4B4E846072A9");
    }
}
