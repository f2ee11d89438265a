/*
 * Marshals calls for three extension-lookup interfaces and the two extension classes across the
 * native boundary. IXamlExtensions2 serves a native availability check that takes an extension id
 * and a class name. IXamlExtensions3 retrieves one extension by id, both by calling slot 6 on a
 * native object and by serving slot 6 to native callers. IXamlExtensions4 does the same for a
 * metadata-provider object. The two marshaler structs convert the collection and single-extension
 * classes to and from pointers and arrays, and each factory attribute wraps a native object in its
 * projected class.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.InteropServices.ObjectiveC;
using global::System.Threading.Tasks;
using global::ABI.Microsoft.UI.Xaml.Interop;
using global::ABI.System.Collections.Generic;
using global::System.Collections.Generic;
using global::WinRT;
using global::WinRT.Interop;
namespace ABI.WindowsUdk.ApplicationModel.AppExtensions
{
    /// <summary>
    /// Internal ABI view that lets native code call a managed IsExtensionAvailable implementation.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("34A95314-CA5C-5FAD-AE7C-1A90181166C1")]
    internal unsafe interface IXamlExtensions2 : global::WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensions2
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IXamlExtensions2()
        {
            // One slot beyond the IInspectable base is allocated. Slot 6 receives the handler
            // whose signature takes two string handles and a bool out pointer.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensions2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, bool*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_IsExtensionAvailable_0;
        }
        /// <summary>
        /// Converts both string handles to managed strings and calls the implementation. The bool
        /// is written straight through the out pointer, since a plain value needs no native
        /// allocation.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_IsExtensionAvailable_0(IntPtr thisPtr, IntPtr extensionId, IntPtr className, bool* result)
        {
            var __result = default(bool);
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensions2>(thisPtr).IsExtensionAvailable(global::WinRT.MarshalString.FromAbi(extensionId), global::WinRT.MarshalString.FromAbi(className));
                *result = __result;
            }
            catch (Exception __exception)
            {
                // An exception becomes error info plus an HRESULT, and the out bool keeps the
                // false it was reset to before the try.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
    }
    /// <summary>
    /// Caller side of IXamlExtensions3: looks an extension up by id on a native object.
    /// </summary>
    public static class IXamlExtensions3Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensions3.AbiToProjectionVftablePtr;

        /// <summary>
        /// Marshals the id to a native string and calls slot 6. The returned pointer is wrapped
        /// with the XamlExtension marshaler before both native values are released in finally.
        /// </summary>
        public static unsafe global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtension GetExtension(global::WinRT.IObjectReference _obj, string extensionId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __extensionId = default;
            global::System.IntPtr __retval = default;
            try
            {
                __extensionId = global::WinRT.MarshalString.FromManaged(extensionId);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __extensionId, &__retval));
                // Holds the reference until slot 6 has returned, because only its raw pointer is
                // passed to the call.
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.ApplicationModel.AppExtensions.XamlExtension.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__extensionId);
                // The returned interface pointer is released as an inspectable after FromAbi has
                // built the projected wrapper from it.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Same value as the Guid attribute on both IXamlExtensions3 declarations in this file.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("B623E165-A320-549A-AC8C-9D701F213FEF");
    }
    /// <summary>
    /// Native callers reach a managed IXamlExtensions3 through the table built in this static
    /// constructor.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("B623E165-A320-549A-AC8C-9D701F213FEF")]
    internal unsafe interface IXamlExtensions3 : global::WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensions3
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IXamlExtensions3()
        {
            // Seven pointers: the IInspectable entries, then GetExtension at slot 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensions3), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetExtension_0;
        }
        /// <summary>
        /// Passes the id through as a managed string and returns the found extension via
        /// XamlExtension.FromManaged. A null result comes back as a zero pointer; a non-null one
        /// comes back as a detached reference the caller must release.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetExtension_0(IntPtr thisPtr, IntPtr extensionId, IntPtr* result)
        {
            var __result = default(global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtension);
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensions3>(thisPtr).GetExtension(global::WinRT.MarshalString.FromAbi(extensionId));
                *result = global::ABI.WindowsUdk.ApplicationModel.AppExtensions.XamlExtension.FromManaged(__result);
            }
            catch (Exception __exception)
            {
                // Reports the failure as an HRESULT with error info rather than letting the
                // exception cross into native code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
    }
    /// <summary>
    /// Caller side of IXamlExtensions4, which has a single getter.
    /// </summary>
    public static class IXamlExtensions4Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensions4.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("C4E8617C-91B0-5D8D-966D-8B0BD106463B");
        /// <summary>
        /// The provider is returned as a plain inspectable and marshaled as object, so its concrete
        /// managed type comes from the marshaler rather than being fixed here.
        /// </summary>
        public static unsafe object get_MicrosoftUIXamlMarkupXamlMetadataProvider(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<object>.FromAbi(__retval);
            }
            finally
            {
                // Releases the native reference once the managed object has been obtained from it.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
    /// <summary>
    /// Native-facing side of IXamlExtensions4; its table serves the property getter at slot 6.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("C4E8617C-91B0-5D8D-966D-8B0BD106463B")]
    internal unsafe interface IXamlExtensions4 : global::WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensions4
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IXamlExtensions4()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensions4), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_MicrosoftUIXamlMarkupXamlMetadataProvider_0;
        }
        /// <summary>
        /// Fetches the provider from the managed implementation and hands it out through the
        /// inspectable marshaler. The out pointer is zeroed first, so a thrown exception leaves no
        /// reference behind.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_MicrosoftUIXamlMarkupXamlMetadataProvider_0(IntPtr thisPtr, IntPtr* value)
        {
            var ____value = default(object);
            *value = default;
            try
            {
                ____value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensions4>(thisPtr).MicrosoftUIXamlMarkupXamlMetadataProvider;
                *value = global::WinRT.MarshalInspectable<object>.FromManaged(____value);
            }
            catch (Exception __exception)
            {
                // Turns the exception into the HRESULT returned to the native caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
    }
}
namespace ABI.WindowsUdk.ApplicationModel.AppExtensions
{
    /// <summary>
    /// Marshaling helpers for the extension collection class; the conversions use the collection
    /// interface's IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct XamlExtensions
    {
        /// <summary>
        /// Returns null for a null object; otherwise wraps the object as an object reference for
        /// the collection interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtensions obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtensions>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensionsMethods.IID) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtensions obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensionsMethods.IID);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtensions FromAbi(IntPtr thisPtr) => global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtensions.FromAbi(thisPtr);
        /// <summary>
        /// Detaching moves the reference out of the temporary marshaler and leaves the returned
        /// pointer for the caller to release; null becomes a zero pointer.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtensions obj) => obj is not null ? global::ABI.WindowsUdk.ApplicationModel.AppExtensions.XamlExtensions.CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds one marshaler per element with CreateMarshaler2; DisposeMarshalerArray releases
        /// them.
        /// </summary>
        public static MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtensions>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtensions[] array) => MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtensions>.CreateMarshalerArray2(array, (o) => global::ABI.WindowsUdk.ApplicationModel.AppExtensions.XamlExtensions.CreateMarshaler2(o));
        public static (int Length, IntPtr Data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtensions>.GetAbiArray(box);
        /// <summary>
        /// Converts the boxed native array back to managed objects by applying FromAbi to each
        /// pointer.
        /// </summary>
        public static global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtensions[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtensions>.FromAbiArray(box, global::ABI.WindowsUdk.ApplicationModel.AppExtensions.XamlExtensions.FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtensions[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtensions>.CopyAbiArray(array, box, global::ABI.WindowsUdk.ApplicationModel.AppExtensions.XamlExtensions.FromAbi);
        /// <summary>
        /// Produces the length and data pointer of a native array whose elements come from
        /// FromManaged, so non-null entries are detached references.
        /// </summary>
        public static (int Length, IntPtr Data) FromManagedArray(global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtensions[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtensions>.FromManagedArray(array, (o) => global::ABI.WindowsUdk.ApplicationModel.AppExtensions.XamlExtensions.FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtensions>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtensions>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single pointer as an inspectable, matching the references FromManaged hands
        /// out.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class XamlExtensionsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Called when a native object of this runtime class needs a managed wrapper; the projected
        /// class is built around the inspectable's existing object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtensions(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// The same set of helpers for the single-extension class, keyed to its own interface IID.
    /// GetExtension and its handler above use FromAbi and FromManaged from here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct XamlExtension
    {
        public static IObjectReference CreateMarshaler(global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtension obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtension>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensionMethods.IID) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtension obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensionMethods.IID);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtension FromAbi(IntPtr thisPtr) => global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtension.FromAbi(thisPtr);
        /// <summary>
        /// A null extension maps to a zero pointer; otherwise the detached reference belongs to the
        /// caller.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtension obj) => obj is not null ? global::ABI.WindowsUdk.ApplicationModel.AppExtensions.XamlExtension.CreateMarshaler2(obj).Detach() : default;
        public static MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtension>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtension[] array) => MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtension>.CreateMarshalerArray2(array, (o) => global::ABI.WindowsUdk.ApplicationModel.AppExtensions.XamlExtension.CreateMarshaler2(o));
        public static (int Length, IntPtr Data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtension>.GetAbiArray(box);
        public static global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtension[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtension>.FromAbiArray(box, global::ABI.WindowsUdk.ApplicationModel.AppExtensions.XamlExtension.FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtension[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtension>.CopyAbiArray(array, box, global::ABI.WindowsUdk.ApplicationModel.AppExtensions.XamlExtension.FromAbi);
        public static (int Length, IntPtr Data) FromManagedArray(global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtension[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtension>.FromManagedArray(array, (o) => global::ABI.WindowsUdk.ApplicationModel.AppExtensions.XamlExtension.FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtension>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtension>.DisposeMarshalerArray(array);
        /// <summary>
        /// Matching release for pointers produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class XamlExtensionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new XamlExtension projection.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtension(inspectable.ObjRef);
        }
    }
}

namespace WindowsUdk.ApplicationModel.AppExtensions
{
    /// <summary>
    /// Public projected interface for GetExtension. The helper-type attribute points the runtime at
    /// the ABI interface above, and the Guid matches its IID.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensions3))]
    [global::System.Runtime.InteropServices.Guid("B623E165-A320-549A-AC8C-9D701F213FEF")]
    public interface IXamlExtensions3
    {
        /// <summary>
        /// Native callers reach a managed implementation of this through Do_Abi_GetExtension_0;
        /// managed callers of a native object go through IXamlExtensions3Methods.GetExtension.
        /// </summary>
        global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtension GetExtension(string extensionId);
    }
}
