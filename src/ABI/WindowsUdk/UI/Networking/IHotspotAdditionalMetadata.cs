/*
 * Exposes two optional numeric readings of a hotspot, cellular bars and remaining battery percent,
 * to native callers, and reads them back from native objects. The internal interface fills slots 6
 * and 7 of a native function table with entry points that convert each nullable value to its ABI
 * pointer form. The static methods class calls those same slots and converts the returned pointers
 * back. Because both properties are nullable unsigned integers, they travel across the ABI as
 * pointers rather than plain numbers.
 */
#pragma warning disable CA1416
namespace ABI.WindowsUdk.UI.Networking
{
    /// <summary>
    /// This identity must equal IHotspotAdditionalMetadataMethods.IID, since both refer to the same
    /// native interface.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("15892E0E-9548-5104-B361-1B40DEB4A08C")]
    internal unsafe interface IHotspotAdditionalMetadata : global::WindowsUdk.UI.Networking.IHotspotAdditionalMetadata
    {
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        static IHotspotAdditionalMetadata()
        {
            // The six base IInspectable slots plus two for this interface give an eight-slot table
            // with indices 0 to 7, which is 64 bytes on a 64-bit process.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IHotspotAdditionalMetadata), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_CellularBars_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_RemainingBatteryPercent_1;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_CellularBars_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            // The out pointer is cleared first, so the caller reads a zero pointer if the property
            // getter throws.
            global::System.Nullable<uint> __value = default;
            *value = default;
            try
            {
                // ABI.System.Nullable converts the nullable uint into the pointer form the ABI
                // uses for optional values. By the usual COM out-parameter rule, the caller owns
                // what is returned.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IHotspotAdditionalMetadata>(thisPtr).CellularBars;
                *value = global::ABI.System.Nullable<uint>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_RemainingBatteryPercent_1(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::System.Nullable<uint> __value = default;
            *value = default;
            try
            {
                // Slot 7 follows exactly the same steps as slot 6, but for
                // RemainingBatteryPercent.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IHotspotAdditionalMetadata>(thisPtr).RemainingBatteryPercent;
                *value = global::ABI.System.Nullable<uint>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Reads the two properties from a native object through slots 6 and 7 and returns them as
    /// managed nullable values.
    /// </summary>
    public static class IHotspotAdditionalMetadataMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => IHotspotAdditionalMetadata.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("15892E0E-9548-5104-B361-1B40DEB4A08C");
        public static unsafe global::System.Nullable<uint> get_CellularBars(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 6 is CellularBars, matching the entry the static constructor stores at
                // index 6.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // FromAbi reads the value behind the returned pointer, and the cast gives that
                // value the declared nullable type.
                return (global::System.Nullable<uint>)global::ABI.System.Nullable<uint>.FromAbi(__retval);
            }
            finally
            {
                // The returned pointer is a reference this method owns, so it is released here
                // once its value has been read, including when the HRESULT check throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Works the same way as get_CellularBars but calls slot 7.
        /// </summary>
        public static unsafe global::System.Nullable<uint> get_RemainingBatteryPercent(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return (global::System.Nullable<uint>)global::ABI.System.Nullable<uint>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
