/*
 * Lets native code create key definitions through a managed factory. The native caller passes
 * bounds and a key-face string through slot 6. The managed CreateInstance builds the object, which
 * goes back out as a native pointer. The projected interface at the end is the managed contract,
 * and its helper-type attribute links it to the ABI type that owns the table. The methods class
 * exposes only the table pointer and IID, with no managed-to-native caller.
 */
namespace ABI.WindowsUdk.ApplicationModel.OnScreenInput
{
    public static class IKeyboardKeyDefinitionFactoryMethods
    {
        public static unsafe nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IKeyboardKeyDefinitionFactory.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("1957A50F-17B6-58F9-93A9-562860D08975");
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
    [global::System.Runtime.InteropServices.Guid("1957A50F-17B6-58F9-93A9-562860D08975")]
    internal unsafe interface IKeyboardKeyDefinitionFactory : global::WindowsUdk.ApplicationModel.OnScreenInput.IKeyboardKeyDefinitionFactory
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IKeyboardKeyDefinitionFactory()
        {
            // One slot past the IInspectable entries, slot 6, holds CreateInstance.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IKeyboardKeyDefinitionFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Rect, nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateInstance_0;
        }

        /// <summary>
        /// Bounds arrive by value and the key face as a native string handle. The handle is
        /// converted to a managed string for the call and is not released here, since an input
        /// handle stays with the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateInstance_0(nint thisPtr, global::Windows.Foundation.Rect bounds, nint keyFace, nint* value)
        {
            global::WindowsUdk.ApplicationModel.OnScreenInput.KeyboardKeyDefinition __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IKeyboardKeyDefinitionFactory>(thisPtr).CreateInstance(bounds, global::WinRT.MarshalString.FromAbi(keyFace));
                *value = KeyboardKeyDefinition.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions from lookup, creation or marshalling become error info plus a failing
                // HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}

namespace WindowsUdk.ApplicationModel.OnScreenInput
{
    /// <summary>
    /// Its GUID matches the ABI interface above, so both sides resolve to the same native
    /// interface.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("1957A50F-17B6-58F9-93A9-562860D08975")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IKeyboardKeyDefinitionFactory))]
    internal interface IKeyboardKeyDefinitionFactory
    {
        global::WindowsUdk.ApplicationModel.OnScreenInput.KeyboardKeyDefinition CreateInstance(global::Windows.Foundation.Rect bounds, string keyFace);
    }
}
