/*
 * Connects managed code and native Windows Runtime objects for the action, action result, action
 * source, entity, date entity, file entity and display representation interfaces, in both
 * directions. The static *Methods classes call out to a native object. They read its vtable at a
 * fixed slot, pass native-form arguments, turn a failing HRESULT into an exception and convert the
 * result back to a managed value. Each ABI interface handles the reverse direction: its static
 * constructor builds a vtable that begins with the standard IInspectable table and fills later
 * slots with Do_Abi_* entry points, which find the managed object behind the native pointer, call
 * it and return an HRESULT. Slot numbers on both sides must agree, starting at 6 after the six
 * IInspectable slots. The interfaces in the WindowsUdk.AI.Copilot namespace at the end tie each
 * IID to its ABI helper type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

#nullable enable

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace ABI.WindowsUdk.AI.Copilot
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WindowsUdk.AI.Copilot;
    using global::WinRT;

    /// <summary>
    /// Outgoing calls for ICopilotAction. Each method indexes the native vtable directly: slot 6 is
    /// Id, 7 is DisplayName, 8 is InvokeAsync and 9 is GetDisplayRepresentation. This matches the
    /// slots the ABI ICopilotAction static constructor fills, so a call from here lands on the same
    /// member whether the object behind it is native or managed.
    /// </summary>
    public static class ICopilotActionMethods
    {
        /// <summary>
        /// Calls slot 9 and wraps the returned native pointer with DisplayRepresentation.FromAbi.
        /// The finally block then releases the raw reference in __retval, so only the wrapper keeps
        /// the object reachable.
        /// </summary>
        public static unsafe global::WindowsUdk.AI.Copilot.DisplayRepresentation GetDisplayRepresentation(global::WinRT.IObjectReference _obj)
        {
            // ThisPtr is the raw interface pointer. Its first field is the vtable pointer, which
            // the call below dereferences.
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // The cast reads the vtable from ThisPtr, takes entry 9 as a stdcall function of
                // (this, out pointer) returning an HRESULT, and calls it. A failing HRESULT throws
                // here, before FromAbi runs, and the finally block still executes.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                // Keeps _obj reachable until the native call has returned, so the object reference
                // cannot be finalized and release ThisPtr while the call is still using it.
                global::System.GC.KeepAlive(_obj);
                return DisplayRepresentation.FromAbi(__retval);
            }
            finally
            {
                // Runs on both success and failure, so the reference handed out through __retval
                // is released exactly once by this method.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Interface identifier for ICopilotAction; it must equal the Guid attribute on the ABI and
        /// projected interface of the same name.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("1D3466C2-48CE-556D-8D16-C3ACE10D3C48");
        /// <summary>
        /// Calls slot 8 and wraps the returned pointer as a managed IAsyncOperation of
        /// CopilotActionResult. The operation is returned unawaited, so its completion is observed
        /// by the caller.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.Copilot.CopilotActionResult> InvokeAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.Copilot.CopilotActionResult>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 7. The native HSTRING is converted to a managed string, and
        /// MarshalString.DisposeAbi then frees the HSTRING in the finally block.
        /// </summary>
        public static unsafe global::System.String get_DisplayName(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Same pattern as get_DisplayName, but through slot 6.
        /// </summary>
        public static unsafe global::System.String get_Id(global::WinRT.IObjectReference _obj)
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
    }

    /// <summary>
    /// Native-facing side of ICopilotAction. Its vtable lets native callers reach a managed
    /// implementation through the four Do_Abi_* entry points below.
    /// </summary>
    [Guid("1D3466C2-48CE-556D-8D16-C3ACE10D3C48")]
    internal interface ICopilotAction : global::WindowsUdk.AI.Copilot.ICopilotAction
    {
        /// <summary>
        /// Address of the vtable memory. It is written once by the static constructor, which C#
        /// runs before this field is first read.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ICopilotAction()
        {
            // Size is the IInspectable table plus 4 pointers, giving slots 6 to 9. On a 64-bit
            // process that is 6×8 + 4×8 = 80 bytes. The IInspectable part is copied in first, and
            // then the four custom slots are filled; adding a member means raising the count here
            // and adding its slot.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.AI.Copilot.ICopilotAction), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Id_0;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_DisplayName_1;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_InvokeAsync_2;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_GetDisplayRepresentation_3;
        }

        /// <summary>
        /// Entry point for slot 7. UnmanagedCallersOnly with stdcall lets native code call it
        /// through the function pointer stored in the vtable. Because managed exceptions must not
        /// cross that boundary, every failure is returned as an HRESULT instead.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DisplayName_1(nint thisPtr, nint* value)
        {
            // The out pointer is cleared before any work, so a native caller never sees a stale
            // value when the method fails.
            global::System.String __value = default;
            *value = default;
            try
            {
                // FindObject maps thisPtr back to the managed object that implements the
                // interface. Its DisplayName is then turned into an HSTRING written to the
                // caller's out pointer.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.Copilot.ICopilotAction>((IntPtr)thisPtr).DisplayName;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception's error information for the native caller, then converts
                // the exception to the failing HRESULT that is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, reached only when both the property read and the marshaling succeeded.
            return 0;
        }

        /// <summary>
        /// Entry point for slot 6. It follows the same clear, call, marshal and catch sequence as
        /// Do_Abi_get_DisplayName_1, but reads Id.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Id_0(nint thisPtr, nint* value)
        {
            global::System.String __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.Copilot.ICopilotAction>((IntPtr)thisPtr).Id;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry point for slot 8. It starts the managed InvokeAsync and hands the native caller an
        /// interface pointer for the returned operation.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_InvokeAsync_2(nint thisPtr, nint* operation)
        {
            // Makes sure the support for IAsyncOperation of CopilotActionResult is set up before
            // that operation is marshaled to native code below.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_AI_Copilot_CopilotActionResult.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.Copilot.CopilotActionResult> __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.Copilot.ICopilotAction>((IntPtr)thisPtr).InvokeAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.Copilot.CopilotActionResult>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry point for slot 9. DisplayRepresentation.FromManaged converts the managed result
        /// into the native pointer written to *result.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDisplayRepresentation_3(nint thisPtr, nint* result)
        {
            global::WindowsUdk.AI.Copilot.DisplayRepresentation __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.Copilot.ICopilotAction>((IntPtr)thisPtr).GetDisplayRepresentation();
                *result = DisplayRepresentation.FromManaged(__result);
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
    /// ICopilotActionFactory declares no members, so this class exposes only the vtable pointer and
    /// the IID.
    /// </summary>
    public static class ICopilotActionFactoryMethods
    {
        /// <summary>
        /// Forwards to the ABI interface's field. The first read triggers that interface's static
        /// constructor, which builds the vtable.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => ICopilotActionFactory.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("0EC9EA47-67C5-5279-87B7-9435DEFF3957");
    }

    /// <summary>
    /// Native-facing side of a member-less interface. Its vtable holds only the IInspectable
    /// entries.
    /// </summary>
    [Guid("0EC9EA47-67C5-5279-87B7-9435DEFF3957")]
    internal interface ICopilotActionFactory : global::WindowsUdk.AI.Copilot.ICopilotActionFactory
    {
        public static readonly nint AbiToProjectionVftablePtr;

        static unsafe ICopilotActionFactory()
        {
            // Allocates exactly one IInspectable table with no extra slots, because the interface
            // adds no methods.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(ICopilotActionFactory), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    /// <summary>
    /// Outgoing calls for ICopilotActionResult, which has a single string property in slot 6.
    /// </summary>
    public static class ICopilotActionResultMethods
    {
        public static nint AbiToProjectionVftablePtr => ICopilotActionResult.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("DBE9BA68-B97A-5ED8-8E39-060038054586");
        /// <summary>
        /// Calls slot 6 and returns the HSTRING as a managed string. The finally block frees the
        /// HSTRING whether or not the call failed.
        /// </summary>
        public static unsafe global::System.String get_UserFriendlyResponse(global::WinRT.IObjectReference _obj)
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
    }

    /// <summary>
    /// Native-facing side of ICopilotActionResult, with one custom slot.
    /// </summary>
    [Guid("DBE9BA68-B97A-5ED8-8E39-060038054586")]
    internal interface ICopilotActionResult : global::WindowsUdk.AI.Copilot.ICopilotActionResult
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ICopilotActionResult()
        {
            // IInspectable table plus 1 pointer, so only slot 6 exists. It is filled with
            // Do_Abi_get_UserFriendlyResponse_0.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.AI.Copilot.ICopilotActionResult), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_UserFriendlyResponse_0;
        }

        /// <summary>
        /// Entry point for slot 6. It reads UserFriendlyResponse from the managed object and
        /// returns it as an HSTRING, or returns an HRESULT if reading or marshaling throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_UserFriendlyResponse_0(nint thisPtr, nint* value)
        {
            global::System.String __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.Copilot.ICopilotActionResult>((IntPtr)thisPtr).UserFriendlyResponse;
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

    /// <summary>
    /// Member-less factory: this class exposes only the vtable pointer and the IID.
    /// </summary>
    public static class ICopilotActionResultFactoryMethods
    {
        public static nint AbiToProjectionVftablePtr => ICopilotActionResultFactory.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("5CAAA9CB-AE5B-534D-B467-9737E35D223C");
    }

    /// <summary>
    /// Native-facing side of a member-less interface. The vtable contains only the IInspectable
    /// part.
    /// </summary>
    [Guid("5CAAA9CB-AE5B-534D-B467-9737E35D223C")]
    internal interface ICopilotActionResultFactory : global::WindowsUdk.AI.Copilot.ICopilotActionResultFactory
    {
        public static readonly nint AbiToProjectionVftablePtr;

        static unsafe ICopilotActionResultFactory()
        {
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(ICopilotActionResultFactory), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    /// <summary>
    /// Outgoing call for ICopilotActionSource. Its single method passes an array of entities and a
    /// count limit.
    /// </summary>
    public static class ICopilotActionSourceMethods
    {
        public static nint AbiToProjectionVftablePtr => ICopilotActionSource.AbiToProjectionVftablePtr;

        /// <summary>
        /// Passes the entity array as a length and a data pointer, followed by maxCount and an out
        /// pointer. For example, 3 entities with maxCount 5 reach slot 6 as (this, 3, data, 5,
        /// &amp;ret). The result is wrapped as an async operation over a read-only list of
        /// CopilotAction.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.AI.Copilot.CopilotAction>> GetActionsAsync(global::WinRT.IObjectReference _obj, global::WindowsUdk.AI.Copilot.ICopilotEntity[] entities, uint maxCount)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.AI.Copilot.ICopilotEntity>.MarshalerArray __entities = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Builds native interface pointers for every element. GetAbiArray then yields the
                // count and the address of that native buffer, which stay valid until
                // DisposeMarshalerArray in the finally block.
                __entities = global::WinRT.MarshalInterface<global::WindowsUdk.AI.Copilot.ICopilotEntity>.CreateMarshalerArray(entities);
                (int __entities_length, global::System.IntPtr __entities_data) = global::WinRT.MarshalInterface<global::WindowsUdk.AI.Copilot.ICopilotEntity>.GetAbiArray(__entities);
                // The function-pointer signature must list the arguments in the order the native
                // slot expects: this, length, data, maxCount, out result.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, uint, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __entities_length, __entities_data, maxCount, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.AI.Copilot.CopilotAction>>>.FromAbi(__retval);
            }
            finally
            {
                // Frees the marshaled entity array first, then releases the returned reference.
                // Both run even if the call threw.
                global::WinRT.MarshalInterface<global::WindowsUdk.AI.Copilot.ICopilotEntity>.DisposeMarshalerArray(__entities);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static global::System.Guid IID { get; } = new global::System.Guid("1BD45C22-1F55-5C1B-B0B9-CA14FE4753EE");
    }

    /// <summary>
    /// Native-facing side of ICopilotActionSource, with one custom slot whose signature takes an
    /// array.
    /// </summary>
    [Guid("1BD45C22-1F55-5C1B-B0B9-CA14FE4753EE")]
    internal interface ICopilotActionSource : global::WindowsUdk.AI.Copilot.ICopilotActionSource
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ICopilotActionSource()
        {
            // One extra pointer after the IInspectable table. Slot 6 is typed with the full (this,
            // size, data, maxCount, out) signature to match Do_Abi_GetActionsAsync_0.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.AI.Copilot.ICopilotActionSource), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, int, nint, uint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetActionsAsync_0;
        }

        /// <summary>
        /// Entry point for slot 6. It rebuilds a managed ICopilotEntity array from the native size
        /// and pointer, calls GetActionsAsync and returns the operation as a native pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetActionsAsync_0(nint thisPtr, int __entitiesSize, nint entities, uint maxCount, nint* operation)
        {
            // Makes sure support is set up for the async operation over the Windows Runtime vector
            // view that the managed IReadOnlyList result is marshaled as.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_WindowsUdk_AI_Copilot_CopilotAction_.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.AI.Copilot.CopilotAction>> __operation = default;
            *operation = default;
            try
            {
                // FromAbiArray takes the (size, pointer) pair and produces the managed array
                // passed to the implementation. maxCount is passed on unchanged.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.Copilot.ICopilotActionSource>((IntPtr)thisPtr).GetActionsAsync(global::WinRT.MarshalInterface<global::WindowsUdk.AI.Copilot.ICopilotEntity>.FromAbiArray((__entitiesSize, entities)), maxCount);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.AI.Copilot.CopilotAction>>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class ICopilotActionSourceFactoryMethods
    {
        public static nint AbiToProjectionVftablePtr => ICopilotActionSourceFactory.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("03E476EA-D588-50C6-8905-071402399E18");
    }

    [Guid("03E476EA-D588-50C6-8905-071402399E18")]
    internal interface ICopilotActionSourceFactory : global::WindowsUdk.AI.Copilot.ICopilotActionSourceFactory
    {
        public static readonly nint AbiToProjectionVftablePtr;

        static unsafe ICopilotActionSourceFactory()
        {
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(ICopilotActionSourceFactory), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    /// <summary>
    /// Outgoing call for the date entity interface. Its Date property sits in slot 6.
    /// </summary>
    public static class ICopilotDateEntityMethods
    {
        public static nint AbiToProjectionVftablePtr => ICopilotDateEntity.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("C563129F-AB44-513B-A1F2-31650ACC27E0");

        /// <summary>
        /// The out value is the ABI form of DateTimeOffset, a struct written in place, rather than
        /// a pointer. It is converted with ABI.System.DateTimeOffset.FromAbi and disposed in the
        /// finally block.
        /// </summary>
        public static unsafe global::System.DateTimeOffset get_Date(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.System.DateTimeOffset __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.DateTimeOffset*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.System.DateTimeOffset.FromAbi(__retval);
            }
            finally
            {
                global::ABI.System.DateTimeOffset.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Member-less factory: this class exposes only the vtable pointer and the IID.
    /// </summary>
    public static class ICopilotDateEntityFactoryMethods
    {
        public static nint AbiToProjectionVftablePtr => ICopilotDateEntityFactory.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("349789AE-C55A-59B7-9DC9-0D95A8F0D88F");
    }

    /// <summary>
    /// Native-facing side of a member-less interface. The vtable contains only the IInspectable
    /// entries.
    /// </summary>
    [Guid("349789AE-C55A-59B7-9DC9-0D95A8F0D88F")]
    internal interface ICopilotDateEntityFactory : global::WindowsUdk.AI.Copilot.ICopilotDateEntityFactory
    {
        public static readonly nint AbiToProjectionVftablePtr;

        static unsafe ICopilotDateEntityFactory()
        {
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(ICopilotDateEntityFactory), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    /// <summary>
    /// Outgoing call for ICopilotEntity. Kind is read from slot 6.
    /// </summary>
    public static class ICopilotEntityMethods
    {
        public static nint AbiToProjectionVftablePtr => ICopilotEntity.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("DE6B18EC-8661-5EAE-951C-32077B162EFA");
        /// <summary>
        /// The enum comes back by value, with nothing to release, so there is no try/finally. A
        /// failing HRESULT still throws before the value is returned.
        /// </summary>
        public static unsafe global::WindowsUdk.AI.Copilot.CopilotEntityKind get_Kind(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.AI.Copilot.CopilotEntityKind __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.AI.Copilot.CopilotEntityKind*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }

    /// <summary>
    /// DynamicInterfaceCastableImplementation lets an object that wraps a native pointer be cast to
    /// ICopilotEntity at runtime. The default members here then serve those calls.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("DE6B18EC-8661-5EAE-951C-32077B162EFA")]
    internal interface ICopilotEntity : global::WindowsUdk.AI.Copilot.ICopilotEntity
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ICopilotEntity()
        {
            // IInspectable table plus one pointer. Slot 6 is filled with Do_Abi_get_Kind_0.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.AI.Copilot.ICopilotEntity), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.AI.Copilot.CopilotEntityKind*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Kind_0;
        }

        /// <summary>
        /// Entry point for slot 6. It writes Kind to the caller as its 32-bit integer value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Kind_0(nint thisPtr, global::WindowsUdk.AI.Copilot.CopilotEntityKind* value)
        {
            global::WindowsUdk.AI.Copilot.CopilotEntityKind __value = default;
            *(int*)value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.Copilot.ICopilotEntity>((IntPtr)thisPtr).Kind;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Explicit implementation used when a native-backed object is cast to ICopilotEntity. It
        /// fetches the object reference registered for that interface and reads Kind through slot 6
        /// via ICopilotEntityMethods.get_Kind.
        /// </summary>
        global::WindowsUdk.AI.Copilot.CopilotEntityKind global::WindowsUdk.AI.Copilot.ICopilotEntity.Kind => global::ABI.WindowsUdk.AI.Copilot.ICopilotEntityMethods.get_Kind(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.AI.Copilot.ICopilotEntity).TypeHandle));
    }

    /// <summary>
    /// Member-less interface: this class exposes only the vtable pointer and the IID.
    /// </summary>
    public static class ICopilotEntityFactoryExtensionMethods
    {
        public static nint AbiToProjectionVftablePtr => ICopilotEntityFactoryExtension.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("A7E0D57A-8050-5F1F-B6F7-36C2131EA7CE");
    }

    /// <summary>
    /// Native-facing side of a member-less interface. The vtable holds only the IInspectable part.
    /// </summary>
    [Guid("A7E0D57A-8050-5F1F-B6F7-36C2131EA7CE")]
    internal interface ICopilotEntityFactoryExtension : global::WindowsUdk.AI.Copilot.ICopilotEntityFactoryExtension
    {
        public static readonly nint AbiToProjectionVftablePtr;

        static unsafe ICopilotEntityFactoryExtension()
        {
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(ICopilotEntityFactoryExtension), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    /// <summary>
    /// Member-less factory: this class exposes only the vtable pointer and the IID.
    /// </summary>
    public static class ICopilotEntityFactoryExtensionFactoryMethods
    {
        public static nint AbiToProjectionVftablePtr => ICopilotEntityFactoryExtensionFactory.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("068DB4A9-D744-5CC0-941F-930993DF3BEC");
    }

    /// <summary>
    /// Native-facing side of a member-less interface. The vtable holds only the IInspectable part.
    /// </summary>
    [Guid("068DB4A9-D744-5CC0-941F-930993DF3BEC")]
    internal interface ICopilotEntityFactoryExtensionFactory : global::WindowsUdk.AI.Copilot.ICopilotEntityFactoryExtensionFactory
    {
        public static readonly nint AbiToProjectionVftablePtr;

        static unsafe ICopilotEntityFactoryExtensionFactory()
        {
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(ICopilotEntityFactoryExtensionFactory), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    /// <summary>
    /// Outgoing calls that create entities: slot 6 builds a file entity from a path and slot 7
    /// builds a date entity from a DateTimeOffset.
    /// </summary>
    public static class ICopilotEntityFactoryExtensionStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => ICopilotEntityFactoryExtensionStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Converts the date to its ABI struct and passes it by value to slot 7. The returned
        /// pointer is wrapped as a CopilotDateEntity, and the finally block disposes the ABI date
        /// and releases the raw result.
        /// </summary>
        public static unsafe global::WindowsUdk.AI.Copilot.CopilotDateEntity GetDateEntity(global::WinRT.IObjectReference _obj, global::System.DateTimeOffset date)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.System.DateTimeOffset __date = default;
            global::System.IntPtr __retval = default;
            try
            {
                // The conversion happens inside try, so the finally block disposes __date even if
                // the native call then fails.
                __date = global::ABI.System.DateTimeOffset.FromManaged(date);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.DateTimeOffset, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __date, &__retval));
                global::System.GC.KeepAlive(_obj);
                return CopilotDateEntity.FromAbi(__retval);
            }
            finally
            {
                global::ABI.System.DateTimeOffset.DisposeAbi(__date);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Converts path to an HSTRING and calls slot 6. The returned pointer is wrapped with
        /// CopilotFileEntity.FromAbi, and the finally block frees both the HSTRING and the raw
        /// returned reference.
        /// </summary>
        public static unsafe global::WindowsUdk.AI.Copilot.CopilotFileEntity GetFileEntity(global::WinRT.IObjectReference _obj, string path)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __path = default;
            global::System.IntPtr __retval = default;
            try
            {
                // The HSTRING is created inside try so that MarshalString.DisposeAbi in the
                // finally block always frees it.
                __path = global::WinRT.MarshalString.FromManaged(path);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __path, &__retval));
                global::System.GC.KeepAlive(_obj);
                return CopilotFileEntity.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__path);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("73C9C139-2432-5A84-ADC7-C3D4CB28D8B2");
    }

    [Guid("73C9C139-2432-5A84-ADC7-C3D4CB28D8B2")]
    internal interface ICopilotEntityFactoryExtensionStatics : global::WindowsUdk.AI.Copilot.ICopilotEntityFactoryExtensionStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Native-facing side of the entity-creation interface, with two custom slots.
        /// </summary>
        unsafe static ICopilotEntityFactoryExtensionStatics()
        {
            // IInspectable table plus 2 pointers. Slot 6 takes (this, HSTRING, out) and slot 7
            // takes (this, ABI DateTimeOffset, out). This ordering must match the indices used in
            // ICopilotEntityFactoryExtensionStaticsMethods.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.AI.Copilot.ICopilotEntityFactoryExtensionStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetFileEntity_0;
            ((delegate* unmanaged[Stdcall]<nint, global::ABI.System.DateTimeOffset, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetDateEntity_1;
        }

        /// <summary>
        /// Entry point for slot 6. It converts the incoming HSTRING to a managed string, creates
        /// the file entity and returns it as a native pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetFileEntity_0(nint thisPtr, nint path, nint* result)
        {
            global::WindowsUdk.AI.Copilot.CopilotFileEntity __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.Copilot.ICopilotEntityFactoryExtensionStatics>((IntPtr)thisPtr).GetFileEntity(global::WinRT.MarshalString.FromAbi(path));
                *result = CopilotFileEntity.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry point for slot 7. It converts the ABI date struct to DateTimeOffset, creates the
        /// date entity and returns it as a native pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDateEntity_1(nint thisPtr, global::ABI.System.DateTimeOffset date, nint* result)
        {
            global::WindowsUdk.AI.Copilot.CopilotDateEntity __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.Copilot.ICopilotEntityFactoryExtensionStatics>((IntPtr)thisPtr).GetDateEntity(global::ABI.System.DateTimeOffset.FromAbi(date));
                *result = CopilotDateEntity.FromManaged(__result);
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
    /// Outgoing call for ICopilotFileEntity. The Path string is read from slot 6.
    /// </summary>
    public static class ICopilotFileEntityMethods
    {
        public static nint AbiToProjectionVftablePtr => ICopilotFileEntity.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("14E8F3FF-26FE-5E1E-A7B3-1051BA5802D7");
        /// <summary>
        /// Calls slot 6, returns the HSTRING as a managed string and frees the HSTRING in the
        /// finally block.
        /// </summary>
        public static unsafe global::System.String get_Path(global::WinRT.IObjectReference _obj)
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
    }

    /// <summary>
    /// Native-facing side of ICopilotFileEntity. Its one slot is filled with Do_Abi_get_Path_0.
    /// </summary>
    [Guid("14E8F3FF-26FE-5E1E-A7B3-1051BA5802D7")]
    internal interface ICopilotFileEntity : global::WindowsUdk.AI.Copilot.ICopilotFileEntity
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ICopilotFileEntity()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.AI.Copilot.ICopilotFileEntity), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Path_0;
        }

        /// <summary>
        /// Entry point for slot 6. It reads Path from the managed object and returns it as an
        /// HSTRING, or returns an HRESULT if that throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Path_0(nint thisPtr, nint* value)
        {
            global::System.String __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.Copilot.ICopilotFileEntity>((IntPtr)thisPtr).Path;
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

    /// <summary>
    /// Member-less factory: this class exposes only the vtable pointer and the IID.
    /// </summary>
    public static class ICopilotFileEntityFactoryMethods
    {
        public static nint AbiToProjectionVftablePtr => ICopilotFileEntityFactory.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("68F683E8-D103-5CF5-8EC9-3CB7AC4D4CEC");
    }

    /// <summary>
    /// Native-facing side of a member-less interface. The vtable contains only the IInspectable
    /// entries.
    /// </summary>
    [Guid("68F683E8-D103-5CF5-8EC9-3CB7AC4D4CEC")]
    internal interface ICopilotFileEntityFactory : global::WindowsUdk.AI.Copilot.ICopilotFileEntityFactory
    {
        public static readonly nint AbiToProjectionVftablePtr;

        static unsafe ICopilotFileEntityFactory()
        {
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(ICopilotFileEntityFactory), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    /// <summary>
    /// Outgoing calls for IDisplayRepresentation: slot 6 is GetIconBitmapAsync, slot 7 is
    /// GetIconGlyph and slot 8 is GetIconStreamAsync.
    /// </summary>
    public static class IDisplayRepresentationMethods
    {
        public static nint AbiToProjectionVftablePtr => IDisplayRepresentation.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls slot 6 and wraps the result as an async operation producing a SoftwareBitmap. The
        /// finally block releases the raw reference.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> GetIconBitmapAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 7 and returns the glyph as a managed string. The HSTRING is freed in the
        /// finally block.
        /// </summary>
        public static unsafe global::System.String GetIconGlyph(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 8 and wraps the result as an async operation producing an
        /// IRandomAccessStream. The finally block releases the raw reference.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> GetIconStreamAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("2DBAE48C-BF12-5292-9D0C-915701DC72A1");
    }

    /// <summary>
    /// Native-facing side of IDisplayRepresentation, with three custom slots.
    /// </summary>
    [Guid("2DBAE48C-BF12-5292-9D0C-915701DC72A1")]
    internal interface IDisplayRepresentation : global::WindowsUdk.AI.Copilot.IDisplayRepresentation
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IDisplayRepresentation()
        {
            // IInspectable table plus 3 pointers, giving slots 6 to 8. Which handler a slot holds
            // is set by the assignments below, not by the order in which the methods are declared,
            // so slot 7 points at the method suffixed _1.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.AI.Copilot.IDisplayRepresentation), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetIconBitmapAsync_0;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetIconGlyph_1;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_GetIconStreamAsync_2;
        }

        /// <summary>
        /// Entry point for slot 6. It starts GetIconBitmapAsync on the managed object and returns
        /// the operation as a native pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetIconBitmapAsync_0(nint thisPtr, nint* operation)
        {
            // Sets up support for IAsyncOperation of SoftwareBitmap before that operation is
            // marshaled.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Graphics_Imaging_SoftwareBitmap.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.Copilot.IDisplayRepresentation>((IntPtr)thisPtr).GetIconBitmapAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry point for slot 8. It starts GetIconStreamAsync and returns the operation as a
        /// native pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetIconStreamAsync_2(nint thisPtr, nint* operation)
        {
            // Sets up support for IAsyncOperation of IRandomAccessStream before that operation is
            // marshaled.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Storage_Streams_IRandomAccessStream.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.Copilot.IDisplayRepresentation>((IntPtr)thisPtr).GetIconStreamAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry point for slot 7. It returns the managed glyph string as an HSTRING, or returns an
        /// HRESULT on failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetIconGlyph_1(nint thisPtr, nint* result)
        {
            global::System.String __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.Copilot.IDisplayRepresentation>((IntPtr)thisPtr).GetIconGlyph();
                *result = global::WinRT.MarshalString.FromManaged(__result);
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
    /// Member-less factory: this class exposes only the vtable pointer and the IID.
    /// </summary>
    public static class IDisplayRepresentationFactoryMethods
    {
        public static nint AbiToProjectionVftablePtr => IDisplayRepresentationFactory.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("3923CAC0-7023-50BC-BD5E-0E84896B8B05");
    }

    /// <summary>
    /// Native-facing side of a member-less interface. The vtable holds only the IInspectable part.
    /// </summary>
    [Guid("3923CAC0-7023-50BC-BD5E-0E84896B8B05")]
    internal interface IDisplayRepresentationFactory : global::WindowsUdk.AI.Copilot.IDisplayRepresentationFactory
    {
        public static readonly nint AbiToProjectionVftablePtr;

        static unsafe IDisplayRepresentationFactory()
        {
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IDisplayRepresentationFactory), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}

namespace WindowsUdk.AI.Copilot
{
    /// <summary>
    /// Projected interface with no members. Its Guid must match the ABI helper named in
    /// WindowsRuntimeHelperType, which supplies the vtable.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("3923CAC0-7023-50BC-BD5E-0E84896B8B05")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.AI.Copilot.IDisplayRepresentationFactory))]
    internal interface IDisplayRepresentationFactory
    {
    }
}

namespace WindowsUdk.AI.Copilot
{
    /// <summary>
    /// Projected interface with no members, linked to its ABI helper by WindowsRuntimeHelperType.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("68F683E8-D103-5CF5-8EC9-3CB7AC4D4CEC")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.AI.Copilot.ICopilotFileEntityFactory))]
    internal interface ICopilotFileEntityFactory
    {
    }
}

namespace WindowsUdk.AI.Copilot
{
    /// <summary>
    /// Projected interface for entity creation. The ABI helper maps GetFileEntity to slot 6 and
    /// GetDateEntity to slot 7.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("73C9C139-2432-5A84-ADC7-C3D4CB28D8B2")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.AI.Copilot.ICopilotEntityFactoryExtensionStatics))]
    internal interface ICopilotEntityFactoryExtensionStatics
    {
        /// <summary>
        /// Implemented by managed code when exposed to native callers, which reach it through
        /// Do_Abi_GetFileEntity_0.
        /// </summary>
        global::WindowsUdk.AI.Copilot.CopilotFileEntity GetFileEntity(string path);
        global::WindowsUdk.AI.Copilot.CopilotDateEntity GetDateEntity(global::System.DateTimeOffset date);
    }
}

namespace WindowsUdk.AI.Copilot
{
    /// <summary>
    /// Projected interface with no members, linked to its ABI helper by WindowsRuntimeHelperType.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("068DB4A9-D744-5CC0-941F-930993DF3BEC")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.AI.Copilot.ICopilotEntityFactoryExtensionFactory))]
    internal interface ICopilotEntityFactoryExtensionFactory
    {
    }
}

namespace WindowsUdk.AI.Copilot
{
    /// <summary>
    /// Public projected interface with no members. Its helper vtable contains only IInspectable
    /// entries.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("A7E0D57A-8050-5F1F-B6F7-36C2131EA7CE")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.AI.Copilot.ICopilotEntityFactoryExtension))]
    public interface ICopilotEntityFactoryExtension
    {
    }
}

namespace WindowsUdk.AI.Copilot
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("349789AE-C55A-59B7-9DC9-0D95A8F0D88F")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.AI.Copilot.ICopilotDateEntityFactory))]
    internal interface ICopilotDateEntityFactory
    {
    }
}

namespace WindowsUdk.AI.Copilot
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("03E476EA-D588-50C6-8905-071402399E18")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.AI.Copilot.ICopilotActionSourceFactory))]
    internal interface ICopilotActionSourceFactory
    {
    }
}

namespace WindowsUdk.AI.Copilot
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("5CAAA9CB-AE5B-534D-B467-9737E35D223C")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.AI.Copilot.ICopilotActionResultFactory))]
    internal interface ICopilotActionResultFactory
    {
    }
}

namespace WindowsUdk.AI.Copilot
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("0EC9EA47-67C5-5279-87B7-9435DEFF3957")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.AI.Copilot.ICopilotActionFactory))]
    internal interface ICopilotActionFactory
    {
    }
}
namespace WindowsUdk.AI.Copilot
{
    /// <summary>
    /// Public projected action-source interface. Its ABI helper marshals calls to the single method
    /// through slot 6.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("1BD45C22-1F55-5C1B-B0B9-CA14FE4753EE")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.AI.Copilot.ICopilotActionSource))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.AI.Copilot.CopilotContract), 65536u)]
    public interface ICopilotActionSource
    {
        /// <summary>
        /// Native callers reach this through Do_Abi_GetActionsAsync_0, which passes the entities as
        /// a rebuilt managed array and forwards maxCount unchanged.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.AI.Copilot.CopilotAction>> GetActionsAsync(global::WindowsUdk.AI.Copilot.ICopilotEntity[] entities, uint maxCount);
    }
}
