/*
 * Bridges the undocked flighting package-manager extension between native WinRT and managed code.
 * The ABI interface's static constructor builds a vtable of the six IInspectable slots plus slots
 * 6 to 10. Each slot points at a Do_Abi entry point that finds the managed implementation from the
 * native this pointer, converts arguments and turns exceptions into HRESULTs.
 * IPackageManagerExtensionMethods does the reverse for native objects, calling the same slot
 * numbers and throwing on failed HRESULTs. Its methods are declared in a different order from the
 * slots, so only the indices tie each call to its entry point.
 */
#pragma warning disable 0169

#pragma warning disable 8305

#nullable enable

namespace ABI.WindowsUdk.Management.UndockedFlighting
{
    [global::System.Runtime.InteropServices.GuidAttribute("C39FB822-5CEF-5562-9D8C-FD68EB0D5262")]
    internal unsafe interface IPackageManagerExtension : global::WindowsUdk.Management.UndockedFlighting.IPackageManagerExtension
    {
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        unsafe static IPackageManagerExtension()
        {
            // Six IInspectable slots plus five more: in a 64-bit process, 48 + 40 = 88 bytes,
            // slots 0 to 10. Slot 6 is IsUndockedFlightingPackage, 7 IsPackageEnabled, 8
            // TryGetApplicablePackageForFeature, 9 UpdatePersistedPackageStateAsync and 10
            // ReportRolloutCompleted.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Management.UndockedFlighting.IPackageManagerExtension), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 5);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_IsUndockedFlightingPackage_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_IsPackageEnabled_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_TryGetApplicablePackageForFeature_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_UpdatePersistedPackageStateAsync_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_ReportRolloutCompleted_4;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IsUndockedFlightingPackage_0(global::System.IntPtr thisPtr, global::System.IntPtr packageFullName, byte* result)
        {
            // bool crosses the boundary as a single byte, 1 for true and 0 for false, which is why
            // the out slot is a byte pointer. Clearing it first means a thrown exception leaves 0
            // there.
            bool __result = default;
            *result = default;
            try
            {
                 // The package full name arrives as a native string handle and is converted to a
                 // managed string before the lookup.
                 __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Management.UndockedFlighting.IPackageManagerExtension>(thisPtr).IsUndockedFlightingPackage(global::WinRT.MarshalString.FromAbi(packageFullName));
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
          
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IsPackageEnabled_1(global::System.IntPtr thisPtr, global::System.IntPtr packageFullName, byte* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                 // Same shape as IsUndockedFlightingPackage, but in slot 7. Swapping the two slots
                 // would make each call answer the other question.
                 __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Management.UndockedFlighting.IPackageManagerExtension>(thisPtr).IsPackageEnabled(global::WinRT.MarshalString.FromAbi(packageFullName));
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
          
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_TryGetApplicablePackageForFeature_2(global::System.IntPtr thisPtr, uint featureId, global::System.IntPtr* result)
        {
            // The managed package is converted to a native pointer for the caller. If the call
            // throws, the out pointer stays cleared.
            global::WindowsUdk.Management.UndockedFlighting.UndockedFlightingPackage __result = default;
            *result = default;
            try
            {
                 // featureId is a plain uint and is passed straight through with no conversion.
                 __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Management.UndockedFlighting.IPackageManagerExtension>(thisPtr).TryGetApplicablePackageForFeature(featureId);
                *result = (nint)global::ABI.WindowsUdk.Management.UndockedFlighting.UndockedFlightingPackage.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
          
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_UpdatePersistedPackageStateAsync_3(global::System.IntPtr thisPtr, global::System.IntPtr* operation)
        {
            // The async action goes back as a native interface pointer. Returning 0 means the
            // action was obtained, not that the work it stands for has finished.
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                 __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Management.UndockedFlighting.IPackageManagerExtension>(thisPtr).UpdatePersistedPackageStateAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
          
            return 0;
        }
        
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ReportRolloutCompleted_4(global::System.IntPtr thisPtr, global::System.IntPtr featureIds)
        {
            // Sets up the IVectorView<uint> generic instantiation before the incoming native list
            // is wrapped as IReadOnlyList<uint> below.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_UInt32.EnsureInitialized();
            try
            {
                // The method has no out value, so success is reported only through the 0 returned
                // below.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Management.UndockedFlighting.IPackageManagerExtension>(thisPtr).ReportRolloutCompleted(global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<uint>>.FromAbi(featureIds));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
          
            return 0;
        }}
    public static class IPackageManagerExtensionMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr { get => global::ABI.WindowsUdk.Management.UndockedFlighting.IPackageManagerExtension.AbiToProjectionVftablePtr; }

        public static global::System.Guid IID { get; } = new global::System.Guid("C39FB822-5CEF-5562-9D8C-FD68EB0D5262");
        /// <summary>
        /// Any nonzero byte the native method writes becomes true, so 1 gives true and 0 gives
        /// false.
        /// </summary>
        public static unsafe bool IsPackageEnabled(global::WinRT.IObjectReference _obj, string packageFullName)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __packageFullName = default;
            byte __retval = default;
            try
            {
                // The name is converted to a native string before the call. The finally block
                // frees it even when the HRESULT check throws.
                __packageFullName = global::WinRT.MarshalString.FromManaged(packageFullName);
                // Slot 7 is IsPackageEnabled. IsUndockedFlightingPackage below uses slot 6 with
                // the same signature.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte*, int>**)ThisPtr)[7](ThisPtr, __packageFullName, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval != 0;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__packageFullName);
            }
        }
        /// <summary>
        /// Slot 6 version of the pattern above. It converts the name, checks the HRESULT and maps
        /// the byte to a bool.
        /// </summary>
        public static unsafe bool IsUndockedFlightingPackage(global::WinRT.IObjectReference _obj, string packageFullName)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __packageFullName = default;
            byte __retval = default;
            try
            {
                __packageFullName = global::WinRT.MarshalString.FromManaged(packageFullName);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, __packageFullName, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval != 0;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__packageFullName);
            }
        }
        public static unsafe void ReportRolloutCompleted(global::WinRT.IObjectReference _obj, global::System.Collections.Generic.IReadOnlyList<uint> featureIds)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __featureIds = default;
            try
            {
                // The managed list is converted to a native interface pointer, which the finally
                // block releases once the call has returned or thrown.
                __featureIds = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<uint>>.FromManaged(featureIds);
                // Slot 10 takes only the list and writes no result, so the HRESULT is the only
                // outcome.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[10](ThisPtr, __featureIds));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__featureIds);
            }
        }
        /// <summary>
        /// Slot 8 takes the feature id by value and writes a package pointer. FromAbi builds the
        /// managed wrapper before the finally block releases the returned reference.
        /// </summary>
        public static unsafe global::WindowsUdk.Management.UndockedFlighting.UndockedFlightingPackage TryGetApplicablePackageForFeature(global::WinRT.IObjectReference _obj, uint featureId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, featureId, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.Management.UndockedFlighting.UndockedFlightingPackage.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Windows.Foundation.IAsyncAction UpdatePersistedPackageStateAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 9 writes an async action pointer. It is wrapped as IAsyncAction before the
                // raw reference is released, and waiting for completion is left to the caller.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
