/*
 * Lets native WinRT callers use a managed implementation of the ink analysis hint interface. The
 * static constructor builds one unmanaged vtable. It starts with the standard IInspectable entries
 * and then fills slots 6 through 21 with the property accessors below, in a fixed order that
 * native callers index by. Each accessor receives the raw interface pointer and finds the managed
 * object behind it with ComWrappersSupport.FindObject. It then reads or writes one property,
 * converting between ABI and managed forms: strings as HSTRING handles, bool as a byte, and Rect,
 * enum and guide values assigned directly. Exceptions never leave an accessor; they become a
 * failure HRESULT with error info recorded.
 */
#pragma warning disable 169
#pragma warning disable 219
#pragma warning disable 649
#pragma warning disable 1591

using System;
using System.Runtime.InteropServices;

namespace ABI.WindowsUdk.UI.Input.Inking.Analysis
{
    /// <summary>
    /// Ties this ABI interface to its interface ID; the slot layout built below is the contract
    /// native callers expect under that ID.
    /// </summary>
    [Guid("9E5B83F7-0FDF-5FA3-B3E6-56977CAD2C07")]
    interface IInkAnalysisHint : global::WindowsUdk.UI.Input.Inking.Analysis.IInkAnalysisHint
    {
		/// <summary>
		/// Address of the unmanaged vtable; being static readonly, it is set once, by the static
		/// constructor, when the type is first touched.
		/// </summary>
		public static readonly nint AbiToProjectionVftablePtr;
		/// <summary>
		/// Runs before the first access to AbiToProjectionVftablePtr, so the table is complete
		/// before its address can be read. Slot numbers here are the ABI contract: moving an entry,
		/// or storing a delegate whose signature differs from the method native code expects at
		/// that index, makes native callers invoke the wrong accessor with the wrong arguments.
		/// </summary>
		unsafe static IInkAnalysisHint()
		{
		    // Reserves room for the six IInspectable slots plus 16 accessor slots, then copies the
		    // shared IInspectable entries into the front; on a 64-bit process that is 6 × 8 + 16 ×
		    // 8 = 176 bytes. Adding an accessor means raising the 16 as well as writing the new
		    // slot, so every index stays inside the allocation.
		    AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Inking.Analysis.IInkAnalysisHint), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 16);
		    *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
		    ((delegate* unmanaged[Stdcall]<void*, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_IsGlobal_0;
		    ((delegate* unmanaged[Stdcall]<void*, byte, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_IsGlobal_1;
		    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_BoundingRect_2;
		    ((delegate* unmanaged[Stdcall]<void*, global::Windows.Foundation.Rect, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_BoundingRect_3;
		    ((delegate* unmanaged[Stdcall]<void*, void**, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_Factoid_4;
		    ((delegate* unmanaged[Stdcall]<void*, void*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_Factoid_5;
		    ((delegate* unmanaged[Stdcall]<void*, void**, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_Constraint_6;
		    ((delegate* unmanaged[Stdcall]<void*, void*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_put_Constraint_7;
		    ((delegate* unmanaged[Stdcall]<void*, void**, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_get_InputPrefix_8;
		    ((delegate* unmanaged[Stdcall]<void*, void*, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_put_InputPrefix_9;
		    ((delegate* unmanaged[Stdcall]<void*, void**, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_get_InputSuffix_10;
		    ((delegate* unmanaged[Stdcall]<void*, void*, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_put_InputSuffix_11;
		    ((delegate* unmanaged[Stdcall]<void*, global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisInputScope*, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_get_InputScope_12;
		    ((delegate* unmanaged[Stdcall]<void*, global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisInputScope, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_put_InputScope_13;
		    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisInputGuide*, int>*)AbiToProjectionVftablePtr)[20] = &Do_Abi_get_InputGuide_14;
		    ((delegate* unmanaged[Stdcall]<void*, global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisInputGuide, int>*)AbiToProjectionVftablePtr)[21] = &Do_Abi_put_InputGuide_15;
		}

		/// <summary>
		/// Setter entry for BoundingRect (slot 9). The Rect arrives by value, so nothing needs
		/// converting or releasing; the managed object found behind thisPtr receives it as is.
		/// </summary>
		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe int Do_Abi_put_BoundingRect_3(void* thisPtr, global::Windows.Foundation.Rect value)
		{
			// The whole call is wrapped because an exception escaping an UnmanagedCallersOnly
			// method terminates the process instead of reaching the native caller.
			try
			{
				global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Inking.Analysis.IInkAnalysisHint>((nint)thisPtr).BoundingRect = value;
			}
			catch (global::System.Exception __exception__)
			{
				// Records the exception as the thread's error info so the native side can retrieve
				// more than the bare HRESULT.
				global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
				// Maps the exception to the HRESULT returned to the caller.
				return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
			}
			// Zero is S_OK, the success result every accessor here returns when no exception was
			// raised.
			return 0;
		}

		/// <summary>
		/// Setter entry for Constraint (slot 13); value is an HSTRING handle that belongs to the
		/// caller.
		/// </summary>
		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe int Do_Abi_put_Constraint_7(void* thisPtr, void* value)
		{
			try
			{
				// MarshalString.FromAbi turns the handle into a managed string; the handle is not
				// released here, because under WinRT rules an in parameter stays owned by the
				// caller.
				global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Inking.Analysis.IInkAnalysisHint>((nint)thisPtr).Constraint = global::WinRT.MarshalString.FromAbi((nint)value);
			}
			catch (global::System.Exception __exception__)
			{
				global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
				return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
			}
			return 0;
		}

		/// <summary>
		/// Getter entry for Constraint (slot 12), following the same pattern as every getter in
		/// this table.
		/// </summary>
		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe int Do_Abi_get_Constraint_6(void* thisPtr, void** value)
		{
			// The out slot is cleared before any work. If FindObject or the getter throws, the
			// caller then sees a null string handle next to the failure HRESULT instead of
			// leftover memory.
			string __value = default;
			*value = default;
			try
			{
				// FromManaged produces a new HSTRING for the out parameter, which under WinRT
				// rules the caller owns and must free.
				__value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Inking.Analysis.IInkAnalysisHint>((nint)thisPtr).Constraint;
				*value = (void*)global::WinRT.MarshalString.FromManaged(__value);
			}
			catch (global::System.Exception __exception__)
			{
				global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
				return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
			}
			return 0;
		}

		/// <summary>
		/// Setter entry for Factoid (slot 11), with the same string handling as the Constraint
		/// setter.
		/// </summary>
		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe int Do_Abi_put_Factoid_5(void* thisPtr, void* value)
		{
			try
			{
				global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Inking.Analysis.IInkAnalysisHint>((nint)thisPtr).Factoid = global::WinRT.MarshalString.FromAbi((nint)value);
			}
			catch (global::System.Exception __exception__)
			{
				global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
				return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
			}
			return 0;
		}

		/// <summary>
		/// Getter entry for Factoid (slot 10); on failure *value stays null.
		/// </summary>
		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe int Do_Abi_get_Factoid_4(void* thisPtr, void** value)
		{
			string __value = default;
			*value = default;
			try
			{
				__value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Inking.Analysis.IInkAnalysisHint>((nint)thisPtr).Factoid;
				*value = (void*)global::WinRT.MarshalString.FromManaged(__value);
			}
			catch (global::System.Exception __exception__)
			{
				global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
				return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
			}
			return 0;
		}

		/// <summary>
		/// Setter entry for InputGuide (slot 21); the guide value crosses the boundary by value
		/// with no conversion.
		/// </summary>
		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe int Do_Abi_put_InputGuide_15(void* thisPtr, global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisInputGuide value)
		{
			try
			{
				global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Inking.Analysis.IInkAnalysisHint>((nint)thisPtr).InputGuide = value;
			}
			catch (global::System.Exception __exception__)
			{
				global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
				return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
			}
			return 0;
		}

		/// <summary>
		/// Setter entry for InputPrefix (slot 15).
		/// </summary>
		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe int Do_Abi_put_InputPrefix_9(void* thisPtr, void* value)
		{
			try
			{
				global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Inking.Analysis.IInkAnalysisHint>((nint)thisPtr).InputPrefix = global::WinRT.MarshalString.FromAbi((nint)value);
			}
			catch (global::System.Exception __exception__)
			{
				global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
				return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
			}
			return 0;
		}

		/// <summary>
		/// Getter entry for InputPrefix (slot 14).
		/// </summary>
		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe int Do_Abi_get_InputPrefix_8(void* thisPtr, void** value)
		{
			string __value = default;
			*value = default;
			try
			{
				__value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Inking.Analysis.IInkAnalysisHint>((nint)thisPtr).InputPrefix;
				*value = (void*)global::WinRT.MarshalString.FromManaged(__value);
			}
			catch (global::System.Exception __exception__)
			{
				global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
				return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
			}
			return 0;
		}

		/// <summary>
		/// Setter entry for InputScope (slot 19). The enum arrives as its underlying value and is
		/// assigned without any range check, so an out-of-range number reaches the managed setter
		/// unchanged.
		/// </summary>
		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe int Do_Abi_put_InputScope_13(void* thisPtr, global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisInputScope value)
		{
			try
			{
				global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Inking.Analysis.IInkAnalysisHint>((nint)thisPtr).InputScope = value;
			}
			catch (global::System.Exception __exception__)
			{
				global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
				return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
			}
			return 0;
		}

		/// <summary>
		/// Getter entry for InputScope (slot 18); the out value is zeroed before the lookup.
		/// </summary>
		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe int Do_Abi_get_InputScope_12(void* thisPtr, global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisInputScope* value)
		{
			global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisInputScope __value = default;
			*value = default;
			try
			{
				// The cast is to the same enum type, so the value is written straight through.
				__value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Inking.Analysis.IInkAnalysisHint>((nint)thisPtr).InputScope;
				*value = (global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisInputScope)__value;
			}
			catch (global::System.Exception __exception__)
			{
				global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
				return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
			}
			return 0;
		}

		/// <summary>
		/// Setter entry for InputSuffix (slot 17).
		/// </summary>
		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe int Do_Abi_put_InputSuffix_11(void* thisPtr, void* value)
		{
			try
			{
				global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Inking.Analysis.IInkAnalysisHint>((nint)thisPtr).InputSuffix = global::WinRT.MarshalString.FromAbi((nint)value);
			}
			catch (global::System.Exception __exception__)
			{
				global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
				return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
			}
			return 0;
		}

		/// <summary>
		/// Getter entry for InputSuffix (slot 16).
		/// </summary>
		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe int Do_Abi_get_InputSuffix_10(void* thisPtr, void** value)
		{
			string __value = default;
			*value = default;
			try
			{
				__value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Inking.Analysis.IInkAnalysisHint>((nint)thisPtr).InputSuffix;
				*value = (void*)global::WinRT.MarshalString.FromManaged(__value);
			}
			catch (global::System.Exception __exception__)
			{
				global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
				return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
			}
			return 0;
		}

		/// <summary>
		/// Setter entry for IsGlobal (slot 7); booleans cross this ABI as one byte.
		/// </summary>
		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe int Do_Abi_put_IsGlobal_1(void* thisPtr, byte value)
		{
			try
			{
				// Any nonzero byte counts as true, so 1 and 255 both set IsGlobal to true; only 0
				// gives false.
				global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Inking.Analysis.IInkAnalysisHint>((nint)thisPtr).IsGlobal = value != 0;
			}
			catch (global::System.Exception __exception__)
			{
				global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
				return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
			}
			return 0;
		}

		/// <summary>
		/// Getter entry for IsGlobal (slot 6).
		/// </summary>
		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe int Do_Abi_get_IsGlobal_0(void* thisPtr, byte* value)
		{
			bool __value = default;
			*value = default;
			try
			{
				// The result is normalised to exactly 1 or 0, so a 255 written through the setter
				// reads back as 1.
				__value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Inking.Analysis.IInkAnalysisHint>((nint)thisPtr).IsGlobal;
				*value = (byte)(__value ? 1 : 0);
			}
			catch (global::System.Exception __exception__)
			{
				global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
				return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
			}
			return 0;
		}
        /// <summary>
        /// Getter entry for BoundingRect (slot 8). It declares thisPtr as IntPtr rather than void*;
        /// both are pointer-sized, which matches the IntPtr delegate type stored in slot 8 and lets
        /// FindObject take it without a cast.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BoundingRect_2(global::System.IntPtr thisPtr, global::Windows.Foundation.Rect* value)
        {
            // Zeroing first means a failed call leaves a Rect with every field zero in the
            // caller's memory.
            global::Windows.Foundation.Rect __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Inking.Analysis.IInkAnalysisHint>(thisPtr).BoundingRect;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter entry for InputGuide (slot 20), built the same way as the BoundingRect getter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InputGuide_14(global::System.IntPtr thisPtr, global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisInputGuide* value)
        {
            global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisInputGuide __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Inking.Analysis.IInkAnalysisHint>(thisPtr).InputGuide;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
