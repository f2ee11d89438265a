/*
 * Bridges one two-argument call between managed code and its native WinRT interface, in both
 * directions. Outbound, the static helper turns two managed key-filter sequences into native
 * interface pointers, calls vtable slot 6 on a caller-supplied object reference, turns a failing
 * HRESULT into an exception, and releases both pointers. Inbound, the interface's static
 * constructor builds a vtable that starts with a copy of the IInspectable entries and puts an
 * unmanaged entry point at slot 6; that entry finds the managed implementation and forwards the
 * call. Slot 6 must match on both sides, because slots 0 to 5 belong to IUnknown and IInspectable.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ABI.WinRT.Interop;
using Windows.Foundation.Metadata;
using WinRT;

#pragma warning disable CS0618
#pragma warning disable CSWINRT3001

namespace ABI.WindowsUdk.UI.Input.Text
{
    public static class ITextInputListener2Methods
    {
        /// <summary>
        /// Reading this forwards to the interface's static field, so the interface's static
        /// constructor runs first and the table is built.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Input.Text.ITextInputListener2.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("2171E35C-FA54-544F-B32F-AF33702C3D97");
        /// <summary>
        /// Both sequences are converted before the native call. The finally releases both native
        /// pointers even if the second conversion or the call throws.
        /// </summary>
        public static unsafe void SetKeyFiltersForApp(global::WinRT.IObjectReference _obj, global::System.Collections.Generic.IEnumerable<global::WindowsUdk.UI.Input.Text.TextInputKeyFilter> inclusiveFilters, global::System.Collections.Generic.IEnumerable<global::WindowsUdk.UI.Input.Text.TextInputKeyFilter> exclusiveFilters)
        {
            var ThisPtr = _obj.ThisPtr;
            // Both locals start at default, so the finally has a defined value to pass whichever
            // step throws.
            global::System.IntPtr __inclusiveFilters = default;
            global::System.IntPtr __exclusiveFilters = default;
            try
            {
                __inclusiveFilters = global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::WindowsUdk.UI.Input.Text.TextInputKeyFilter>>.FromManaged(inclusiveFilters);
                __exclusiveFilters = global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::WindowsUdk.UI.Input.Text.TextInputKeyFilter>>.FromManaged(exclusiveFilters);
                // Dereferences ThisPtr to reach the vtable and makes a stdcall call through entry
                // 6. A failing HRESULT becomes a managed exception here.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, __inclusiveFilters, __exclusiveFilters));
                // Keeps the reference reachable until the native call returns, so it cannot be
                // finalized while ThisPtr is in use.
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__inclusiveFilters);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__exclusiveFilters);
            }
        }
    }
}

namespace ABI.WindowsUdk.UI.Input.Text
{
    [global::System.Runtime.InteropServices.Guid("2171E35C-FA54-544F-B32F-AF33702C3D97")]
    internal unsafe interface ITextInputListener2 : global::WindowsUdk.UI.Input.Text.ITextInputListener2
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static ITextInputListener2()
        {
            // Reserves room for the IInspectable entries plus one more pointer, which is filled
            // below at index 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Text.ITextInputListener2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_SetKeyFiltersForApp_0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetKeyFiltersForApp_0(IntPtr thisPtr, IntPtr inclusiveFilters, IntPtr exclusiveFilters)
        {
            // Runs before either argument is converted from its ABI form.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_WindowsUdk_UI_Input_Text_TextInputKeyFilter.EnsureInitialized();
            try
            {
                // Resolves thisPtr back to the managed object that implements the interface, and
                // wraps each native pointer as a managed IEnumerable.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputListener2>(thisPtr).SetKeyFiltersForApp(global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::WindowsUdk.UI.Input.Text.TextInputKeyFilter>>.FromAbi(inclusiveFilters), global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::WindowsUdk.UI.Input.Text.TextInputKeyFilter>>.FromAbi(exclusiveFilters));
            }
            catch (Exception __exception__)
            {
                // Exceptions must not escape an UnmanagedCallersOnly method. The error is stored
                // as error info and its HRESULT is returned instead; the 0 returned below is S_OK.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
