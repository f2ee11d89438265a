/*
 * Connects managed code and native code through the extension-3 interface, whose one method
 * reports item usage. The static Methods class calls a native object: it converts two item
 * sequences and a string-to-object dictionary into native pointers, invokes vtable slot 6, and
 * turns a failing HRESULT into an exception. It releases the pointers in a finally block. The
 * internal interface goes the other way: it publishes a vtable whose slot 6 converts those
 * pointers back and calls the managed implementation.
 */
#pragma warning disable CS0169 // The field '...' is never used
#pragma warning disable CS1591
#pragma warning disable CS8981

namespace ABI.WindowsUdk.Storage.Provider
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::Windows.Foundation;

    /// <summary>
    /// Calls the interface on a native object through the raw pointer held by an IObjectReference.
    /// </summary>
    public static class IMicrosoftGraphRecentItemsManagerExtension3Methods
    {
        /// <summary>
        /// Exposes the internal interface's vtable. The first read runs that interface's static
        /// constructor.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IMicrosoftGraphRecentItemsManagerExtension3.AbiToProjectionVftablePtr;

        /// <summary>
        /// Interface identifier the native side uses to recognise this interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("93AB109F-CBF0-52B5-A323-72F214B40E9A");
        public static unsafe void ReportItemsUsage(global::WinRT.IObjectReference _obj, global::System.Collections.Generic.IEnumerable<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemInfo> reportedItems, global::System.Collections.Generic.IEnumerable<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemInfo> itemsInView, global::System.Collections.Generic.IDictionary<string, object> extraProperties)
        {
            // The raw pointer is valid only while _obj is alive. GC.KeepAlive after the call keeps
            // _obj reachable until the native method returns.
            var ThisPtr = _obj.ThisPtr;
            // The converted pointers are declared outside try so the finally block can release
            // them even if a later conversion or the native call throws.
            global::System.IntPtr __reportedItems = default;
            global::System.IntPtr __itemsInView = default;
            global::System.IntPtr __extraProperties = default;
            try
            {
                __reportedItems = global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemInfo>>.FromManaged(reportedItems);
                __itemsInView = global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemInfo>>.FromManaged(itemsInView);
                __extraProperties = global::WinRT.MarshalInterface<global::System.Collections.Generic.IDictionary<string, object>>.FromManaged(extraProperties);
                // Calls slot 6 of the native vtable with the three converted arguments. A failing
                // HRESULT becomes an exception here.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, __reportedItems, __itemsInView, __extraProperties));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Runs whether the call succeeded or threw, releasing the native pointers made for
                // the call.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__reportedItems);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__itemsInView);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__extraProperties);
            }
        }
    }

    [global::System.Runtime.InteropServices.Guid("93AB109F-CBF0-52B5-A323-72F214B40E9A")]
    internal interface IMicrosoftGraphRecentItemsManagerExtension3 : global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension3
    {
        /// <summary>
        /// Native vtable for managed implementers, set once by the static constructor.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IMicrosoftGraphRecentItemsManagerExtension3()
        {
            // One extra pointer after the IInspectable slots, because the interface has a single
            // method in slot 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension3), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint, nint, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_ReportItemsUsage_0;
        }

        /// <summary>
        /// Slot 6: converts both item sequences and the property map from native pointers, then
        /// calls ReportItemsUsage. A thrown exception becomes the returned HRESULT, and success
        /// returns 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static int Do_Abi_ReportItemsUsage_0(nint thisPtr, nint reportedItems, nint itemsInView, nint extraProperties)
        {
            // Registers marshaling support for the string-to-object map used for extraProperties
            // before FromAbi converts it.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMap_2_String__object.EnsureInitialized();

            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension3>(thisPtr).ReportItemsUsage(MarshalInterface<global::System.Collections.Generic.IEnumerable<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemInfo>>.FromAbi(reportedItems), MarshalInterface<global::System.Collections.Generic.IEnumerable<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemInfo>>.FromAbi(itemsInView), MarshalInterface<global::System.Collections.Generic.IDictionary<string, object>>.FromAbi(extraProperties));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}
