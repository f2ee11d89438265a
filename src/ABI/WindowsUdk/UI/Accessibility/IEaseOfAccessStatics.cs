/*
 * Bridges one Windows Runtime static method that takes an anchor rectangle and returns an
 * IAsyncOperation<bool>. Native callers reach a managed implementer through vtable slot 6, and
 * managed callers reach a native object by calling slot 6 through a function pointer. The Rect is
 * a plain struct and is passed by value in both directions without conversion.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Foundation;
using WinRT;
using WinRT.Interop;
using static ABI.WindowsUdk.UI.Accessibility.IEaseOfAccessStaticsMethods;

namespace ABI.WindowsUdk.UI.Accessibility
{
    [global::System.Runtime.InteropServices.Guid("316C32A5-F5D2-5519-813C-CB6A06B96837")]
    internal interface IEaseOfAccessStatics : global::WindowsUdk.UI.Accessibility.IEaseOfAccessStatics
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IEaseOfAccessStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Accessibility.IEaseOfAccessStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.Rect, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_TryShowEaseOfAccessAsync_0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_TryShowEaseOfAccessAsync_0(IntPtr thisPtr, global::Windows.Foundation.Rect anchorRect, IntPtr* operation)
        {
            // Ensures the IAsyncOperation<bool> instantiation is initialized before the operation
            // is marshaled.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<bool> __operation = default;
            *operation = default;

            try
            {
                global::WindowsUdk.UI.Accessibility.IEaseOfAccessStatics __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Accessibility.IEaseOfAccessStatics>(thisPtr);
                // The rectangle arrives as a value and is passed straight to the managed method.
                __operation = __this.TryShowEaseOfAccessAsync(anchorRect);
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class IEaseOfAccessStaticsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IEaseOfAccessStatics.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("316C32A5-F5D2-5519-813C-CB6A06B96837");
        /// <summary>
        /// Calls slot 6 with the rectangle by value and wraps the returned operation pointer. The
        /// finally releases that pointer's reference after wrapping, and also when a failing
        /// HRESULT throws first.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> TryShowEaseOfAccessAsync(global::WinRT.IObjectReference _obj, global::Windows.Foundation.Rect anchorRect)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, anchorRect, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
