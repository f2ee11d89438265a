/*
 * Bridges three Windows Runtime shapes between managed code and native COM pointers: a
 * parameterless delegate that returns bool, a statics interface with one hardware-requirement
 * check, and a set of boolean policy getters. Calls out to native code read the object's vtable,
 * call a fixed slot with a pointer to a one-byte result, turn a failing HRESULT into an exception
 * and treat any nonzero byte as true. Calls in from native code enter through stdcall entry
 * points. These look up the managed object behind the incoming pointer, write 1 or 0 into the
 * caller's byte, and report exceptions as HRESULTs instead of letting them cross the boundary.
 * Slots are addressed only by index, so the numbers used on both sides must match the native
 * interface layout.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsUdk.System.Profile;
using WinRT;
using WinRT.Interop;


#pragma warning disable 649

namespace ABI.WindowsUdk.System.Profile
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Guid("C7DE3DE5-C0AD-5756-BBC7-BB3A82BF0B96")]
    public static partial class FeatureDependencyTraitHandler
    {

        /// <summary>
        /// A null delegate gives a null reference instead of a marshaler. Otherwise the delegate is
        /// wrapped so native code can call it through the interface named by IID. DisposeMarshaler
        /// and GetAbi take this kind of reference.
        /// </summary>
        public unsafe static IObjectReference CreateMarshaler([global::System.Diagnostics.CodeAnalysis.AllowNull] global::WindowsUdk.System.Profile.FeatureDependencyTraitHandler managedDelegate) =>
          managedDelegate is not null ?
              MarshalDelegate.CreateMarshaler(managedDelegate, IID, true) : null;

        /// <summary>
        /// Unlike CreateMarshaler, this does no null check of its own and passes the delegate
        /// straight to MarshalDelegate. FromManaged and CreateMarshalerArray build on the
        /// value-type result.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2([global::System.Diagnostics.CodeAnalysis.AllowNull] global::WindowsUdk.System.Profile.FeatureDependencyTraitHandler managedDelegate) =>
            MarshalDelegate.CreateMarshaler2(managedDelegate, IID, true);


        /// <summary>
        /// Extracts the native pointer from a reference made by CreateMarshaler so it can be passed
        /// as a call argument.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => MarshalInterfaceHelper<global::WindowsUdk.System.Profile.FeatureDependencyTraitHandler>.GetAbi(value);

        /// <summary>
        /// Maps a native delegate pointer back to a managed FeatureDependencyTraitHandler.
        /// FromAbiArray and CopyAbiArray reuse it for each element.
        /// </summary>
        public unsafe static global::WindowsUdk.System.Profile.FeatureDependencyTraitHandler FromAbi(IntPtr nativeDelegate) => MarshalDelegate.FromAbi<global::WindowsUdk.System.Profile.FeatureDependencyTraitHandler>(nativeDelegate);

        /// <summary>
        /// Wraps a native pointer as an object reference for IID, then builds a managed delegate
        /// whose target is the wrapper's Invoke. Calling the returned delegate therefore calls into
        /// native code instead of running managed logic.
        /// </summary>
        public static global::WindowsUdk.System.Profile.FeatureDependencyTraitHandler CreateRcw(IntPtr ptr) =>
            new global::WindowsUdk.System.Profile.FeatureDependencyTraitHandler(new NativeDelegateWrapper(
                ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);

        /// <summary>
        /// Detach pulls the raw pointer out of the temporary ObjectReferenceValue so it is not
        /// released along with it. The pointer returned here is the one DisposeAbi later takes.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.System.Profile.FeatureDependencyTraitHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();

        /// <summary>
        /// Releases a reference produced by CreateMarshaler; pair each CreateMarshaler with one
        /// call here.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInterfaceHelper<global::WindowsUdk.System.Profile.FeatureDependencyTraitHandler>.DisposeMarshaler(value);

        /// <summary>
        /// Releases a raw pointer such as the one FromManaged returns.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInterfaceHelper<global::WindowsUdk.System.Profile.FeatureDependencyTraitHandler>.DisposeAbi(abi);

        /// <summary>
        /// Marshals each element through CreateMarshaler2. DisposeMarshalerArray releases the
        /// returned array.
        /// </summary>
        public unsafe static MarshalInterfaceHelper<global::WindowsUdk.System.Profile.FeatureDependencyTraitHandler>.MarshalerArray CreateMarshalerArray(
          global::WindowsUdk.System.Profile.FeatureDependencyTraitHandler[] array)
        {
            // The explicit Func cast selects the CreateMarshalerArray2 overload that takes an
            // ObjectReferenceValue factory.
            return MarshalInterfaceHelper<global::WindowsUdk.System.Profile.FeatureDependencyTraitHandler>.CreateMarshalerArray2(
                array,
                (global::System.Func<global::WindowsUdk.System.Profile.FeatureDependencyTraitHandler, ObjectReferenceValue>)(o => CreateMarshaler2(o)));
        }

        /// <summary>
        /// Reads the length and data pointer out of a boxed marshaler array for passing to native
        /// code.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.System.Profile.FeatureDependencyTraitHandler>.GetAbiArray(box);

        /// <summary>
        /// Builds a new managed array from a boxed native array by running FromAbi on each pointer.
        /// </summary>
        public static global::WindowsUdk.System.Profile.FeatureDependencyTraitHandler[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.System.Profile.FeatureDependencyTraitHandler>.FromAbiArray(box, new Func<IntPtr, global::WindowsUdk.System.Profile.FeatureDependencyTraitHandler>(FromAbi));

        /// <summary>
        /// Fills an existing managed array from the boxed native array, element by element, through
        /// FromAbi, instead of allocating a new one.
        /// </summary>
        public static void CopyAbiArray(global::WindowsUdk.System.Profile.FeatureDependencyTraitHandler[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.System.Profile.FeatureDependencyTraitHandler>.CopyAbiArray(array, box, new Func<IntPtr, global::WindowsUdk.System.Profile.FeatureDependencyTraitHandler>(FromAbi));

        /// <summary>
        /// Converts each delegate with FromManaged, so every slot of the returned data holds a
        /// detached pointer. DisposeAbiArray releases these.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.System.Profile.FeatureDependencyTraitHandler[] array) => MarshalInterfaceHelper<global::WindowsUdk.System.Profile.FeatureDependencyTraitHandler>.FromManagedArray(array, (Func<global::WindowsUdk.System.Profile.FeatureDependencyTraitHandler, IntPtr>)(o => FromManaged(o)));

        /// <summary>
        /// The array is passed as object because the helper's dispose routine takes it boxed.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.System.Profile.FeatureDependencyTraitHandler>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.System.Profile.FeatureDependencyTraitHandler>.DisposeMarshalerArray((object)array);

        /// <summary>
        /// Goes through the generic inspectable helper and not the delegate-specific one; freeing
        /// an array of pointers does not depend on the element type.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);

        /// <summary>
        /// Native code calls this through a function pointer stored in the delegate's vtable;
        /// managed code cannot call it directly. It receives the delegate's COM pointer and a
        /// pointer to a one-byte bool result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, byte* result)
        {
            // Both the local and the caller's byte start as false, so if Invoke throws, the native
            // caller still reads 0.
            bool __result = default;
            *result = default;
            try
            {
                // FindObject recovers the managed delegate behind thisPtr. Its bool result is then
                // narrowed to a byte, so true writes 1 and false writes 0.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.FeatureDependencyTraitHandler>(thisPtr).Invoke();
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception)
            {
                // The error info is recorded before the HRESULT is returned, so the native caller
                // can fetch details of the managed exception as well as the code.
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            // Zero is S_OK, the success HRESULT, and it is reached only when Invoke did not throw.
            return 0;
        }

        public static readonly IntPtr AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Tells the WinRT runtime which COM interface and vtable to attach when a managed
    /// FeatureDependencyTraitHandler is handed to native code.
    /// </summary>
    internal sealed class FeatureDependencyTraitHandlerWinRTTypeDetails : DelegateTypeDetails<global::WindowsUdk.System.Profile.FeatureDependencyTraitHandler>
    {
        /// <summary>
        /// Returns one interface entry pairing the delegate's IID with its vtable, so native calls
        /// through that IID reach Do_Abi_Invoke.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry
            {
                // IID and Vtable must describe the same interface, or native callers would find
                // the wrong function layout.
                IID = FeatureDependencyTraitHandler.IID,
                Vtable = FeatureDependencyTraitHandler.AbiToProjectionVftablePtr,
            };
        }
    }
}

namespace ABI.WindowsUdk.System.Profile
{
    [global::System.Runtime.InteropServices.GuidAttribute("AA0872BC-BBF2-538F-9629-93A4CE6CAE21")]
    interface IHardwareRequirementsStatics : global::WindowsUdk.System.Profile.IHardwareRequirementsStatics
    {
        /// <summary>
        /// Native entry for slot 6 of this interface's vtable. It receives the requirement by value
        /// and a pointer to a one-byte result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_MeetsRequirement_0(global::System.IntPtr thisPtr, global::WindowsUdk.System.Profile.HardwareRequirement requirement, byte* result)
        {
            *result = default;
            try
            {
                // Finds the managed implementation behind thisPtr and asks it about the
                // requirement. Then true is stored as 1 and false as 0.
                bool _result = ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IHardwareRequirementsStatics>(thisPtr).MeetsRequirement(requirement);
                *result = (byte)((_result) ? 1 : 0);
                // Returns S_OK only after the result byte has been written.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is recorded and turned into an HRESULT rather than rethrown,
                // because throwing across the native boundary is not allowed. The result byte
                // keeps the 0 set before the try.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Set once by the static constructor below and exposed again through
        /// IHardwareRequirementsStaticsMethods.AbiToProjectionVftablePtr.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Builds the vtable once per process, before this interface type is first used.
        /// </summary>
        unsafe static IHardwareRequirementsStatics()
        {
            // The block holds the IInspectable vtable plus exactly one extra pointer. The
            // IInspectable vtable has six entries (three from IUnknown, three from IInspectable),
            // so the first six slots are copied from its standard table and index 6 gets
            // Do_Abi_MeetsRequirement_0. Adding a method would need a larger size and a new index.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.Profile.IHardwareRequirementsStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.System.Profile.HardwareRequirement, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_MeetsRequirement_0;
        }
    }

    /// <summary>
    /// Caller-side helpers that call a native IHardwareRequirementsStatics object through its raw
    /// vtable.
    /// </summary>
    public static class IHardwareRequirementsStaticsMethods
    {
        /// <summary>
        /// Calls slot 6 of the object's vtable, the same slot the static constructor fills on the
        /// managed side.
        /// </summary>
        public static unsafe bool MeetsRequirement(global::WinRT.IObjectReference _obj, global::WindowsUdk.System.Profile.HardwareRequirement requirement)
        {
            // ThisPtr is the native interface pointer. Its first field points to the vtable, which
            // is why it is dereferenced before indexing.
            var ThisPtr = _obj.ThisPtr;
            // The native method writes a single byte; starting at 0 means false if nothing is
            // written.
            byte __retval = default;
            // ThrowExceptionForHR turns a failing HRESULT into a managed exception, so on failure
            // the byte is never read.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.System.Profile.HardwareRequirement, byte*, int>**)ThisPtr)[6](ThisPtr, requirement, &__retval));
            // Keeps _obj reachable until the native call has returned; otherwise it could be
            // collected, and its pointer released, during the call.
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte counts as true, not only 1.
            return __retval != 0;
        }
        /// <summary>
        /// Forwards to the vtable built by the interface's static constructor, so both names point
        /// at the same block.
        /// </summary>
        public static unsafe IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.System.Profile.IHardwareRequirementsStatics.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("AA0872BC-BBF2-538F-9629-93A4CE6CAE21");
    }
}

namespace ABI.WindowsUdk.System.Profile
{
    /// <summary>
    /// Read-only boolean getters for region policy flags, each calling one vtable slot of the
    /// native statics object. Slots run from 6 to 26 in the order the methods are declared.
    /// </summary>
    public static class IIntegratedServicesGeographicRegionPoliciesStaticsMethods
    {
        /// <summary>
        /// Interface identifier used to query a native object for these policy getters.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("0DE1C1F2-C24B-537E-889F-3D4E3FCAD452");
        /// <summary>
        /// Slot 6 is the first slot after the six IInspectable entries, so this getter is the
        /// interface's first method.
        /// </summary>
        public static unsafe bool get_CanUserDisableWebSearch(global::WinRT.IObjectReference _obj)
        {
            // As in MeetsRequirement, the vtable is reached by dereferencing ThisPtr, and the
            // result is passed back through a one-byte out pointer.
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // Here the function pointer takes only ThisPtr and the result pointer, because
            // property getters have no other arguments.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            // Keeps the object reference alive until the native getter has returned.
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Uses slot 7; each getter below uses the next slot, one higher than the one before.
        /// </summary>
        public static unsafe bool get_IsDefaultProtocolForWidgetsWebLinksEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[7](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 8. All these getters share the same steps: read the vtable, call the slot, check
        /// the HRESULT, keep the object alive, then test the byte.
        /// </summary>
        public static unsafe bool get_IsDisableWidgetsDefaultFeedEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 9.
        /// </summary>
        public static unsafe bool get_IsEdgeRequiredForWebSearchEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[9](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 10.
        /// </summary>
        public static unsafe bool get_IsEdgeUninstallable(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[10](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 11.
        /// </summary>
        public static unsafe bool get_IsNarratorExtensionsEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[11](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 12.
        /// </summary>
        public static unsafe bool get_IsRestrictedBackupOptionsEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[12](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 13.
        /// </summary>
        public static unsafe bool get_IsShowMsGraphFilesInStartRecommendedEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[13](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 14.
        /// </summary>
        public static unsafe bool get_IsSystemComponentsDifferentiationFromAppsEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[14](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 15.
        /// </summary>
        public static unsafe bool get_IsTaskbarGleamFirstPartyExtensionEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[15](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 16; if a slot is inserted in the middle of this list, every later index must be
        /// shifted.
        /// </summary>
        public static unsafe bool get_IsTaskbarGleamThirdPartyExtensionEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[16](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 17.
        /// </summary>
        public static unsafe bool get_IsWebSearchMostRecentThirdPartyProviderEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[17](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 18.
        /// </summary>
        public static unsafe bool get_IsWebSearchProvidersThirdPartyExtensionsEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[18](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 19.
        /// </summary>
        public static unsafe bool get_IsWebSearchZeroInputFirstPartyExtensionEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[19](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 20.
        /// </summary>
        public static unsafe bool get_IsWebSearchZeroInputFirstPartyRecentSearchesEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[20](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 21.
        /// </summary>
        public static unsafe bool get_IsWebSearchZeroInputThirdPartyExtensionsEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[21](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 22.
        /// </summary>
        public static unsafe bool get_IsWidgetsFeedPlatformWidgetsEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[22](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 23.
        /// </summary>
        public static unsafe bool get_IsWidgetsRestrictedDataSharingEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[23](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 24.
        /// </summary>
        public static unsafe bool get_IsWidgetsRestrictedThirdPartyDataSharingEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[24](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 25.
        /// </summary>
        public static unsafe bool get_IsWidgetsTaskbarNotificationsEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[25](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 26, the last slot used by these getters.
        /// </summary>
        public static unsafe bool get_IsWidgetsThirdPartyFeedEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[26](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics.AbiToProjectionVftablePtr;
    }
}
