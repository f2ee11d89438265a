/*
 * Marshals the effective search appearance interface, which has three members at vtable slots 6 to
 * 8: a read-only string map of telemetry ids, the SearchAppearance value, and a method returning
 * the telemetry ids as one string. The Methods class calls them on a native object. The internal
 * interface exposes a managed implementation through its own vtable. Each member uses the
 * marshaler for its type: MarshalInterface for the map, the SearchAppearance ABI type for the
 * appearance and MarshalString for the string.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;
    using global::WindowsUdk.UI.Shell;

    public static class IEffectiveSearchAppearanceMethods
    {
        public static nint AbiToProjectionVftablePtr => IEffectiveSearchAppearance.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("7C798DA1-8618-59B8-8802-FCC5AB6FAC7C");

        /// <summary>
        /// Slot 6 returns a native map view, projected as IReadOnlyDictionary&lt;string,
        /// string&gt;.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyDictionary<string, string> get_TelemetryIds(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>.FromAbi(__retval);
            }
            finally
            {
                // Disposed through the same MarshalInterface type that built the result, unlike
                // the object getters, which use MarshalInspectable.
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 7, converted with the SearchAppearance ABI type.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.SearchAppearance get_Appearance(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.SearchAppearance.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 8 returns a native string; MarshalString.FromAbi builds a managed string from it
        /// before the finally disposes the native one.
        /// </summary>
        public static unsafe string GetSerializedTelemetryIds(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }

    [global::System.Runtime.InteropServices.Guid("7C798DA1-8618-59B8-8802-FCC5AB6FAC7C")]
    internal interface IEffectiveSearchAppearance : global::WindowsUdk.UI.Shell.IEffectiveSearchAppearance
    {
        public static readonly nint AbiToProjectionVftablePtr;

        unsafe static IEffectiveSearchAppearance()
        {
            // Three slots after the header: 6, 7 and 8, in the same order the Methods class calls
            // them.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IEffectiveSearchAppearance), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_TelemetryIds_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Appearance_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_GetSerializedTelemetryIds_2;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TelemetryIds_0(IntPtr thisPtr, IntPtr* value)
        {
            // Initializes the IMapView<string, string> instantiation before the map is marshaled.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMapView_2_String__String.EnsureInitialized();

            IReadOnlyDictionary<string, string> __retval = default;
            *value = default;

            try
            {
                // Reads TelemetryIds from the managed object found for thisPtr and hands out a
                // native map view of it.
                __retval = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IEffectiveSearchAppearance>(thisPtr).TelemetryIds;
                *value = MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>.FromManaged(__retval);
            }
            catch (Exception __exception__)
            {
                // All three entry points share this error path: error info set, HRESULT returned,
                // out value left null.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Appearance_1(IntPtr thisPtr, IntPtr* value)
        {
            global::WindowsUdk.UI.Shell.SearchAppearance __retval = default;
            *value = default;

            try
            {
                // SearchAppearance.FromManaged produces the ABI pointer for the appearance object.
                __retval = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IEffectiveSearchAppearance>(thisPtr).Appearance;
                *value = ABI.WindowsUdk.UI.Shell.SearchAppearance.FromManaged(__retval);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetSerializedTelemetryIds_2(IntPtr thisPtr, IntPtr* result)
        {
            string __retval = default;

            *result = default;

            try
            {
                // The managed string becomes a native string that the caller receives and owns.
                __retval = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IEffectiveSearchAppearance>(thisPtr).GetSerializedTelemetryIds();
                *result = MarshalString.FromManaged(__retval);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}
