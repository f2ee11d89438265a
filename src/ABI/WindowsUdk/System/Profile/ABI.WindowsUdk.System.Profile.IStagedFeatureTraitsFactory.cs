/*
 * Lets native Windows Runtime code call a managed implementation of IStagedFeatureTraitsFactory.
 * The static constructor builds a vtable whose custom slots point at static entry points. Each
 * entry point finds the managed object behind the incoming pointer, calls the matching
 * CreateInstance overload and marshals the resulting StagedFeatureTraits back out. Every entry
 * point turns a thrown exception into an HRESULT instead of letting it cross into native code.
 * IStagedFeatureTraitsFactoryMethods exposes the finished vtable and the interface ID. The three
 * overloads differ only in how many trait values the caller supplies.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using global::WinRT;
namespace ABI.WindowsUdk.System.Profile
{
    /// <summary>
    /// ABI-side interface that carries only the native-callable entry points and the vtable. Unlike
    /// the ISystemSetting ABI interface, it has no DynamicInterfaceCastableImplementation attribute
    /// and no explicit member bodies, so this file gives no path for managed code to call a native
    /// factory.
    /// </summary>
    [Guid("6259A17E-9246-5EF8-AD29-4385C6E98EC5")]
    internal unsafe interface IStagedFeatureTraitsFactory : global::WindowsUdk.System.Profile.IStagedFeatureTraitsFactory
    {
        /// <summary>
        /// Entry point for vtable slot 6. The out pointer is zeroed before the try. If the lookup,
        /// the factory call or marshaling throws, the native caller then sees a null result
        /// together with a failing HRESULT, never leftover memory.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_CreateInstance_0(IntPtr thisPtr, global::System.UInt32 id, global::WindowsUdk.System.Profile.FeatureChangeTime changeTime, global::WindowsUdk.System.Profile.FeatureStage stage, global::System.UInt16 version, global::System.UInt16 baseVersion, IntPtr* value)
        {
            global::WindowsUdk.System.Profile.StagedFeatureTraits __value = default;
            *value = default;
            try
            {
                // FindObject maps the native this pointer back to the managed object that owns
                // this vtable. The StagedFeatureTraits result is then converted to an ABI pointer,
                // which by COM out-parameter rules the native caller must release.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IStagedFeatureTraitsFactory>(thisPtr).CreateInstance(id, changeTime, stage, version, baseVersion);
                *value = ABI.WindowsUdk.System.Profile.StagedFeatureTraits.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed, so a native caller can
                // fetch the exception's details as well as the failure code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK. It is reached only when both the call and the marshaling succeeded.
            return 0;
        }

        /// <summary>
        /// Entry point for slot 7. It follows the same flow as slot 6, and defaultVariant and
        /// defaultPayload are passed through unchanged as a byte and a uint.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_CreateInstance2_1(IntPtr thisPtr, global::System.UInt32 id, global::WindowsUdk.System.Profile.FeatureChangeTime changeTime, global::WindowsUdk.System.Profile.FeatureStage stage, global::System.UInt16 version, global::System.UInt16 baseVersion, byte defaultVariant, global::System.UInt32 defaultPayload, IntPtr* value)
        {
            global::WindowsUdk.System.Profile.StagedFeatureTraits __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IStagedFeatureTraitsFactory>(thisPtr).CreateInstance2(id, changeTime, stage, version, baseVersion, defaultVariant, defaultPayload);
                *value = ABI.WindowsUdk.System.Profile.StagedFeatureTraits.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry point for slot 8, the longest overload.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_CreateInstance3_2(IntPtr thisPtr, global::System.UInt32 id, global::WindowsUdk.System.Profile.FeatureChangeTime changeTime, global::WindowsUdk.System.Profile.FeatureStage stage, global::System.UInt16 version, global::System.UInt16 baseVersion, byte defaultVariant, global::System.UInt32 defaultPayload, IntPtr areDependenciesEnabled, IntPtr shouldEnableForDependents, IntPtr* value)
        {
            global::WindowsUdk.System.Profile.StagedFeatureTraits __value = default;
            *value = default;
            try
            {
                // The two dependency-trait arguments arrive as raw delegate pointers.
                // FeatureDependencyTraitHandler.FromAbi wraps each one as a managed delegate
                // before CreateInstance3 is called.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IStagedFeatureTraitsFactory>(thisPtr).CreateInstance3(id, changeTime, stage, version, baseVersion, defaultVariant, defaultPayload, FeatureDependencyTraitHandler.FromAbi(areDependenciesEnabled), FeatureDependencyTraitHandler.FromAbi(shouldEnableForDependents));
                *value = ABI.WindowsUdk.System.Profile.StagedFeatureTraits.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Address of this interface's native vtable. The static constructor writes it once, and
        /// IStagedFeatureTraitsFactoryMethods hands it out.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IStagedFeatureTraitsFactory()
        {
            // The block holds the six IUnknown/IInspectable slots copied from the standard table
            // plus three factory slots, so its size is sizeof(IInspectable.Vftbl) + 3 pointers.
            // Indexes 6, 7 and 8 follow the interface's method order. Reordering them would make
            // native callers invoke the wrong overload with a mismatched argument list.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.Profile.IStagedFeatureTraitsFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::System.UInt32, global::WindowsUdk.System.Profile.FeatureChangeTime, global::WindowsUdk.System.Profile.FeatureStage, global::System.UInt16, global::System.UInt16, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateInstance_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::System.UInt32, global::WindowsUdk.System.Profile.FeatureChangeTime, global::WindowsUdk.System.Profile.FeatureStage, global::System.UInt16, global::System.UInt16, byte, global::System.UInt32, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_CreateInstance2_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::System.UInt32, global::WindowsUdk.System.Profile.FeatureChangeTime, global::WindowsUdk.System.Profile.FeatureStage, global::System.UInt16, global::System.UInt16, byte, global::System.UInt32, IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_CreateInstance3_2;
        }
    }

    /// <summary>
    /// Public access point for the vtable and IID. This class has no caller-side helpers.
    /// </summary>
    public static class IStagedFeatureTraitsFactoryMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IStagedFeatureTraitsFactory.AbiToProjectionVftablePtr;

        /// <summary>
        /// Matches the Guid attribute on both interface declarations. This is the ID a native
        /// caller queries for.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("6259A17E-9246-5EF8-AD29-4385C6E98EC5");
    }
}

namespace WindowsUdk.System.Profile
{
    /// <summary>
    /// Managed contract for the factory. The attributes link it to the ABI helper interface above
    /// and give it its WinRT type identity and contract.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("6259A17E-9246-5EF8-AD29-4385C6E98EC5")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.Profile.IStagedFeatureTraitsFactory))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.Profile.FeatureStagingProfileContract), 65536u)]
    internal interface IStagedFeatureTraitsFactory
    {
        /// <summary>
        /// Declaration order here mirrors vtable slots 6, 7 and 8.
        /// </summary>
        global::WindowsUdk.System.Profile.StagedFeatureTraits CreateInstance(uint id, global::WindowsUdk.System.Profile.FeatureChangeTime changeTime, global::WindowsUdk.System.Profile.FeatureStage stage, ushort version, ushort baseVersion);
        global::WindowsUdk.System.Profile.StagedFeatureTraits CreateInstance2(uint id, global::WindowsUdk.System.Profile.FeatureChangeTime changeTime, global::WindowsUdk.System.Profile.FeatureStage stage, ushort version, ushort baseVersion, byte defaultVariant, uint defaultPayload);
        /// <summary>
        /// Extends CreateInstance2 with the two dependency-trait callbacks.
        /// </summary>
        global::WindowsUdk.System.Profile.StagedFeatureTraits CreateInstance3(uint id, global::WindowsUdk.System.Profile.FeatureChangeTime changeTime, global::WindowsUdk.System.Profile.FeatureStage stage, ushort version, ushort baseVersion, byte defaultVariant, uint defaultPayload, global::WindowsUdk.System.Profile.FeatureDependencyTraitHandler areDependenciesEnabled, global::WindowsUdk.System.Profile.FeatureDependencyTraitHandler shouldEnableForDependents);
    }
}
