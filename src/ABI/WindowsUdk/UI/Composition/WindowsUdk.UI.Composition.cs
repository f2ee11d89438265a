/*
 * Provides the native interop layer for several composition types. Marshaler structs move
 * projected objects across the boundary. Each Methods static class calls a native object through
 * its function table, and each ABI interface builds the reverse table so native code can call
 * managed implementations. Outgoing calls read ThisPtr, pick a slot past the six IInspectable
 * entries, convert the arguments, turn a failing HRESULT into an exception and release converted
 * values in finally. Incoming calls resolve thisPtr to the managed object, convert arguments back,
 * store results through out pointers and map exceptions to HRESULTs. Slot numbers must agree in
 * both directions.
 */
namespace ABI.WindowsUdk.UI.Composition
{
    /// <summary>
    /// Offers the same marshaling surface as the other projected classes. Both CreateMarshaler
    /// overloads forward an extra true argument to MarshalInspectable. FromManaged still detaches a
    /// caller-owned pointer and returns IntPtr.Zero for null.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CompositionAnimationTriggerValuePartner
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Composition.CompositionAnimationTriggerValuePartner obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Composition.CompositionAnimationTriggerValuePartner>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.UI.Composition.ICompositionAnimationTriggerValuePartnerMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Composition.CompositionAnimationTriggerValuePartner obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.UI.Composition.ICompositionAnimationTriggerValuePartnerMethods.IID, true);
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected class's static FromAbi, so wrapping rules live in one place.
        /// </summary>
        public static global::WindowsUdk.UI.Composition.CompositionAnimationTriggerValuePartner FromAbi(global::System.IntPtr thisPtr) => global::WindowsUdk.UI.Composition.CompositionAnimationTriggerValuePartner.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::WindowsUdk.UI.Composition.CompositionAnimationTriggerValuePartner obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Array conversion reuses the single-element CreateMarshaler2, FromManaged and FromAbi
        /// delegates. Any change to per-object marshaling therefore carries over to arrays.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Composition.CompositionAnimationTriggerValuePartner>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Composition.CompositionAnimationTriggerValuePartner[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Composition.CompositionAnimationTriggerValuePartner>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Composition.CompositionAnimationTriggerValuePartner>.GetAbiArray(box);
        public static unsafe global::WindowsUdk.UI.Composition.CompositionAnimationTriggerValuePartner[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Composition.CompositionAnimationTriggerValuePartner>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.UI.Composition.CompositionAnimationTriggerValuePartner[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Composition.CompositionAnimationTriggerValuePartner>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::WindowsUdk.UI.Composition.CompositionAnimationTriggerValuePartner[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Composition.CompositionAnimationTriggerValuePartner>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Composition.CompositionAnimationTriggerValuePartner>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Composition.CompositionAnimationTriggerValuePartner>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CompositionAnimationTriggerValuePartnerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected value partner on the inspectable's existing object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.Composition.CompositionAnimationTriggerValuePartner(inspectable.ObjRef);
    }
}
namespace ABI.WindowsUdk.UI.Composition
{
    /// <summary>
    /// Holds the outgoing calls for IAnimationLastFrameTelemetry. Native slot 6 starts collection,
    /// slot 7 stops it and slot 8 starts a timed collection. These match the table the ABI
    /// interface below installs for managed implementations.
    /// </summary>
    public static class IAnimationLastFrameTelemetryMethods
    {
        /// <summary>
        /// Reading this forwards to the ABI interface's static field. On first access that runs the
        /// interface's static constructor, which builds the table.
        /// </summary>
        public static unsafe nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Composition.IAnimationLastFrameTelemetry.AbiToProjectionVftablePtr;

        /// <summary>
        /// Must equal the Guid attribute on the ABI interface below; it is the IID used when
        /// marshaling AnimationLastFrameTelemetry.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("B4F77F28-9FB1-599B-ABB6-487710316B88");
        public static unsafe void StartCollection(global::WinRT.IObjectReference _obj)
        {
            // ThisPtr points at the native object, whose first field is its function table
            // pointer. Dereferencing it and indexing slot 6 gives the method, which takes ThisPtr
            // as its own first argument.
            var ThisPtr = _obj.ThisPtr;
            // A failing HRESULT from the native method is rethrown here as a managed exception.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr));
            // Keeps _obj reachable until the native call has returned, so it cannot be finalized
            // and release the native pointer while the call still uses it.
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Both TimeSpans are converted to ABI form before the slot 8 call. Duration is passed
        /// first and delay second. The finally releases both values whether a conversion, the call
        /// or the HRESULT check throws.
        /// </summary>
        public static unsafe void StartTimedCollection(global::WinRT.IObjectReference _obj, global::System.TimeSpan duration, global::System.TimeSpan delay)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.System.TimeSpan __duration = default;
            global::ABI.System.TimeSpan __delay = default;
            try
            {
                __duration = global::ABI.System.TimeSpan.FromManaged(duration);
                __delay = global::ABI.System.TimeSpan.FromManaged(delay);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.TimeSpan, global::ABI.System.TimeSpan, int>**)ThisPtr)[8](ThisPtr, __duration, __delay));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::ABI.System.TimeSpan.DisposeAbi(__duration);
                global::ABI.System.TimeSpan.DisposeAbi(__delay);
            }
        }
        /// <summary>
        /// Uses slot 7 although it is declared after StartTimedCollection; the slot number, not the
        /// source order, selects the native method.
        /// </summary>
        public static unsafe void StopCollection(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
    }
    [global::System.Runtime.InteropServices.Guid("B4F77F28-9FB1-599B-ABB6-487710316B88")]
    internal interface IAnimationLastFrameTelemetry : global::WindowsUdk.UI.Composition.IAnimationLastFrameTelemetry
    {
        /// <summary>
        /// Points at the native table built once in the static constructor; the Methods class and
        /// the runtime read it from here.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Sizes the table for the IInspectable entries plus three pointers. Slot 6 is start, 7 is
        /// stop and 8 is the timed start, the same numbering the outgoing calls above use.
        /// </summary>
        unsafe static IAnimationLastFrameTelemetry()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Composition.IAnimationLastFrameTelemetry), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_StartCollection_0;
            ((delegate* unmanaged[Stdcall]<nint, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_StopCollection_1;
            ((delegate* unmanaged[Stdcall]<nint, global::ABI.System.TimeSpan, global::ABI.System.TimeSpan, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_StartTimedCollection_2;
        }
        /// <summary>
        /// Incoming slot 6 finds the managed implementation behind thisPtr and starts collection.
        /// An exception is stored as error info and returned as its HRESULT; otherwise the result
        /// is 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_StartCollection_0(nint thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Composition.IAnimationLastFrameTelemetry>(thisPtr).StartCollection();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Incoming slot 7 has the same error handling as slot 6 but calls StopCollection.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_StopCollection_1(nint thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Composition.IAnimationLastFrameTelemetry>(thisPtr).StopCollection();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Incoming slot 8 converts both ABI TimeSpans back with FromAbi, then calls
        /// StartTimedCollection with duration first and delay second, in the order the outgoing
        /// call passes them.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_StartTimedCollection_2(nint thisPtr, global::ABI.System.TimeSpan duration, global::ABI.System.TimeSpan delay)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Composition.IAnimationLastFrameTelemetry>(thisPtr).StartTimedCollection(global::ABI.System.TimeSpan.FromAbi(duration), global::ABI.System.TimeSpan.FromAbi(delay));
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
namespace ABI.WindowsUdk.UI.Composition
{
    /// <summary>
    /// Holds the outgoing factory call for IAnimationLastFrameTelemetryStatics; its single method
    /// sits at slot 6.
    /// </summary>
    public static class IAnimationLastFrameTelemetryStaticsMethods
    {
        public static unsafe nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Composition.IAnimationLastFrameTelemetryStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls slot 6 with the scenario Guid passed by value and receives a native reference in
        /// __retval. The return expression runs FromAbi before the finally executes, so the
        /// projected object already wraps the pointer when DisposeAbi releases the reference the
        /// call handed back.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Composition.AnimationLastFrameTelemetry GetForScenario(global::WinRT.IObjectReference _obj, global::System.Guid scenario)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, scenario, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Composition.AnimationLastFrameTelemetry.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Must match the Guid attribute on IAnimationLastFrameTelemetryStatics in both its ABI and
        /// projected forms.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("FAA74586-CA79-58DD-9506-D654B10E09E5");
    }
    [global::System.Runtime.InteropServices.Guid("FAA74586-CA79-58DD-9506-D654B10E09E5")]
    internal interface IAnimationLastFrameTelemetryStatics : global::WindowsUdk.UI.Composition.IAnimationLastFrameTelemetryStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IAnimationLastFrameTelemetryStatics()
        {
            // Adds one slot beyond IInspectable, for GetForScenario.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Composition.IAnimationLastFrameTelemetryStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::System.Guid, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetForScenario_0;
        }
        /// <summary>
        /// The out pointer is zeroed first, then the managed result is converted with FromManaged.
        /// That detaches a reference the native caller owns; a null result becomes IntPtr.Zero.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetForScenario_0(nint thisPtr, global::System.Guid scenario, nint* result)
        {
            global::WindowsUdk.UI.Composition.AnimationLastFrameTelemetry __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Composition.IAnimationLastFrameTelemetryStatics>(thisPtr).GetForScenario(scenario);
                *result = global::ABI.WindowsUdk.UI.Composition.AnimationLastFrameTelemetry.FromManaged(__result);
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
namespace ABI.WindowsUdk.UI.Composition
{
    /// <summary>
    /// Holds the outgoing call for the animation statics interface; TryAddTag sits at slot 6.
    /// </summary>
    public static class ICompositionAnimationStaticsMethods
    {
        public static unsafe nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Composition.ICompositionAnimationStatics.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("1EA74F4D-0DB9-5444-B83A-17C26372C5CB");
        /// <summary>
        /// Marshals the animation to an interface pointer, then native slot 6 fills a one-byte
        /// result. Any nonzero byte reads as true: 1 gives true and 0 gives false. The finally
        /// releases the marshaled animation pointer even when the call fails.
        /// </summary>
        public static unsafe bool TryAddTag(global::WinRT.IObjectReference _obj, global::Windows.UI.Composition.ICompositionAnimationBase animation, global::System.Guid identifier)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __animation = default;
            byte __retval = default;
            try
            {
                __animation = global::WinRT.MarshalInterface<global::Windows.UI.Composition.ICompositionAnimationBase>.FromManaged(animation);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.Guid, byte*, int>**)ThisPtr)[6](ThisPtr, __animation, identifier, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval != 0;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__animation);
            }
        }
    }
    [global::System.Runtime.InteropServices.Guid("1EA74F4D-0DB9-5444-B83A-17C26372C5CB")]
    internal interface ICompositionAnimationStatics : global::WindowsUdk.UI.Composition.ICompositionAnimationStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ICompositionAnimationStatics()
        {
            // Adds one slot beyond IInspectable, for TryAddTag.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Composition.ICompositionAnimationStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::System.Guid, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_TryAddTag_0;
        }
        /// <summary>
        /// Incoming TryAddTag wraps the native animation pointer with MarshalInterface FromAbi and
        /// writes the managed bool back as exactly 1 or 0. On an exception the byte stays 0 from
        /// the initial clear.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_TryAddTag_0(nint thisPtr, nint animation, global::System.Guid identifier, byte* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Composition.ICompositionAnimationStatics>(thisPtr).TryAddTag(global::WinRT.MarshalInterface<global::Windows.UI.Composition.ICompositionAnimationBase>.FromAbi(animation), identifier);
                *result = (byte)(__result ? 1 : 0);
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
namespace ABI.WindowsUdk.UI.Composition
{
    public static partial class ICompositionAnimationTriggerPartnerMethods
    {
        /// <summary>
        /// Holds one event source per object for TriggerFired. The table is keyed weakly, so an
        /// entry lives only as long as its key object, and it is created lazily by
        /// MakeTriggerFiredTable.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartner, global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartnerFiredEventArgs>>> _TriggerFired_;
        public static unsafe nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Composition.ICompositionAnimationTriggerPartner.AbiToProjectionVftablePtr;
        /// <summary>
        /// CompareExchange installs a new empty table only while the field is null and returns the
        /// previous value. If this thread won, that value is null and ?? reads back the table just
        /// stored. If another thread won, its table is returned, so every caller shares one table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartner, global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartnerFiredEventArgs>>> MakeTriggerFiredTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _TriggerFired_, [], null) ??
            _TriggerFired_!;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartner, global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartnerFiredEventArgs>>> _TriggerFired => _TriggerFired_ ?? MakeTriggerFiredTable();
        /// <summary>
        /// Returns the single EventSource for _thisObj, creating it on first use with slot 6 of the
        /// native object as the add function and slot 7 as the remove function. Later calls for the
        /// same _thisObj reuse that source, even if a different _obj is passed.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartner, global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartnerFiredEventArgs>> Get_TriggerFired2(global::WinRT.IObjectReference _obj, object _thisObj) => _TriggerFired.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Composition_CompositionAnimationTriggerPartner__global__WindowsUdk_UI_Composition_CompositionAnimationTriggerPartnerFiredEventArgs_(_obj, (delegate* unmanaged[Stdcall]<global::System.IntPtr, nint, global::WinRT.EventRegistrationToken*, int>)((*(void***)_obj.ThisPtr)[6]), (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)((*(void***)_obj.ThisPtr)[7]), 0));

        /// <summary>
        /// Must match the Guid on the ABI interface; CompositionAnimationTriggerPartner marshaling
        /// uses it.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("CB20F7D0-F706-580F-A211-71276D2FBE6C");
    }
}
namespace ABI.WindowsUdk.UI.Composition
{
    [global::System.Runtime.InteropServices.Guid("CB20F7D0-F706-580F-A211-71276D2FBE6C")]
    internal partial interface ICompositionAnimationTriggerPartner : global::WindowsUdk.UI.Composition.ICompositionAnimationTriggerPartner
    {
        /// <summary>
        /// Maps each managed implementation to the tokens handed out to native subscribers, so a
        /// later remove call can turn a token back into the delegate to detach.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Composition.ICompositionAnimationTriggerPartner, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartner, global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartnerFiredEventArgs>>> _TriggerFired_tokenTables;
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Slot 6 is the incoming add and slot 7 the incoming remove. The outgoing event source in
        /// ICompositionAnimationTriggerPartnerMethods reads the same two slots from native objects.
        /// </summary>
        unsafe static ICompositionAnimationTriggerPartner()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Composition.ICompositionAnimationTriggerPartner), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_add_TriggerFired_0;
            ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_remove_TriggerFired_1;
        }
        /// <summary>
        /// Uses the same lazy CompareExchange pattern as the outgoing table, so concurrent first
        /// callers all receive one shared token table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Composition.ICompositionAnimationTriggerPartner, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartner, global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartnerFiredEventArgs>>> MakeTriggerFiredTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _TriggerFired_tokenTables, [], null) ??
            _TriggerFired_tokenTables!;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Composition.ICompositionAnimationTriggerPartner, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartner, global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartnerFiredEventArgs>>> _TriggerFired_TokenTables => _TriggerFired_tokenTables ?? MakeTriggerFiredTable();
        /// <summary>
        /// Detaches the handler only when the object is found, has a token table and still holds
        /// the token. An unknown or already removed token does nothing and still returns 0.
        /// Exceptions here return their HResult directly, without setting error info.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_TriggerFired_1(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Composition.ICompositionAnimationTriggerPartner>(thisPtr); if (__this is not null && _TriggerFired_TokenTables.TryGetValue(__this, out var __eventTable) && __eventTable.RemoveEventHandler(token, out global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartner, global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartnerFiredEventArgs> __handler)) { __this.TriggerFired -= __handler; }
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Wraps the native handler as a delegate and records it in the object's token table, which
        /// yields the token written back to the caller. Only then is the delegate attached to the
        /// managed event. The token is cleared first, so a failure before AddEventHandler leaves
        /// the caller with the default token.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_TriggerFired_0(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Composition.ICompositionAnimationTriggerPartner>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartner, global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartnerFiredEventArgs>.FromAbi(handler);
                *token = _TriggerFired_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.TriggerFired += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    }
}
namespace ABI.WindowsUdk.UI.Composition
{
    /// <summary>
    /// Holds the outgoing call for ICompositionAnimationTriggerPartner2; SetNotificationId sits at
    /// slot 6.
    /// </summary>
    public static class ICompositionAnimationTriggerPartner2Methods
    {
        public static unsafe nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Composition.ICompositionAnimationTriggerPartner2.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("94AF2930-7459-526E-A3FC-2AED8F22C1A2");
        /// <summary>
        /// Passes gestureAnimationData by value, with no conversion or cleanup, so its managed
        /// layout must match the native one.
        /// </summary>
        public static unsafe void SetNotificationId(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Input.GestureAnimationData gestureAnimationData)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Input.GestureAnimationData, int>**)ThisPtr)[6](ThisPtr, gestureAnimationData));
            global::System.GC.KeepAlive(_obj);
        }
    }
    [global::System.Runtime.InteropServices.Guid("94AF2930-7459-526E-A3FC-2AED8F22C1A2")]
    internal interface ICompositionAnimationTriggerPartner2 : global::WindowsUdk.UI.Composition.ICompositionAnimationTriggerPartner2
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ICompositionAnimationTriggerPartner2()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Composition.ICompositionAnimationTriggerPartner2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Input.GestureAnimationData, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_SetNotificationId_0;
        }
        /// <summary>
        /// Incoming SetNotificationId receives the same struct by value and hands it straight to
        /// the managed implementation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetNotificationId_0(nint thisPtr, global::WindowsUdk.UI.Input.GestureAnimationData gestureAnimationData)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Composition.ICompositionAnimationTriggerPartner2>(thisPtr).SetNotificationId(gestureAnimationData);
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
namespace ABI.WindowsUdk.UI.Composition
{
    /// <summary>
    /// Exposes only an IID and the table pointer, because the event args interface declares no
    /// methods of its own.
    /// </summary>
    public static class ICompositionAnimationTriggerPartnerFiredEventArgsMethods
    {
        public static unsafe nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Composition.ICompositionAnimationTriggerPartnerFiredEventArgs.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("503E2664-5B8F-5F19-BADF-4EC44872DCF8");
    }
    [global::System.Runtime.InteropServices.Guid("503E2664-5B8F-5F19-BADF-4EC44872DCF8")]
    internal unsafe interface ICompositionAnimationTriggerPartnerFiredEventArgs : global::WindowsUdk.UI.Composition.ICompositionAnimationTriggerPartnerFiredEventArgs
    {
        public static readonly nint AbiToProjectionVftablePtr;
        static unsafe ICompositionAnimationTriggerPartnerFiredEventArgs()
        {
            // The table is exactly the size of the IInspectable entries, with no extra slots,
            // since the interface adds no members.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Composition.ICompositionAnimationTriggerPartnerFiredEventArgs), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
namespace ABI.WindowsUdk.UI.Composition
{
    /// <summary>
    /// Holds the outgoing factory call for trigger partners; Create sits at slot 6.
    /// </summary>
    public static class ICompositionAnimationTriggerPartnerStaticsMethods
    {
        public static unsafe nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Composition.ICompositionAnimationTriggerPartnerStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Marshals compositor, trigger and the triggerValues sequence to native pointers, calls
        /// slot 6 and wraps the returned pointer. Every pointer starts at default, and the finally
        /// releases all four. If marshaling the trigger throws, for example, the compositor pointer
        /// already created is still released.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartner Create(global::WinRT.IObjectReference _obj, global::Windows.UI.Composition.Compositor compositor, global::Windows.UI.Composition.ExpressionAnimation trigger, global::System.Collections.Generic.IEnumerable<global::WindowsUdk.UI.Composition.CompositionAnimationTriggerValuePartner> triggerValues)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __compositor = default;
            global::System.IntPtr __trigger = default;
            global::System.IntPtr __triggerValues = default;
            global::System.IntPtr __retval = default;
            try
            {
                __compositor = global::ABI.Windows.UI.Composition.Compositor.FromManaged(compositor);
                __trigger = global::ABI.Windows.UI.Composition.ExpressionAnimation.FromManaged(trigger);
                __triggerValues = global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::WindowsUdk.UI.Composition.CompositionAnimationTriggerValuePartner>>.FromManaged(triggerValues);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __compositor, __trigger, __triggerValues, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Composition.CompositionAnimationTriggerPartner.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__compositor);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__trigger);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__triggerValues);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("C553840D-4626-529A-84D5-C805DA66C743");
    }
    [global::System.Runtime.InteropServices.Guid("C553840D-4626-529A-84D5-C805DA66C743")]
    internal interface ICompositionAnimationTriggerPartnerStatics : global::WindowsUdk.UI.Composition.ICompositionAnimationTriggerPartnerStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ICompositionAnimationTriggerPartnerStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Composition.ICompositionAnimationTriggerPartnerStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_Create_0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Create_0(nint thisPtr, nint compositor, nint trigger, nint triggerValues, nint* result)
        {
            // Called before any argument is converted, including the conversion of triggerValues
            // into an IEnumerable of value partners.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_WindowsUdk_UI_Composition_CompositionAnimationTriggerValuePartner.EnsureInitialized();
            global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartner __result = default;
            *result = default;
            try
            {
                // Converts the arguments in declaration order and passes them to the managed
                // Create. Its result is detached into a caller-owned pointer, or IntPtr.Zero for
                // null.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Composition.ICompositionAnimationTriggerPartnerStatics>(thisPtr).Create(global::ABI.Windows.UI.Composition.Compositor.FromAbi(compositor), global::ABI.Windows.UI.Composition.ExpressionAnimation.FromAbi(trigger), global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::WindowsUdk.UI.Composition.CompositionAnimationTriggerValuePartner>>.FromAbi(triggerValues));
                *result = global::ABI.WindowsUdk.UI.Composition.CompositionAnimationTriggerPartner.FromManaged(__result);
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
namespace ABI.WindowsUdk.UI.Composition
{
    /// <summary>
    /// Holds the outgoing property getters for ICompositionAnimationTriggerValuePartner: Animation
    /// at slot 6, TargetObject at 7 and TargetProperty at 8.
    /// </summary>
    public static class ICompositionAnimationTriggerValuePartnerMethods
    {
        public static unsafe nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Composition.ICompositionAnimationTriggerValuePartner.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("8464A78A-1044-572A-9117-9297BB88F5B5");
        /// <summary>
        /// Each getter receives a native reference in __retval, wraps it with MarshalInterface
        /// FromAbi as the return value, then releases the returned reference in the finally.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.ICompositionAnimationBase get_Animation(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.UI.Composition.ICompositionAnimationBase>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Windows.UI.Composition.IAnimationObject get_TargetObject(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.UI.Composition.IAnimationObject>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// The value comes back as a native string handle, so it is read and released with
        /// MarshalString rather than MarshalInspectable.
        /// </summary>
        public static unsafe string get_TargetProperty(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }
    [global::System.Runtime.InteropServices.Guid("8464A78A-1044-572A-9117-9297BB88F5B5")]
    internal interface ICompositionAnimationTriggerValuePartner : global::WindowsUdk.UI.Composition.ICompositionAnimationTriggerValuePartner
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ICompositionAnimationTriggerValuePartner()
        {
            // Three getter slots follow the IInspectable entries, in the order Animation,
            // TargetObject, TargetProperty that the outgoing getters index.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Composition.ICompositionAnimationTriggerValuePartner), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Animation_0;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_TargetObject_1;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_TargetProperty_2;
        }
        /// <summary>
        /// The incoming getters share one shape: clear the out pointer, read the managed property
        /// and convert it with FromManaged into a caller-owned value. Any exception is mapped to an
        /// HRESULT and leaves the out value cleared.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Animation_0(nint thisPtr, nint* value)
        {
            global::Windows.UI.Composition.ICompositionAnimationBase __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Composition.ICompositionAnimationTriggerValuePartner>(thisPtr).Animation;
                *value = global::WinRT.MarshalInterface<global::Windows.UI.Composition.ICompositionAnimationBase>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TargetObject_1(nint thisPtr, nint* value)
        {
            global::Windows.UI.Composition.IAnimationObject __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Composition.ICompositionAnimationTriggerValuePartner>(thisPtr).TargetObject;
                *value = global::WinRT.MarshalInterface<global::Windows.UI.Composition.IAnimationObject>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Uses MarshalString.FromManaged, so the native caller receives and owns a string handle
        /// rather than an interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TargetProperty_2(nint thisPtr, nint* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Composition.ICompositionAnimationTriggerValuePartner>(thisPtr).TargetProperty;
                *value = global::WinRT.MarshalString.FromManaged(__value);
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
namespace ABI.WindowsUdk.UI.Composition
{
    /// <summary>
    /// Holds the outgoing factory call for value partners; Create sits at slot 6.
    /// </summary>
    public static class ICompositionAnimationTriggerValuePartnerStaticsMethods
    {
        public static unsafe nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Composition.ICompositionAnimationTriggerValuePartnerStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Marshals four inputs, targetProperty as a string handle and the rest as interface
        /// pointers, then calls slot 6 and wraps the result. The finally releases each with the
        /// matching disposer: MarshalString for the string, MarshalInspectable for the others and
        /// for __retval.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Composition.CompositionAnimationTriggerValuePartner Create(global::WinRT.IObjectReference _obj, global::Windows.UI.Composition.Compositor compositor, string targetProperty, global::Windows.UI.Composition.IAnimationObject targetObject, global::Windows.UI.Composition.ICompositionAnimationBase targetAnimation)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __compositor = default;
            global::System.IntPtr __targetProperty = default;
            global::System.IntPtr __targetObject = default;
            global::System.IntPtr __targetAnimation = default;
            global::System.IntPtr __retval = default;
            try
            {
                __compositor = global::ABI.Windows.UI.Composition.Compositor.FromManaged(compositor);
                __targetProperty = global::WinRT.MarshalString.FromManaged(targetProperty);
                __targetObject = global::WinRT.MarshalInterface<global::Windows.UI.Composition.IAnimationObject>.FromManaged(targetObject);
                __targetAnimation = global::WinRT.MarshalInterface<global::Windows.UI.Composition.ICompositionAnimationBase>.FromManaged(targetAnimation);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __compositor, __targetProperty, __targetObject, __targetAnimation, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Composition.CompositionAnimationTriggerValuePartner.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__compositor);
                global::WinRT.MarshalString.DisposeAbi(__targetProperty);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__targetObject);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__targetAnimation);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("B74789A8-33A8-55DC-8F5E-8A3CD3027155");
    }
    [global::System.Runtime.InteropServices.Guid("B74789A8-33A8-55DC-8F5E-8A3CD3027155")]
    internal interface ICompositionAnimationTriggerValuePartnerStatics : global::WindowsUdk.UI.Composition.ICompositionAnimationTriggerValuePartnerStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ICompositionAnimationTriggerValuePartnerStatics()
        {
            // Adds one slot beyond IInspectable, for Create.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Composition.ICompositionAnimationTriggerValuePartnerStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint, nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_Create_0;
        }
        /// <summary>
        /// Incoming Create converts the four arguments back in the order the outgoing call passes
        /// them, then detaches the managed result into the out pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Create_0(nint thisPtr, nint compositor, nint targetProperty, nint targetObject, nint targetAnimation, nint* result)
        {
            global::WindowsUdk.UI.Composition.CompositionAnimationTriggerValuePartner __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Composition.ICompositionAnimationTriggerValuePartnerStatics>(thisPtr).Create(global::ABI.Windows.UI.Composition.Compositor.FromAbi(compositor), global::WinRT.MarshalString.FromAbi(targetProperty), global::WinRT.MarshalInterface<global::Windows.UI.Composition.IAnimationObject>.FromAbi(targetObject), global::WinRT.MarshalInterface<global::Windows.UI.Composition.ICompositionAnimationBase>.FromAbi(targetAnimation));
                *result = global::ABI.WindowsUdk.UI.Composition.CompositionAnimationTriggerValuePartner.FromManaged(__result);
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

namespace WindowsUdk.UI.Composition
{
    /// <summary>
    /// The Guid and WindowsRuntimeHelperType tie this projected statics interface to the ABI
    /// interface above, which supplies its native table. The Guid values must stay equal.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("B74789A8-33A8-55DC-8F5E-8A3CD3027155")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Composition.ICompositionAnimationTriggerValuePartnerStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Composition.AnimationsContract), 196608u)]
    internal interface ICompositionAnimationTriggerValuePartnerStatics
    {
        global::WindowsUdk.UI.Composition.CompositionAnimationTriggerValuePartner Create(global::Windows.UI.Composition.Compositor compositor, string targetProperty, global::Windows.UI.Composition.IAnimationObject targetObject, global::Windows.UI.Composition.ICompositionAnimationBase targetAnimation);
    }
}

namespace WindowsUdk.UI.Composition
{
    /// <summary>
    /// Linked to the ABI statics interface that marshals the compositor, trigger and triggerValues
    /// for Create.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("C553840D-4626-529A-84D5-C805DA66C743")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Composition.ICompositionAnimationTriggerPartnerStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Composition.AnimationsContract), 196608u)]
    internal interface ICompositionAnimationTriggerPartnerStatics
    {
        global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartner Create(global::Windows.UI.Composition.Compositor compositor, global::Windows.UI.Composition.ExpressionAnimation trigger, global::System.Collections.Generic.IEnumerable<global::WindowsUdk.UI.Composition.CompositionAnimationTriggerValuePartner> triggerValues);
    }
}

namespace WindowsUdk.UI.Composition
{
    /// <summary>
    /// Has no members; event args objects are identified through this interface's Guid alone.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("503E2664-5B8F-5F19-BADF-4EC44872DCF8")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Composition.ICompositionAnimationTriggerPartnerFiredEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Composition.AnimationsContract), 196608u)]
    public interface ICompositionAnimationTriggerPartnerFiredEventArgs
    {
    }
}

namespace WindowsUdk.UI.Composition
{
    /// <summary>
    /// Native add and remove calls reach the TriggerFired event through the token table kept in the
    /// ABI interface of the same name.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("CB20F7D0-F706-580F-A211-71276D2FBE6C")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Composition.ICompositionAnimationTriggerPartner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Composition.AnimationsContract), 196608u)]
    public interface ICompositionAnimationTriggerPartner
    {
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartner, global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartnerFiredEventArgs> TriggerFired;
    }
}

namespace WindowsUdk.UI.Composition
{
    /// <summary>
    /// Declared under AnimationsContract with a different version value than the interfaces above.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("FAA74586-CA79-58DD-9506-D654B10E09E5")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Composition.IAnimationLastFrameTelemetryStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Composition.AnimationsContract), 131072u)]
    internal interface IAnimationLastFrameTelemetryStatics
    {
        /// <summary>
        /// Implementations receive the scenario Guid unchanged from native callers, through
        /// Do_Abi_GetForScenario_0.
        /// </summary>
        global::WindowsUdk.UI.Composition.AnimationLastFrameTelemetry GetForScenario(global::System.Guid scenario);
    }
}
