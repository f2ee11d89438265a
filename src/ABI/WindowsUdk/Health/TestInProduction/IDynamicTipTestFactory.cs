/*
 * Declares a factory interface that builds a DynamicTipTest from a test case id and a name, and
 * lets native code call it on a managed implementation. The internal ABI interface places
 * CreateInstance in slot 6 of a table derived from IInspectable. Its stub converts the native name
 * string, calls the managed factory and marshals the new object back through an out pointer. The
 * projected interface at the bottom declares the managed method. Its attributes point back to the
 * ABI interface, which supplies the native table.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.WindowsUdk.Health.TestInProduction
{
    /// <summary>
    /// Exposes only the table pointer and the interface id for this factory.
    /// </summary>
    public static class IDynamicTipTestFactoryMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr { get => global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTestFactory.AbiToProjectionVftablePtr; }

        /// <summary>
        /// Must match the Guid attribute on both IDynamicTipTestFactory declarations in this file.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("FBC9BF7A-256B-5B8B-9562-E27618AA40E9");
    }

    [Guid("FBC9BF7A-256B-5B8B-9562-E27618AA40E9")]
    internal interface IDynamicTipTestFactory : global::WindowsUdk.Health.TestInProduction.IDynamicTipTestFactory
    {
        static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        unsafe static IDynamicTipTestFactory()
        {
            // Seven slots in all: six from IInspectable plus CreateInstance, or 56 bytes on a
            // 64-bit process.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTestFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateInstance_0;
        }
        /// <summary>
        /// Native entry for slot 6: takes the id by value and the name as a native string handle,
        /// and returns the created object through the out pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_CreateInstance_0(global::System.IntPtr thisPtr, uint testCaseId, global::System.IntPtr name, global::System.IntPtr* value)
        {
            // The out pointer is cleared first, so a failed creation hands back null.
            global::WindowsUdk.Health.TestInProduction.DynamicTipTest __value = default;
            *value = default;
            try
            {
                // The name is converted to a managed string, and the object the factory returns is
                // then marshaled to a native pointer for the caller.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.Health.TestInProduction.IDynamicTipTestFactory>(thisPtr).CreateInstance(testCaseId, MarshalString.FromAbi(name));
                *value = ABI.WindowsUdk.Health.TestInProduction.DynamicTipTest.FromManaged(__value);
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

namespace WindowsUdk.Health.TestInProduction
{
    /// <summary>
    /// The Guid must equal the IID above, and the helper type attribute links this managed
    /// interface to the ABI interface that builds its native table.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("FBC9BF7A-256B-5B8B-9562-E27618AA40E9")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTestFactory))]
    internal interface IDynamicTipTestFactory
    {
        /// <summary>
        /// Called by the slot 6 stub with the already converted name.
        /// </summary>
        global::WindowsUdk.Health.TestInProduction.DynamicTipTest CreateInstance(uint testCaseId, string name);
    }
}
