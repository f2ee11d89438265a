/*
 * Connects Pinyin and Wubi settings objects, speech action candidates, a speech correction window
 * client and text-change event data to native WinRT callers. Each internal interface's static
 * constructor allocates a native vtable, copies the six IInspectable entries and fills the later
 * slots with UnmanagedCallersOnly entry points. Each entry finds the managed implementation behind
 * thisPtr, converts between ABI and managed values, and reports failure as an HRESULT. The public
 * Methods classes work the other way, calling a native object's slots and throwing on failure.
 * Slot numbers on the two sides must match, as must each Guid attribute and IID.
 */
#pragma warning disable

namespace ABI.WindowsUdk.UI.Input.Text
{
    using global::System;

    /// <summary>
    /// Managed-to-native side for the Pinyin settings. Native code holding the pointer from
    /// AbiToProjectionVftablePtr calls these private entries, which forward to the managed
    /// ISimplifiedChinesePinyinSettings implementation. The entries are reached through the vtable
    /// filled in by the static constructor at the end of the interface.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("B17A41D1-AE0C-52EA-87F5-7557F1450D48")]
    internal interface ISimplifiedChinesePinyinSettings : global::WindowsUdk.UI.Input.Text.ISimplifiedChinesePinyinSettings
    {
        /// <summary>
        /// Slot 6 getter. It zeroes the out pointer, reads CandidateWindowFont from the managed
        /// object and marshals it as an inspectable pointer. By the COM out-parameter rule, the
        /// native caller owns the returned reference and must release it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_CandidateWindowFont_0(IntPtr thisPtr, IntPtr* value)
        {
            // Writing default first means that if FindObject or the property throws, the caller
            // still gets a null pointer alongside the failing HRESULT.
            global::WindowsUdk.UI.Input.Text.InputFontInfo __value = default;
            *value = default;
            try
            {
                // FindObject maps the native this pointer back to the managed object the vtable
                // was built for. The lookup is repeated on every call rather than cached.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ISimplifiedChinesePinyinSettings>(thisPtr).CandidateWindowFont;
                *value = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.InputFontInfo>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // SetErrorInfo records the exception so a native caller can retrieve richer error
                // details. GetHRForException gives the code returned in its place, because a
                // managed exception must not unwind through this native entry point.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, the only success code these entries return.
            return 0;
        }
        /// <summary>
        /// Slot 7 setter for CandidateWindowFont. The incoming pointer is borrowed from the caller:
        /// FromAbi yields a managed object for it, and the caller keeps its own reference.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_CandidateWindowFont_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // Conversion happens inside the try, so a failure in FromAbi is also reported as
                // an HRESULT instead of escaping.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ISimplifiedChinesePinyinSettings>(thisPtr).CandidateWindowFont = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.InputFontInfo>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 8 getter for ConversionModeSwitchKeyEnablement. It has the same shape as the font
        /// getter, marshaling a KeyCombinations object to an inspectable pointer that the caller
        /// must release.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_ConversionModeSwitchKeyEnablement_2(IntPtr thisPtr, IntPtr* value)
        {
            global::WindowsUdk.UI.Input.Text.KeyCombinations __value = default;
            *value = default;
            try
            {
                // The object returned by the property is marshaled as is. The bridge does not copy
                // or validate its key combinations.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ISimplifiedChinesePinyinSettings>(thisPtr).ConversionModeSwitchKeyEnablement;
                *value = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.KeyCombinations>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 9 setter. It wraps the borrowed KeyCombinations pointer and assigns the result to
        /// the managed property.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_ConversionModeSwitchKeyEnablement_3(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // If the managed setter throws, the property keeps whatever state the
                // implementation leaves it in, and the caller receives only the HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ISimplifiedChinesePinyinSettings>(thisPtr).ConversionModeSwitchKeyEnablement = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.KeyCombinations>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 10 getter. WinRT booleans cross the ABI as one byte, so true is written as 1 and
        /// false as 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_IsChineseEnglishPunctuationSwitchEnabled_4(IntPtr thisPtr, byte* value)
        {
            // A failed read leaves the 0 written here, which a caller ignoring the HRESULT would
            // take as false.
            bool __value = default;
            *value = default;
            try
            {
                // The byte is overwritten only after the property read succeeds.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ISimplifiedChinesePinyinSettings>(thisPtr).IsChineseEnglishPunctuationSwitchEnabled;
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
        /// Slot 11 setter. Any nonzero byte counts as true, so a caller passing 2 or 255 sets the
        /// property to true; only 0 sets it to false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_IsChineseEnglishPunctuationSwitchEnabled_5(IntPtr thisPtr, byte value)
        {
            try
            {
                // The bool is derived from the byte before the assignment, so the implementation
                // never sees the raw byte.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ISimplifiedChinesePinyinSettings>(thisPtr).IsChineseEnglishPunctuationSwitchEnabled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 12 getter for IsContextMenuEnabled, returned as a 1 or 0 byte.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_IsContextMenuEnabled_6(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // The managed object is looked up again for this call, the same way every other
                // entry in the table looks it up.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ISimplifiedChinesePinyinSettings>(thisPtr).IsContextMenuEnabled;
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
        /// Slot 13 setter for IsContextMenuEnabled; value != 0 turns the byte into a bool.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_IsContextMenuEnabled_7(IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ISimplifiedChinesePinyinSettings>(thisPtr).IsContextMenuEnabled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 14 getter for IsFixedCandidateCountModeEnabled, returned as a 1 or 0 byte. The
        /// bridge only converts the flag; any link to MaxCandidateCount belongs to the
        /// implementation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_IsFixedCandidateCountModeEnabled_8(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ISimplifiedChinesePinyinSettings>(thisPtr).IsFixedCandidateCountModeEnabled;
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
        /// Slot 15 setter for IsFixedCandidateCountModeEnabled, using the same nonzero-means-true
        /// rule as the other boolean setters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_IsFixedCandidateCountModeEnabled_9(IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ISimplifiedChinesePinyinSettings>(thisPtr).IsFixedCandidateCountModeEnabled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 16 getter for IsFullHalfWidthSwitchKeyEnabled, encoded as 1 or 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_IsFullHalfWidthSwitchKeyEnabled_10(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ISimplifiedChinesePinyinSettings>(thisPtr).IsFullHalfWidthSwitchKeyEnabled;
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
        /// Slot 17 setter for IsFullHalfWidthSwitchKeyEnabled; any nonzero byte enables it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_IsFullHalfWidthSwitchKeyEnabled_11(IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ISimplifiedChinesePinyinSettings>(thisPtr).IsFullHalfWidthSwitchKeyEnabled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 18 getter for IsOpenEmoticonSymbolViewEnabled, encoded as 1 or 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_IsOpenEmoticonSymbolViewEnabled_12(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ISimplifiedChinesePinyinSettings>(thisPtr).IsOpenEmoticonSymbolViewEnabled;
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
        /// Slot 19 setter for IsOpenEmoticonSymbolViewEnabled; any nonzero byte enables it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_IsOpenEmoticonSymbolViewEnabled_13(IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ISimplifiedChinesePinyinSettings>(thisPtr).IsOpenEmoticonSymbolViewEnabled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 20 getter for IsSimplifiedTraditionalOutputSwitchEnabled. The switch key it refers
        /// to is read separately through slot 28.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_IsSimplifiedTraditionalOutputSwitchEnabled_14(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ISimplifiedChinesePinyinSettings>(thisPtr).IsSimplifiedTraditionalOutputSwitchEnabled;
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
        /// Slot 21 setter for IsSimplifiedTraditionalOutputSwitchEnabled; any nonzero byte enables
        /// it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_IsSimplifiedTraditionalOutputSwitchEnabled_15(IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ISimplifiedChinesePinyinSettings>(thisPtr).IsSimplifiedTraditionalOutputSwitchEnabled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 22 getter for IsToolbarEnabled, encoded as 1 or 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_IsToolbarEnabled_16(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ISimplifiedChinesePinyinSettings>(thisPtr).IsToolbarEnabled;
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
        /// Slot 23 setter for IsToolbarEnabled. The toolbar buttons and orientation live in their
        /// own slots, 30 to 33.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_IsToolbarEnabled_17(IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ISimplifiedChinesePinyinSettings>(thisPtr).IsToolbarEnabled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 24 getter. The uint is blittable, so it is copied straight through the out pointer
        /// with no conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_MaxCandidateCount_18(IntPtr thisPtr, uint* value)
        {
            // If the read throws, the caller gets 0 plus the error code, so 0 alone cannot tell a
            // failure from a real count of zero. The HRESULT must be checked first.
            uint __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ISimplifiedChinesePinyinSettings>(thisPtr).MaxCandidateCount;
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
        /// Slot 25 setter. The value is passed through unchanged: 0 or uint.MaxValue reach the
        /// implementation as given, and any range rule is enforced there, not here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_MaxCandidateCount_19(IntPtr thisPtr, uint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ISimplifiedChinesePinyinSettings>(thisPtr).MaxCandidateCount = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 26 getter for the ChineseCharacterSet enum, copied as its underlying integer
        /// without a range check.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_OutputCharacterSet_20(IntPtr thisPtr, global::WindowsUdk.UI.Input.Text.ChineseCharacterSet* value)
        {
            global::WindowsUdk.UI.Input.Text.ChineseCharacterSet __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ISimplifiedChinesePinyinSettings>(thisPtr).OutputCharacterSet;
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
        /// Slot 27 setter. An integer outside the named enum members is still passed to the
        /// implementation unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_OutputCharacterSet_21(IntPtr thisPtr, global::WindowsUdk.UI.Input.Text.ChineseCharacterSet value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ISimplifiedChinesePinyinSettings>(thisPtr).OutputCharacterSet = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 28 getter for SimplifiedTraditionalOutputSwitchKey, a VirtualKey enum copied by
        /// value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_SimplifiedTraditionalOutputSwitchKey_22(IntPtr thisPtr, global::Windows.System.VirtualKey* value)
        {
            global::Windows.System.VirtualKey __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ISimplifiedChinesePinyinSettings>(thisPtr).SimplifiedTraditionalOutputSwitchKey;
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
        /// Slot 29 setter for the VirtualKey. Any integer the caller sends is cast to VirtualKey
        /// without checking.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_SimplifiedTraditionalOutputSwitchKey_23(IntPtr thisPtr, global::Windows.System.VirtualKey value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ISimplifiedChinesePinyinSettings>(thisPtr).SimplifiedTraditionalOutputSwitchKey = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 30 getter. The IReadOnlyList is marshaled with MarshalInterface rather than
        /// MarshalInspectable, which produces a native collection interface pointer. The caller
        /// owns the returned reference.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_ToolbarButtons_24(IntPtr thisPtr, IntPtr* value)
        {
            global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton> __value = default;
            *value = default;
            try
            {
                // The list is marshaled as returned; the bridge copies no elements itself.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ISimplifiedChinesePinyinSettings>(thisPtr).ToolbarButtons;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton>>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 31 setter. FromAbi presents the caller's collection pointer as a managed
        /// IReadOnlyList before the assignment.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_ToolbarButtons_25(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ISimplifiedChinesePinyinSettings>(thisPtr).ToolbarButtons = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton>>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 32 getter for the ToolbarOrientation enum, copied by value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_ToolbarOrientation_26(IntPtr thisPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.Orientation* value)
        {
            global::WindowsUdk.ApplicationModel.OnScreenInput.Orientation __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ISimplifiedChinesePinyinSettings>(thisPtr).ToolbarOrientation;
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
        /// Slot 33 setter for ToolbarOrientation, the last slot in this table.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_ToolbarOrientation_27(IntPtr thisPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.Orientation value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ISimplifiedChinesePinyinSettings>(thisPtr).ToolbarOrientation = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Address of the native vtable built once by the static constructor below. Native objects
        /// for this interface use it as their vtable.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs once, before the first access to AbiToProjectionVftablePtr, so the table is
        /// complete before any reader gets the pointer.
        /// </summary>
        unsafe static ISimplifiedChinesePinyinSettings()
        {
            // 28 extra slots hold 14 properties with a getter and setter each, at indices 6
            // through 33. On a 64-bit process that is (6 + 28) × 8 = 272 bytes. Adding a property
            // means raising the count by 2 and filling two more indices.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Text.ISimplifiedChinesePinyinSettings), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 28);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_CandidateWindowFont_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_CandidateWindowFont_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_ConversionModeSwitchKeyEnablement_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_ConversionModeSwitchKeyEnablement_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_IsChineseEnglishPunctuationSwitchEnabled_4;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_IsChineseEnglishPunctuationSwitchEnabled_5;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_IsContextMenuEnabled_6;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_put_IsContextMenuEnabled_7;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_get_IsFixedCandidateCountModeEnabled_8;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_put_IsFixedCandidateCountModeEnabled_9;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_get_IsFullHalfWidthSwitchKeyEnabled_10;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_put_IsFullHalfWidthSwitchKeyEnabled_11;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_get_IsOpenEmoticonSymbolViewEnabled_12;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_put_IsOpenEmoticonSymbolViewEnabled_13;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[20] = &Do_Abi_get_IsSimplifiedTraditionalOutputSwitchEnabled_14;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte, int>*)AbiToProjectionVftablePtr)[21] = &Do_Abi_put_IsSimplifiedTraditionalOutputSwitchEnabled_15;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[22] = &Do_Abi_get_IsToolbarEnabled_16;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte, int>*)AbiToProjectionVftablePtr)[23] = &Do_Abi_put_IsToolbarEnabled_17;
            ((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>*)AbiToProjectionVftablePtr)[24] = &Do_Abi_get_MaxCandidateCount_18;
            ((delegate* unmanaged[Stdcall]<IntPtr, uint, int>*)AbiToProjectionVftablePtr)[25] = &Do_Abi_put_MaxCandidateCount_19;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.UI.Input.Text.ChineseCharacterSet*, int>*)AbiToProjectionVftablePtr)[26] = &Do_Abi_get_OutputCharacterSet_20;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.UI.Input.Text.ChineseCharacterSet, int>*)AbiToProjectionVftablePtr)[27] = &Do_Abi_put_OutputCharacterSet_21;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.System.VirtualKey*, int>*)AbiToProjectionVftablePtr)[28] = &Do_Abi_get_SimplifiedTraditionalOutputSwitchKey_22;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.System.VirtualKey, int>*)AbiToProjectionVftablePtr)[29] = &Do_Abi_put_SimplifiedTraditionalOutputSwitchKey_23;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[30] = &Do_Abi_get_ToolbarButtons_24;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[31] = &Do_Abi_put_ToolbarButtons_25;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.Orientation*, int>*)AbiToProjectionVftablePtr)[32] = &Do_Abi_get_ToolbarOrientation_26;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.Orientation, int>*)AbiToProjectionVftablePtr)[33] = &Do_Abi_put_ToolbarOrientation_27;
        }
    }


    /// <summary>
    /// Native-facing bridge for the single IsCloudSuggestionEnabled property. It is a separate
    /// interface with its own vtable and identifier, so its slots start again at 6.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("AC5B4463-1AA3-578E-A2DB-F1D54DB99B4A")]
    internal interface ISimplifiedChinesePinyinSettings2 : global::WindowsUdk.UI.Input.Text.ISimplifiedChinesePinyinSettings2
    {
        /// <summary>
        /// Slot 6 getter, writing 1 for true and 0 for false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_IsCloudSuggestionEnabled_0(IntPtr thisPtr, byte* value)
        {
            // Zeroed first, so a thrown exception leaves the caller reading false next to a
            // failing HRESULT.
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ISimplifiedChinesePinyinSettings2>(thisPtr).IsCloudSuggestionEnabled;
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
        /// Slot 7 setter; any nonzero byte sets the property to true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_IsCloudSuggestionEnabled_1(IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ISimplifiedChinesePinyinSettings2>(thisPtr).IsCloudSuggestionEnabled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Vtable address for the second Pinyin interface. It is filled in by the static
        /// constructor that follows.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static ISimplifiedChinesePinyinSettings2()
        {
            // Two extra slots at indices 6 and 7: (6 + 2) × 8 = 64 bytes on a 64-bit process.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Text.ISimplifiedChinesePinyinSettings2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_IsCloudSuggestionEnabled_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_IsCloudSuggestionEnabled_1;
        }
    }

    public static partial class ISimplifiedChinesePinyinSettings2Methods
    {
        /// <summary>
        /// Reading this triggers the internal interface's static constructor, so the vtable is
        /// built on first use.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Input.Text.ISimplifiedChinesePinyinSettings2.AbiToProjectionVftablePtr;

        /// <summary>
        /// Same identifier as the Guid attribute on the internal interface above; the two must stay
        /// in sync.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("AC5B4463-1AA3-578E-A2DB-F1D54DB99B4A");
        /// <summary>
        /// Calls slot 6 of the native object. The byte is read as nonzero means true, so a native
        /// return of 2 still reads as true.
        /// </summary>
        public static unsafe bool get_IsCloudSuggestionEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // If the HRESULT reports failure, this throws and __retval is never interpreted.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps _obj alive until the native call has returned, because only the raw ThisPtr is
            // used during the call.
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Calls slot 7, encoding true as 1 and false as 0.
        /// </summary>
        public static unsafe void set_IsCloudSuggestionEnabled(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // A failing HRESULT from the native setter is thrown here as a managed exception.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[7](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
    }

    /// <summary>
    /// Native-facing bridge for the Wubi settings. It has seven properties, each with a getter and
    /// setter, in slots 6 through 19. These are a subset of the Pinyin properties but use different
    /// slot numbers.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("1F3CB826-4EFA-55D1-8343-01B518D43BE9")]
    internal interface ISimplifiedChineseWubiSettings : global::WindowsUdk.UI.Input.Text.ISimplifiedChineseWubiSettings
    {
        /// <summary>
        /// Slot 6 getter for CandidateWindowFont. It marshals the font object to an inspectable
        /// pointer, and the caller takes ownership of that reference.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_CandidateWindowFont_0(IntPtr thisPtr, IntPtr* value)
        {
            // The pointer is nulled before anything can throw, so failures never return a stale
            // pointer.
            global::WindowsUdk.UI.Input.Text.InputFontInfo __value = default;
            *value = default;
            try
            {
                // The implementation is found through the ISimplifiedChineseWubiSettings
                // projection, not the Pinyin one, even though the property names match.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ISimplifiedChineseWubiSettings>(thisPtr).CandidateWindowFont;
                *value = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.InputFontInfo>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 7 setter. It wraps the caller's borrowed font pointer with FromAbi before assigning
        /// it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_CandidateWindowFont_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ISimplifiedChineseWubiSettings>(thisPtr).CandidateWindowFont = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.InputFontInfo>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 8 here, whereas the Pinyin table puts IsContextMenuEnabled at 12; each interface
        /// numbers its slots in its own order.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_IsContextMenuEnabled_2(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ISimplifiedChineseWubiSettings>(thisPtr).IsContextMenuEnabled;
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
        /// Slot 9 setter for IsContextMenuEnabled; a nonzero byte means true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_IsContextMenuEnabled_3(IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ISimplifiedChineseWubiSettings>(thisPtr).IsContextMenuEnabled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 10 getter for IsFixedCandidateCountModeEnabled, written as 1 or 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_IsFixedCandidateCountModeEnabled_4(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ISimplifiedChineseWubiSettings>(thisPtr).IsFixedCandidateCountModeEnabled;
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
        /// Slot 11 setter for IsFixedCandidateCountModeEnabled; a nonzero byte means true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_IsFixedCandidateCountModeEnabled_5(IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ISimplifiedChineseWubiSettings>(thisPtr).IsFixedCandidateCountModeEnabled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 12 getter for IsToolbarEnabled, written as 1 or 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_IsToolbarEnabled_6(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ISimplifiedChineseWubiSettings>(thisPtr).IsToolbarEnabled;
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
        /// Slot 13 setter for IsToolbarEnabled; a nonzero byte means true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_IsToolbarEnabled_7(IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ISimplifiedChineseWubiSettings>(thisPtr).IsToolbarEnabled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 14 getter. The uint MaxCandidateCount is copied as is; on failure the caller sees 0
        /// and an error HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_MaxCandidateCount_8(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ISimplifiedChineseWubiSettings>(thisPtr).MaxCandidateCount;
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
        /// Slot 15 setter. The count is passed through without a range check, including 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_MaxCandidateCount_9(IntPtr thisPtr, uint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ISimplifiedChineseWubiSettings>(thisPtr).MaxCandidateCount = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 16 getter. The toolbar button list goes through MarshalInterface, and the returned
        /// reference belongs to the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_ToolbarButtons_10(IntPtr thisPtr, IntPtr* value)
        {
            global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton> __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ISimplifiedChineseWubiSettings>(thisPtr).ToolbarButtons;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton>>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 17 setter. The caller's collection pointer is wrapped by FromAbi before assignment.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_ToolbarButtons_11(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ISimplifiedChineseWubiSettings>(thisPtr).ToolbarButtons = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton>>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 18 getter for ToolbarOrientation, an enum copied by value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_ToolbarOrientation_12(IntPtr thisPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.Orientation* value)
        {
            global::WindowsUdk.ApplicationModel.OnScreenInput.Orientation __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ISimplifiedChineseWubiSettings>(thisPtr).ToolbarOrientation;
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
        /// Slot 19 setter for ToolbarOrientation, the last slot of this table.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_ToolbarOrientation_13(IntPtr thisPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.Orientation value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ISimplifiedChineseWubiSettings>(thisPtr).ToolbarOrientation = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Vtable address for the Wubi interface, set once by the static constructor below.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static ISimplifiedChineseWubiSettings()
        {
            // 14 extra slots hold seven properties at indices 6 to 19: (6 + 14) × 8 = 160 bytes on
            // a 64-bit process.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Text.ISimplifiedChineseWubiSettings), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 14);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_CandidateWindowFont_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_CandidateWindowFont_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_IsContextMenuEnabled_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_IsContextMenuEnabled_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_IsFixedCandidateCountModeEnabled_4;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_IsFixedCandidateCountModeEnabled_5;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_IsToolbarEnabled_6;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_put_IsToolbarEnabled_7;
            ((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_get_MaxCandidateCount_8;
            ((delegate* unmanaged[Stdcall]<IntPtr, uint, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_put_MaxCandidateCount_9;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_get_ToolbarButtons_10;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_put_ToolbarButtons_11;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.Orientation*, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_get_ToolbarOrientation_12;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.Orientation, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_put_ToolbarOrientation_13;
        }
    }

    public static partial class ISimplifiedChineseWubiSettingsMethods
    {
        /// <summary>
        /// Forwarding here runs the Wubi interface's static constructor on first read, so the table
        /// exists before it is handed out.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Input.Text.ISimplifiedChineseWubiSettings.AbiToProjectionVftablePtr;

        /// <summary>
        /// Must equal the Guid attribute on the Wubi interface above.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("1F3CB826-4EFA-55D1-8343-01B518D43BE9");
        /// <summary>
        /// Reads slot 6 and wraps the returned inspectable pointer as InputFontInfo. Its slot
        /// number matches the Do_Abi_get_CandidateWindowFont_0 entry in the Wubi table.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Input.Text.InputFontInfo get_CandidateWindowFont(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // __retval stays 0 if the native call fails before writing it.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // FromAbi builds the managed InputFontInfo; the native reference is still released
                // in finally.
                return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.InputFontInfo>.FromAbi(__retval);
            }
            finally
            {
                // Runs whether the HRESULT check threw or FromAbi returned, so the out reference
                // is released exactly once here.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Reads slot 8, where the Wubi table keeps the IsContextMenuEnabled getter; any nonzero
        /// byte reads as true.
        /// </summary>
        public static unsafe bool get_IsContextMenuEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Reads slot 10 for IsFixedCandidateCountModeEnabled, with the same nonzero rule.
        /// </summary>
        public static unsafe bool get_IsFixedCandidateCountModeEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Reads slot 12 for IsToolbarEnabled.
        /// </summary>
        public static unsafe bool get_IsToolbarEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Reads slot 14. Because failures throw, a returned 0 here is a real count rather than an
        /// error marker.
        /// </summary>
        public static unsafe uint get_MaxCandidateCount(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[14](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Reads slot 16 and wraps the collection pointer as an IReadOnlyList, releasing the raw
        /// reference in finally.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton> get_ToolbarButtons(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[16](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Reads slot 18 straight into an Orientation value; no release is needed for an enum.
        /// </summary>
        public static unsafe global::WindowsUdk.ApplicationModel.OnScreenInput.Orientation get_ToolbarOrientation(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.ApplicationModel.OnScreenInput.Orientation __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.Orientation*, int>**)ThisPtr)[18](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Marshals value to an inspectable pointer and calls slot 7, then releases that temporary
        /// reference in finally; the callee only borrows it for the call.
        /// </summary>
        public static unsafe void set_CandidateWindowFont(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Input.Text.InputFontInfo value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                // Marshaling sits inside the try, so a reference already created is released even
                // if the native call fails.
                __value = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.InputFontInfo>.FromManaged(value);
                // Slot 7 is the setter paired with the getter at 6.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, __value));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Releases the reference created by FromManaged above.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__value);
            }
        }
        /// <summary>
        /// Calls slot 9, sending true as 1 and false as 0.
        /// </summary>
        public static unsafe void set_IsContextMenuEnabled(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[9](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Calls slot 11, sending true as 1 and false as 0.
        /// </summary>
        public static unsafe void set_IsFixedCandidateCountModeEnabled(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[11](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Calls slot 13, sending true as 1 and false as 0.
        /// </summary>
        public static unsafe void set_IsToolbarEnabled(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[13](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Calls slot 15, passing the uint unchanged; any range rule is applied on the native side.
        /// </summary>
        public static unsafe void set_MaxCandidateCount(global::WinRT.IObjectReference _obj, uint value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>**)ThisPtr)[15](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Marshals the list with MarshalInterface and calls slot 17, releasing the temporary
        /// native pointer afterwards.
        /// </summary>
        public static unsafe void set_ToolbarButtons(global::WinRT.IObjectReference _obj, global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton> value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                // The native pointer for the list is created here, so finally has something to
                // release even if slot 17 fails.
                __value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton>>.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[17](ThisPtr, __value));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // The release uses the inspectable helper even though the pointer came from
                // MarshalInterface.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__value);
            }
        }
        /// <summary>
        /// Calls slot 19 with the enum passed by value.
        /// </summary>
        public static unsafe void set_ToolbarOrientation(global::WinRT.IObjectReference _obj, global::WindowsUdk.ApplicationModel.OnScreenInput.Orientation value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.Orientation, int>**)ThisPtr)[19](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
    }

    /// <summary>
    /// Native-facing bridge for one string property, Action, exchanged as an HSTRING handle.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("893A6542-CF47-5C0B-A564-130B96B99337")]
    internal interface ISpeechActionCandidate : global::WindowsUdk.UI.Input.Text.ISpeechActionCandidate
    {
        /// <summary>
        /// Slot 6 getter. MarshalString.FromManaged creates a native string from the managed value,
        /// and the caller owns that handle and must free it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Action_0(IntPtr thisPtr, IntPtr* value)
        {
            // The handle is zeroed first, so a failure never returns a stale handle.
            string __value = default;
            *value = default;
            try
            {
                // The managed string is read before any native string is created, so a throwing
                // getter leaves nothing to free.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ISpeechActionCandidate>(thisPtr).Action;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 7 setter. The incoming HSTRING stays owned by the caller, and FromAbi produces a
        /// managed string from it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_Action_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The conversion runs inside the try, so its failure is reported as an HRESULT as
                // well.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ISpeechActionCandidate>(thisPtr).Action = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Vtable address for the action-candidate interface, filled by the static constructor
        /// below.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static ISpeechActionCandidate()
        {
            // Two extra slots for the Action getter and setter: (6 + 2) × 8 = 64 bytes on a 64-bit
            // process.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Text.ISpeechActionCandidate), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Action_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_Action_1;
        }
    }

    public static partial class ISpeechActionCandidateMethods
    {
        /// <summary>
        /// Reading this runs the interface's static constructor if it has not run yet.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Input.Text.ISpeechActionCandidate.AbiToProjectionVftablePtr;

        /// <summary>
        /// Matches the Guid attribute on ISpeechActionCandidate.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("893A6542-CF47-5C0B-A564-130B96B99337");
        /// <summary>
        /// Calls slot 6 and converts the returned handle to a string.
        /// </summary>
        public static unsafe string get_Action(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // FromAbi produces the managed string before finally frees the native handle.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Frees the handle with MarshalString.DisposeAbi, not the inspectable release used
                // for object results.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Builds a native string from value, passes it to slot 7, and frees it in finally, since
        /// the callee only borrows it.
        /// </summary>
        public static unsafe void set_Action(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                // The handle is created inside the try so it is freed even if the native setter
                // fails.
                __value = global::WinRT.MarshalString.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, __value));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__value);
            }
        }
    }

    [global::System.Runtime.InteropServices.Guid("EFEF7B09-CABF-5E9F-93DB-D1A735D2F358")]
    internal partial interface ISpeechCorrectionCandidateWindowClient : global::WindowsUdk.UI.Input.Text.ISpeechCorrectionCandidateWindowClient
    {
        /// <summary>
        /// Slot 8 getter for IsVisible. Slots 6 and 7 belong to the ActionCandidateSelected event's
        /// add and remove entries, set in the constructor below.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_IsVisible_2(IntPtr thisPtr, byte* value)
        {
            // Zeroed first, so a failure reads as not visible together with the error code.
            bool __value = default;
            *value = default;
            try
            {
                // The visibility value comes from the managed client found behind thisPtr.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ISpeechCorrectionCandidateWindowClient>(thisPtr).IsVisible;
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
        /// Vtable address for the correction window client, built once below.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static ISpeechCorrectionCandidateWindowClient()
        {
            // Three extra slots: the event add and remove pair at 6 and 7, and IsVisible at 8,
            // giving (6 + 3) × 8 = 72 bytes on a 64-bit process.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Text.ISpeechCorrectionCandidateWindowClient), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_add_ActionCandidateSelected_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_remove_ActionCandidateSelected_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_IsVisible_2;
        }
    }

    public static partial class ISpeechCorrectionCandidateWindowClientMethods
    {
        /// <summary>
        /// Reading this triggers the client interface's static constructor.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Input.Text.ISpeechCorrectionCandidateWindowClient.AbiToProjectionVftablePtr;

        /// <summary>
        /// Matches the Guid attribute on the client interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("EFEF7B09-CABF-5E9F-93DB-D1A735D2F358");
        /// <summary>
        /// Reads slot 8, the slot the constructor above fills with the IsVisible getter; any
        /// nonzero byte reads as true.
        /// </summary>
        public static unsafe bool get_IsVisible(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
    }

    /// <summary>
    /// Native-facing bridge for three read-only values that describe a text change. Because there
    /// are no setters, the table has only three extra slots.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("EA8A1AC6-18DE-5743-9B7C-55D4AB69289C")]
    internal interface ITextChangedEventArgs : global::WindowsUdk.UI.Input.Text.ITextChangedEventArgs
    {
        /// <summary>
        /// Slot 6. NewSelectionRange is a CoreTextRange struct copied by value through the out
        /// pointer, with no marshaling step.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_NewSelectionRange_0(IntPtr thisPtr, global::Windows.UI.Text.Core.CoreTextRange* value)
        {
            // The out struct is cleared before the read, so a failure never exposes uninitialized
            // memory.
            global::Windows.UI.Text.Core.CoreTextRange __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextChangedEventArgs>(thisPtr).NewSelectionRange;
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
        /// Slot 7, the uint NewTextLength copied as is.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_NewTextLength_1(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextChangedEventArgs>(thisPtr).NewTextLength;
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
        /// Slot 8, ReplacedTextRange, copied by value like the selection range.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_ReplacedTextRange_2(IntPtr thisPtr, global::Windows.UI.Text.Core.CoreTextRange* value)
        {
            global::Windows.UI.Text.Core.CoreTextRange __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextChangedEventArgs>(thisPtr).ReplacedTextRange;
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
        /// Vtable address for the text-change arguments, built once below.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static ITextChangedEventArgs()
        {
            // Three extra slots: (6 + 3) × 8 = 72 bytes on a 64-bit process.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Text.ITextChangedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Text.Core.CoreTextRange*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_NewSelectionRange_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_NewTextLength_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Text.Core.CoreTextRange*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_ReplacedTextRange_2;
        }
    }

    public static partial class ITextChangedEventArgsMethods
    {
        /// <summary>
        /// Reading this runs the static constructor above if needed.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Input.Text.ITextChangedEventArgs.AbiToProjectionVftablePtr;

        /// <summary>
        /// Matches the Guid attribute on ITextChangedEventArgs.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("EA8A1AC6-18DE-5743-9B7C-55D4AB69289C");
        /// <summary>
        /// Reads slot 6 into a stack CoreTextRange whose address serves as the out pointer.
        /// </summary>
        public static unsafe global::Windows.UI.Text.Core.CoreTextRange get_NewSelectionRange(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.UI.Text.Core.CoreTextRange __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Text.Core.CoreTextRange*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Reads slot 7; since failures throw, a returned 0 is a real length.
        /// </summary>
        public static unsafe uint get_NewTextLength(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Reads slot 8, the replaced range, in the same way as the selection range at slot 6.
        /// </summary>
        public static unsafe global::Windows.UI.Text.Core.CoreTextRange get_ReplacedTextRange(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.UI.Text.Core.CoreTextRange __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Text.Core.CoreTextRange*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
}
