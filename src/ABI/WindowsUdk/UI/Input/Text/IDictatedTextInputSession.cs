/*
 * Connects a dictation text-input session between native Windows Runtime callers and managed code,
 * in both directions. The internal ABI interface builds one native vtable whose slots point at
 * static stubs. Each stub finds the managed session behind the incoming pointer, calls the
 * matching member, converts strings, interfaces and async results to native form, and turns any
 * exception into an HRESULT. The event stubs keep token tables per session, so a token passed to
 * remove finds the exact delegate that add subscribed. The static Methods class works the other
 * way: it calls the same slot numbers on a native session and converts the results back, so both
 * sides must agree on every slot index.
 */
namespace ABI.WindowsUdk.UI.Input.Text
{
    /// <summary>
    /// ABI-side helper for the projected interface. Its static constructor publishes the vtable
    /// that native code uses to call into a managed session, and its private stubs are the only
    /// code those vtable slots reach. It derives from the projected interface, so the runtime can
    /// link the two types, and its Guid attribute must carry the same value as the projected
    /// interface and the Methods IID.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("D69AB616-6494-56D7-9ACD-8795AD82C03B")] // not from any file of src/: a name-based (UUID v5) stand-in IID
    internal interface IDictatedTextInputSession : global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession
    {
        /// <summary>
        /// Holds the address of the one native vtable shared by every managed session exposed
        /// through this interface. It is written once, in the static constructor, and read by the
        /// interop layer when it builds a native view of a managed object. Native callers keep
        /// function pointers taken from this memory, so its contents must never be rewritten after
        /// start-up.
        /// </summary>
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Fills the vtable once, before its first use. Slots 58 to 63 hold the three event
        /// add/remove pairs. Slots 64 to 115 hold the methods and then the getters, in the same
        /// order the Methods class indexes them. The numeric suffix in each stub name is not its
        /// slot; for example, StopAsync_58 sits in slot 64. Each function-pointer type written here
        /// has to match the stub's parameter list exactly. Any change to a slot number has to be
        /// mirrored in the matching Methods call, or a native call runs the wrong stub with wrong
        /// arguments.
        /// </summary>
        unsafe static IDictatedTextInputSession()
        {
            // The size is six IInspectable pointers plus 110 more, so 116 slots with indices 0
            // through 115. On a 64-bit process that is 48 + 880 = 928 bytes. The highest slot
            // written below is 115, the VisibleText getter, so adding a member past it means
            // raising 110 first. The next statement copies the six standard IInspectable entries
            // (query, add-ref, release, IIDs, class name, trust level) into slots 0 to 5.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Text.IDictatedTextInputSession), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 110);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            // slots 6 to 57 stay empty: no file of src/ gives a member for them; the event slots 58 to 63 are those the event sources use
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[58] = &Do_Abi_add_EventRaised_52;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[59] = &Do_Abi_remove_EventRaised_53;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[60] = &Do_Abi_add_KeyPress_54;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[61] = &Do_Abi_remove_KeyPress_55;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[62] = &Do_Abi_add_AlternatesReported_56;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[63] = &Do_Abi_remove_AlternatesReported_57;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Input.Text.DictatedSessionStopReason, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[64] = &Do_Abi_StopAsync_58; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[65] = &Do_Abi_SetConsumedKeysAsync_59; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Input.Text.UnderlineStyle, global::WindowsUdk.UI.Input.Text.UnderlineColor, global::WindowsUdk.UI.Input.Text.TextColor, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[66] = &Do_Abi_SetPlaceholderTextStyleAsync_60; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Input.Text.UnderlineStyle, global::WindowsUdk.UI.Input.Text.UnderlineColor, global::WindowsUdk.UI.Input.Text.TextColor, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[67] = &Do_Abi_SetLowConfidenceAlternativeTextStyleAsync_61; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[68] = &Do_Abi_SetPlaceholderTextAsync_62; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[69] = &Do_Abi_InsertTextAsync_63; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[70] = &Do_Abi_InsertTextAsync_64; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[71] = &Do_Abi_RefreshTextAroundSelectionAsync_65; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[72] = &Do_Abi_GetFinalTextTelemetryAsync_66; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[73] = &Do_Abi_ClearSelectionAsync_67; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[74] = &Do_Abi_SelectLettersAsync_68; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[75] = &Do_Abi_SelectImpliedSelectionAsync_69; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[76] = &Do_Abi_SelectToStartOfWordAsync_70; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[77] = &Do_Abi_SelectToEndOfWordAsync_71; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[78] = &Do_Abi_SelectWordsAsync_72; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[79] = &Do_Abi_SelectToStartOfParagraphAsync_73; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[80] = &Do_Abi_SelectToEndOfParagraphAsync_74; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[81] = &Do_Abi_SelectParagraphsAsync_75; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[82] = &Do_Abi_SelectToStartAsync_76; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[83] = &Do_Abi_SelectToEndAsync_77; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[84] = &Do_Abi_SelectAllAsync_78; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[85] = &Do_Abi_DeleteLettersAsync_79; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[86] = &Do_Abi_DeleteImpliedSelectionAsync_80; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[87] = &Do_Abi_DeleteToStartOfWordAsync_81; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[88] = &Do_Abi_DeleteToEndOfWordAsync_82; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[89] = &Do_Abi_DeleteWordsAsync_83; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[90] = &Do_Abi_DeleteToStartOfParagraphAsync_84; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[91] = &Do_Abi_DeleteToEndOfParagraphAsync_85; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[92] = &Do_Abi_DeleteParagraphsAsync_86; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[93] = &Do_Abi_DeleteToStartAsync_87; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[94] = &Do_Abi_DeleteToEndAsync_88; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[95] = &Do_Abi_DeleteAllAsync_89; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[96] = &Do_Abi_MoveCaretPositionByLettersAsync_90; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[97] = &Do_Abi_MoveCaretPositionToStartOfImpliedSelectionAsync_91; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[98] = &Do_Abi_MoveCaretPositionToStartOfWordAsync_92; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[99] = &Do_Abi_MoveCaretPositionByWordsAsync_93; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[100] = &Do_Abi_MoveCaretPositionToStartOfParagraphAsync_94; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[101] = &Do_Abi_MoveCaretPositionByParagraphsAsync_95; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[102] = &Do_Abi_MoveCaretPositionToStartAsync_96; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[103] = &Do_Abi_MoveCaretPositionToEndOfWordAsync_97; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[104] = &Do_Abi_MoveCaretPositionToEndOfParagraphAsync_98; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[105] = &Do_Abi_MoveCaretPositionToEndAsync_99; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[106] = &Do_Abi_SelectTextAsync_100; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[107] = &Do_Abi_MoveCaretPositionBeforeTextAsync_101; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[108] = &Do_Abi_MoveCaretPositionAfterTextAsync_102; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[109] = &Do_Abi_get_AppName_103; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Input.Text.EditControlSettings*, int>*)AbiToProjectionVftablePtr)[110] = &Do_Abi_get_EditControlSettings_104; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Text.Core.CoreTextInputScope*, int>*)AbiToProjectionVftablePtr)[111] = &Do_Abi_get_InputScope_105; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Input.Text.DictatedTextInputSessionStatus*, int>*)AbiToProjectionVftablePtr)[112] = &Do_Abi_get_Status_106; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[113] = &Do_Abi_get_TextAfterSelection_107; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[114] = &Do_Abi_get_TextBeforeSelection_108; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[115] = &Do_Abi_get_VisibleText_109; // not from any file of src/: the stand-in host's slot order
        }
        /// <summary>
        /// Native entry for slot 64. UnmanagedCallersOnly means this method can be reached only
        /// through a function pointer, and an exception that escaped it would end the process. That
        /// is why every path either returns 0 or returns an HRESULT from the catch. The stop reason
        /// arrives as its raw enum value and is passed on without any check that it is a defined
        /// member.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_StopAsync_58(global::System.IntPtr thisPtr, global::WindowsUdk.UI.Input.Text.DictatedSessionStopReason reason, global::System.IntPtr* operation)
        {
            // The out pointer is cleared before anything can throw, so a failing call leaves null
            // for the native caller instead of whatever its storage held before.
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                // FindObject maps the pointer the native side called through back to the managed
                // session it wraps. The returned IAsyncAction is then turned into a native
                // interface pointer, and the reference on that pointer passes to the caller
                // through the out parameter.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession>(thisPtr).StopAsync(reason);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                // Recording the exception on the thread lets the native caller read its message as
                // well as the code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // This HRESULT is the native caller's only sign of failure, and the out pointer
                // stays null in that case.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK; from here on, the native caller is responsible for releasing the
            // action pointer written above.
            return 0;
        }
        /// <summary>
        /// Native entry for slot 65. Unlike the stubs that take enums, this one receives an
        /// interface pointer for the key sequence. MarshalInterface wraps it as a managed
        /// IEnumerable of VirtualKey before the session sees it. Nothing here releases the native
        /// pointer, so ownership of the incoming collection stays with the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetConsumedKeysAsync_59(global::System.IntPtr thisPtr, global::System.IntPtr keys, global::System.IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                // Converting the keys happens inside the try, so a failure while wrapping the
                // collection becomes an HRESULT like any exception from the session itself.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession>(thisPtr).SetConsumedKeysAsync(global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.System.VirtualKey>>.FromAbi(keys));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 66. The underline style, underline color and text color arrive as
        /// three separate enum values, in that order, and are forwarded unchanged. The
        /// function-pointer type in the static constructor must list them in the same order, or
        /// each value lands in the wrong parameter with no error.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetPlaceholderTextStyleAsync_60(global::System.IntPtr thisPtr, global::WindowsUdk.UI.Input.Text.UnderlineStyle underlineStyle, global::WindowsUdk.UI.Input.Text.UnderlineColor underlineColor, global::WindowsUdk.UI.Input.Text.TextColor textColor, global::System.IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession>(thisPtr).SetPlaceholderTextStyleAsync(underlineStyle, underlineColor, textColor);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 67. It has the same three enum parameters as the placeholder style
        /// stub in slot 66 and differs only in the session member it calls. Because the signatures
        /// match, swapping the two slot assignments would compile and run while styling the wrong
        /// text.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetLowConfidenceAlternativeTextStyleAsync_61(global::System.IntPtr thisPtr, global::WindowsUdk.UI.Input.Text.UnderlineStyle underlineStyle, global::WindowsUdk.UI.Input.Text.UnderlineColor underlineColor, global::WindowsUdk.UI.Input.Text.TextColor textColor, global::System.IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession>(thisPtr).SetLowConfidenceAlternativeTextStyleAsync(underlineStyle, underlineColor, textColor);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 68. MarshalString.FromAbi copies the caller's HSTRING into a
        /// managed string, so the session can keep the text after the call returns. The HSTRING
        /// itself stays owned, and later freed, by the native caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetPlaceholderTextAsync_62(global::System.IntPtr thisPtr, global::System.IntPtr text, global::System.IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession>(thisPtr).SetPlaceholderTextAsync(global::WinRT.MarshalString.FromAbi(text));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 69, the two-string InsertTextAsync. Both strings are copied from
        /// HSTRINGs in argument order: the text first, then the alternates string. The one-string
        /// overload lives in slot 70, so native callers choose an overload by slot, not by argument
        /// count.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_InsertTextAsync_63(global::System.IntPtr thisPtr, global::System.IntPtr text, global::System.IntPtr alternatesInServerJsonFormat, global::System.IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                // Both conversions run before the session is called. If either one throws, the
                // session is never reached and the HRESULT reports the conversion failure.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession>(thisPtr).InsertTextAsync(global::WinRT.MarshalString.FromAbi(text), global::WinRT.MarshalString.FromAbi(alternatesInServerJsonFormat));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 70, the single-string overload. C# picks between the two
        /// InsertTextAsync overloads by argument count, so this stub must stay in the slot whose
        /// function-pointer type has one string, and the slot 69 stub in the one with two.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_InsertTextAsync_64(global::System.IntPtr thisPtr, global::System.IntPtr text, global::System.IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession>(thisPtr).InsertTextAsync(global::WinRT.MarshalString.FromAbi(text));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 71; it takes nothing but the session pointer. The returned action
        /// is the only way the caller learns when the refresh has finished. The 0 returned here
        /// means only that the action was created.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_RefreshTextAroundSelectionAsync_65(global::System.IntPtr thisPtr, global::System.IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession>(thisPtr).RefreshTextAroundSelectionAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 72. It is the only method stub that returns an IAsyncOperation of
        /// string instead of an IAsyncAction. The marshaler on the out write names that same
        /// generic interface, because the native caller expects a pointer to that interface, and an
        /// IAsyncAction pointer would not fit.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetFinalTextTelemetryAsync_66(global::System.IntPtr thisPtr, global::System.IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncOperation<string> __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession>(thisPtr).GetFinalTextTelemetryAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 73. The session starts clearing the selection and returns its
        /// action at once. Exceptions thrown synchronously by the session come back as this stub's
        /// HRESULT; later failures surface only through the action.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ClearSelectionAsync_67(global::System.IntPtr thisPtr, global::System.IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession>(thisPtr).ClearSelectionAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 74. The count is a plain 32-bit int forwarded without any range
        /// check here. Zero, negative or very large counts reach the session exactly as given, and
        /// it is up to the session to accept or reject them.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SelectLettersAsync_68(global::System.IntPtr thisPtr, int selectCount, global::System.IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession>(thisPtr).SelectLettersAsync(selectCount);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 75, with no arguments. Like every stub here, it looks up the
        /// session again from the pointer on each call, so no state carries over from one native
        /// call to the next.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SelectImpliedSelectionAsync_69(global::System.IntPtr thisPtr, global::System.IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession>(thisPtr).SelectImpliedSelectionAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 76. It has exactly the same native signature as the end-of-word
        /// stub in slot 77, so only the slot numbers decide which of the two a native call reaches.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SelectToStartOfWordAsync_70(global::System.IntPtr thisPtr, global::System.IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession>(thisPtr).SelectToStartOfWordAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 77, the counterpart of slot 76. It follows the same order of
        /// steps: clear the out pointer, call the session, then marshal the action.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SelectToEndOfWordAsync_71(global::System.IntPtr thisPtr, global::System.IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession>(thisPtr).SelectToEndOfWordAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 78. The word count is forwarded untouched, as the letter and
        /// paragraph counts are in slots 74 and 81.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SelectWordsAsync_72(global::System.IntPtr thisPtr, int selectCount, global::System.IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession>(thisPtr).SelectWordsAsync(selectCount);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 79; paired with slot 80, which has the same signature and selects
        /// to the other end of the paragraph.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SelectToStartOfParagraphAsync_73(global::System.IntPtr thisPtr, global::System.IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession>(thisPtr).SelectToStartOfParagraphAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 80, the end-of-paragraph partner of slot 79.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SelectToEndOfParagraphAsync_74(global::System.IntPtr thisPtr, global::System.IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession>(thisPtr).SelectToEndOfParagraphAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 81. It forwards the paragraph count unchecked, like the other
        /// counting stubs.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SelectParagraphsAsync_75(global::System.IntPtr thisPtr, int selectCount, global::System.IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession>(thisPtr).SelectParagraphsAsync(selectCount);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 82; its partner in slot 83 has the same signature and selects
        /// toward the end instead.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SelectToStartAsync_76(global::System.IntPtr thisPtr, global::System.IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession>(thisPtr).SelectToStartAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 83, the end-side counterpart of slot 82.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SelectToEndAsync_77(global::System.IntPtr thisPtr, global::System.IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession>(thisPtr).SelectToEndAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 84, the last of the selection stubs. Slots 74 to 84 hold the
        /// selection group, and the deletion group that follows in slots 85 to 95 keeps the same
        /// internal order.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SelectAllAsync_78(global::System.IntPtr thisPtr, global::System.IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession>(thisPtr).SelectAllAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 85, the first deletion stub. It lines up with SelectLettersAsync
        /// in slot 74: the count is forwarded as given, with no sign or range check here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_DeleteLettersAsync_79(global::System.IntPtr thisPtr, int deleteCount, global::System.IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession>(thisPtr).DeleteLettersAsync(deleteCount);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 86, the deletion counterpart of the implied-selection stub in slot
        /// 75.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_DeleteImpliedSelectionAsync_80(global::System.IntPtr thisPtr, global::System.IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession>(thisPtr).DeleteImpliedSelectionAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 87; it shares its native signature with slot 88, so the slot alone
        /// decides which word boundary is deleted toward.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_DeleteToStartOfWordAsync_81(global::System.IntPtr thisPtr, global::System.IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession>(thisPtr).DeleteToStartOfWordAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 88, the end-of-word partner of slot 87.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_DeleteToEndOfWordAsync_82(global::System.IntPtr thisPtr, global::System.IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession>(thisPtr).DeleteToEndOfWordAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 89. The word count is forwarded unchecked, matching
        /// SelectWordsAsync in slot 78.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_DeleteWordsAsync_83(global::System.IntPtr thisPtr, int deleteCount, global::System.IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession>(thisPtr).DeleteWordsAsync(deleteCount);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 90; paired with slot 91 for the other end of the paragraph.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_DeleteToStartOfParagraphAsync_84(global::System.IntPtr thisPtr, global::System.IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession>(thisPtr).DeleteToStartOfParagraphAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 91, the end-of-paragraph partner of slot 90.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_DeleteToEndOfParagraphAsync_85(global::System.IntPtr thisPtr, global::System.IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession>(thisPtr).DeleteToEndOfParagraphAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 92. The paragraph count passes through unchanged, as in slot 81.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_DeleteParagraphsAsync_86(global::System.IntPtr thisPtr, int deleteCount, global::System.IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession>(thisPtr).DeleteParagraphsAsync(deleteCount);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 93; its partner in slot 94 deletes toward the end instead.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_DeleteToStartAsync_87(global::System.IntPtr thisPtr, global::System.IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession>(thisPtr).DeleteToStartAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 94, the end-side counterpart of slot 93.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_DeleteToEndAsync_88(global::System.IntPtr thisPtr, global::System.IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession>(thisPtr).DeleteToEndAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 95, which closes the deletion group. The caret-moving group
        /// follows from slot 96, in a different internal order from the two groups before it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_DeleteAllAsync_89(global::System.IntPtr thisPtr, global::System.IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession>(thisPtr).DeleteAllAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 96. The move count is a signed 32-bit int passed through as
        /// received. Nothing here limits its sign or size, so whether negative counts move backward
        /// is decided by the session.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_MoveCaretPositionByLettersAsync_90(global::System.IntPtr thisPtr, int moveCount, global::System.IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession>(thisPtr).MoveCaretPositionByLettersAsync(moveCount);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 97, moving the caret to the start of the implied selection; it
        /// takes no argument besides the session pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_MoveCaretPositionToStartOfImpliedSelectionAsync_91(global::System.IntPtr thisPtr, global::System.IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession>(thisPtr).MoveCaretPositionToStartOfImpliedSelectionAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 98. Within the caret group, the start-of-word stub comes here,
        /// while its end-of-word partner sits far away in slot 103, so the groups cannot be assumed
        /// to alternate start and end.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_MoveCaretPositionToStartOfWordAsync_92(global::System.IntPtr thisPtr, global::System.IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession>(thisPtr).MoveCaretPositionToStartOfWordAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 99. The word count is forwarded unchecked, as in slot 96.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_MoveCaretPositionByWordsAsync_93(global::System.IntPtr thisPtr, int moveCount, global::System.IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession>(thisPtr).MoveCaretPositionByWordsAsync(moveCount);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 100; its end-of-paragraph partner is in slot 104.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_MoveCaretPositionToStartOfParagraphAsync_94(global::System.IntPtr thisPtr, global::System.IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession>(thisPtr).MoveCaretPositionToStartOfParagraphAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 101. The paragraph count is forwarded as received.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_MoveCaretPositionByParagraphsAsync_95(global::System.IntPtr thisPtr, int moveCount, global::System.IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession>(thisPtr).MoveCaretPositionByParagraphsAsync(moveCount);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 102; its end-side partner is in slot 105.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_MoveCaretPositionToStartAsync_96(global::System.IntPtr thisPtr, global::System.IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession>(thisPtr).MoveCaretPositionToStartAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 103, the end-of-word move that pairs with slot 98.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_MoveCaretPositionToEndOfWordAsync_97(global::System.IntPtr thisPtr, global::System.IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession>(thisPtr).MoveCaretPositionToEndOfWordAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 104, the end-of-paragraph move that pairs with slot 100.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_MoveCaretPositionToEndOfParagraphAsync_98(global::System.IntPtr thisPtr, global::System.IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession>(thisPtr).MoveCaretPositionToEndOfParagraphAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 105, the last of the caret moves and the partner of slot 102.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_MoveCaretPositionToEndAsync_99(global::System.IntPtr thisPtr, global::System.IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession>(thisPtr).MoveCaretPositionToEndAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 106. It is the first of three stubs in slots 106 to 108 that share
        /// one native signature: two input strings and an action out. Only the slot tells them
        /// apart, so their order in the static constructor and in the Methods class must stay in
        /// step.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SelectTextAsync_100(global::System.IntPtr thisPtr, global::System.IntPtr text, global::System.IntPtr alternatesInServerJsonFormat, global::System.IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                // Both HSTRINGs are copied into managed strings, text first and the alternates
                // second. The caller keeps ownership of the originals, and this stub frees
                // neither.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession>(thisPtr).SelectTextAsync(global::WinRT.MarshalString.FromAbi(text), global::WinRT.MarshalString.FromAbi(alternatesInServerJsonFormat));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 107. It has the same shape as slot 106, but the session moves the
        /// caret in front of the matched text instead of selecting it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_MoveCaretPositionBeforeTextAsync_101(global::System.IntPtr thisPtr, global::System.IntPtr text, global::System.IntPtr alternatesInServerJsonFormat, global::System.IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession>(thisPtr).MoveCaretPositionBeforeTextAsync(global::WinRT.MarshalString.FromAbi(text), global::WinRT.MarshalString.FromAbi(alternatesInServerJsonFormat));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 108, the after-text move. It takes the same two strings as slots
        /// 106 and 107.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_MoveCaretPositionAfterTextAsync_102(global::System.IntPtr thisPtr, global::System.IntPtr text, global::System.IntPtr alternatesInServerJsonFormat, global::System.IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession>(thisPtr).MoveCaretPositionAfterTextAsync(global::WinRT.MarshalString.FromAbi(text), global::WinRT.MarshalString.FromAbi(alternatesInServerJsonFormat));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 109, the first getter. The managed string is converted into a new
        /// HSTRING, and ownership of it passes to the native caller through the out parameter, so
        /// the caller must free it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AppName_103(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession>(thisPtr).AppName;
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
        /// Native entry for slot 110. The value is written straight through the typed pointer with
        /// no marshaler. This works only because EditControlSettings is an unmanaged type that the
        /// function-pointer type can carry as is, with the same layout on both sides.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_EditControlSettings_104(global::System.IntPtr thisPtr, global::WindowsUdk.UI.Input.Text.EditControlSettings* value)
        {
            global::WindowsUdk.UI.Input.Text.EditControlSettings __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession>(thisPtr).EditControlSettings;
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
        /// Native entry for slot 111. CoreTextInputScope is an enum, so its integer value is copied
        /// out directly.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InputScope_105(global::System.IntPtr thisPtr, global::Windows.UI.Text.Core.CoreTextInputScope* value)
        {
            global::Windows.UI.Text.Core.CoreTextInputScope __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession>(thisPtr).InputScope;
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
        /// Native entry for slot 112. The status is copied out by value, like the two getters
        /// before it, with nothing allocated.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Status_106(global::System.IntPtr thisPtr, global::WindowsUdk.UI.Input.Text.DictatedTextInputSessionStatus* value)
        {
            global::WindowsUdk.UI.Input.Text.DictatedTextInputSessionStatus __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession>(thisPtr).Status;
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
        /// Native entry for slot 113. Like AppName, it gives the caller a newly created HSTRING to
        /// free.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TextAfterSelection_107(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession>(thisPtr).TextAfterSelection;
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
        /// Native entry for slot 114, with the same string handling as slot 113.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TextBeforeSelection_108(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession>(thisPtr).TextBeforeSelection;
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
        /// Native entry for slot 115, the last slot in the vtable.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_VisibleText_109(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession>(thisPtr).VisibleText;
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
        /// Token table for EventRaised subscriptions, one entry per managed session. Each entry
        /// maps the tokens handed to native subscribers to the delegates that were actually added.
        /// The key is held weakly, so an entry disappears with its session and never keeps the
        /// session alive. The field is static and shared by every session and thread, and stays
        /// null until the first subscription.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession, global::WindowsUdk.UI.Input.Text.DictatedSessionEventArgs>>> _EventRaised_tokenTables;
        /// <summary>
        /// Creates the table on first use without a lock. Say thread A and thread B both find the
        /// field null. A's CompareExchange installs A's table and returns null, so the
        /// null-coalescing operator reads back A's table. B's CompareExchange then returns A's
        /// table, so B's new table is dropped and both threads use the same instance.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession, global::WindowsUdk.UI.Input.Text.DictatedSessionEventArgs>>> MakeEventRaisedTable() => global::System.Threading.Interlocked.CompareExchange(ref _EventRaised_tokenTables, new(), null) ?? _EventRaised_tokenTables;
        /// <summary>
        /// The fast path just reads the field; only the first access, while the field is still
        /// null, goes through the creation method.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession, global::WindowsUdk.UI.Input.Text.DictatedSessionEventArgs>>> _EventRaised_TokenTables => _EventRaised_tokenTables ?? MakeEventRaisedTable();
        /// <summary>
        /// Native add for EventRaised, in slot 58. It finds the session, wraps the native handler
        /// as a managed delegate, records that delegate to get a token, subscribes it, and returns
        /// the token through the out parameter. Unlike the method stubs, its catch returns the
        /// exception's HResult without recording error info.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_EventRaised_52(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                // GetOrCreateValue below uses this session as the key, so the later remove call
                // must find the same managed object from its pointer for the token to be found
                // again.
                global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession>(thisPtr);
                // The delegate built here is the exact instance stored in the table. Removal later
                // unsubscribes with that stored instance instead of building a new one from a
                // pointer, so the removal matches what the subscription added.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession, global::WindowsUdk.UI.Input.Text.DictatedSessionEventArgs>.FromAbi(handler);
                *token = _EventRaised_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // The token is recorded before subscribing, so by the time the native caller holds
                // a token, the table can already answer a remove for it.
                __this.EventRaised += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                // The token was cleared before the try, so on failure the caller gets a failing
                // code and a default token.
                return __ex.HResult;
            }
        }
        /// <summary>
        /// Native remove for EventRaised, in slot 59. The native caller passes only the token it
        /// received from add, so the token table is the only route back to the delegate to
        /// unsubscribe.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_EventRaised_53(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession>(thisPtr);
                // Every condition in this chain has to hold before anything is unsubscribed. A
                // null session, a session with no table (it never subscribed) or an unknown or
                // already removed token each skip the unsubscribe and still return 0. So a second
                // remove with the same token is a harmless no-op.
                if (__this is not null && _EventRaised_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession, global::WindowsUdk.UI.Input.Text.DictatedSessionEventArgs> __handler))
                {
                    // RemoveEventHandler has already taken the token out of the table, so the
                    // token cannot match again even if this line throws.
                    __this.EventRaised -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
            // Success is reported whether or not a handler was found, so the caller cannot tell an
            // unknown token from a real removal.
            return 0;
        }
        /// <summary>
        /// Token table for KeyPress subscriptions. It works like the EventRaised table, but its
        /// delegates take the key-press argument type, so the two tables cannot be merged.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession, global::WindowsUdk.UI.Input.Text.KeypressNotificationEventArgs>>> _KeyPress_tokenTables;
        /// <summary>
        /// Lazy, lock-free creation of the KeyPress table, using the same CompareExchange race
        /// handling as the EventRaised table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession, global::WindowsUdk.UI.Input.Text.KeypressNotificationEventArgs>>> MakeKeyPressTable() => global::System.Threading.Interlocked.CompareExchange(ref _KeyPress_tokenTables, new(), null) ?? _KeyPress_tokenTables;
        /// <summary>
        /// Reads the KeyPress table, creating it on the first access.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession, global::WindowsUdk.UI.Input.Text.KeypressNotificationEventArgs>>> _KeyPress_TokenTables => _KeyPress_tokenTables ?? MakeKeyPressTable();
        /// <summary>
        /// Native add for KeyPress, in slot 60. Its steps are find, wrap, record token, subscribe,
        /// in that order.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_KeyPress_54(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                // The managed session resolved here is the key for this event's token table.
                global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession>(thisPtr);
                // The wrapped delegate is stored as is, so the later remove can unsubscribe that
                // same instance.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession, global::WindowsUdk.UI.Input.Text.KeypressNotificationEventArgs>.FromAbi(handler);
                *token = _KeyPress_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // The subscription happens only after the token has been recorded.
                __this.KeyPress += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                // A default token goes back with the failing code.
                return __ex.HResult;
            }
        }
        /// <summary>
        /// Native remove for KeyPress, in slot 61. A token that was never issued or is already gone
        /// changes nothing and still returns 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_KeyPress_55(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // The session is looked up again from the pointer, so the remove works from any
                // native reference to the same managed object.
                global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession>(thisPtr);
                // The delegate is unsubscribed only when the session exists, has a KeyPress table
                // and owns this token.
                if (__this is not null && _KeyPress_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession, global::WindowsUdk.UI.Input.Text.KeypressNotificationEventArgs> __handler))
                {
                    // Unsubscribes the exact delegate recorded at add time.
                    __this.KeyPress -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                // Failures while looking up or unsubscribing are reported by their HResult alone.
                return __exception__.HResult;
            }
            // Zero here covers both a real removal and a token that matched nothing.
            return 0;
        }
        /// <summary>
        /// Token table for AlternatesReported subscriptions, with the delegate type bound to the
        /// alternates event arguments. Like the other two tables, it holds its keys weakly.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession, global::WindowsUdk.UI.Input.Text.AlternatesReportedEventArgs>>> _AlternatesReported_tokenTables;
        /// <summary>
        /// Lazy, lock-free creation of the AlternatesReported table; if two threads race, the first
        /// one to install a table wins.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession, global::WindowsUdk.UI.Input.Text.AlternatesReportedEventArgs>>> MakeAlternatesReportedTable() => global::System.Threading.Interlocked.CompareExchange(ref _AlternatesReported_tokenTables, new(), null) ?? _AlternatesReported_tokenTables;
        /// <summary>
        /// Reads the AlternatesReported table, creating it on the first access.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession, global::WindowsUdk.UI.Input.Text.AlternatesReportedEventArgs>>> _AlternatesReported_TokenTables => _AlternatesReported_tokenTables ?? MakeAlternatesReportedTable();
        /// <summary>
        /// Native add for AlternatesReported, in slot 62, the last of the three add stubs.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_AlternatesReported_56(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                // The managed session resolved here is the key for the alternates token table.
                global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession>(thisPtr);
                // The wrapped delegate is stored in the table so the removal can pass the
                // identical instance.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession, global::WindowsUdk.UI.Input.Text.AlternatesReportedEventArgs>.FromAbi(handler);
                *token = _AlternatesReported_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // The subscription happens after the token has been stored, the same order as the
                // other two events.
                __this.AlternatesReported += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                // On failure, the caller keeps the default token written before the try.
                return __ex.HResult;
            }
        }
        /// <summary>
        /// Native remove for AlternatesReported, in slot 63; it fills the last of the six event
        /// slots.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_AlternatesReported_57(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // The session is looked up again from the pointer it was called through.
                global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession>(thisPtr);
                // A missing session, a missing table or an unknown token each skip the
                // unsubscribe.
                if (__this is not null && _AlternatesReported_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession, global::WindowsUdk.UI.Input.Text.AlternatesReportedEventArgs> __handler))
                {
                    // Unsubscribes the delegate that the matching add stored.
                    __this.AlternatesReported -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions come back as their HResult, without error info being recorded.
                return __exception__.HResult;
            }
            // Zero is returned whether or not anything was unsubscribed.
            return 0;
        }
    }

    public static partial class IDictatedTextInputSessionMethods
    {
        /// <summary>
        /// Has to equal the Guid on both interface declarations. Querying a native object for this
        /// interface uses this value, and the Methods below assume the returned pointer's vtable
        /// has the slot layout built in the static constructor.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("D69AB616-6494-56D7-9ACD-8795AD82C03B"); // not from any file of src/: a name-based (UUID v5) stand-in IID
        /// <summary>
        /// Calls slot 64 on a native session. Every method in this class follows one pattern: read
        /// the native pointer, call a vtable slot, turn a failing HRESULT into an exception, keep
        /// the object reference alive across the call, then convert the result and free the native
        /// copy in finally.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction StopAsync(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Input.Text.DictatedSessionStopReason reason)
        {
            // ThisPtr points at the native object, whose first field points at its vtable. The
            // cast below dereferences that and indexes the slot, so on a 64-bit process slot 64 is
            // read at byte offset 64 × 8 = 512.
            var ThisPtr = _obj.ThisPtr;
            // The pointer starts as null so that the finally block can release it whether or not
            // the native call wrote it.
            global::System.IntPtr __retval = default;
            try
            {
                // ThrowExceptionForHR does nothing for a success code and throws for a failure
                // code, so a failed call never reaches the wrapping step.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Input.Text.DictatedSessionStopReason, global::System.IntPtr*, int>**)ThisPtr)[64](ThisPtr, reason, &__retval));
                // After ThisPtr has been read, nothing else uses _obj. Without this call the
                // reference could be collected, and its native reference released, while the
                // native call is still running.
                global::System.GC.KeepAlive(_obj);
                // FromAbi builds the managed IAsyncAction over the returned pointer, and that
                // wrapper holds its own reference.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                // Releases the reference the callee handed out. The wrapper keeps its own, so the
                // reference count stays balanced whether the method returns or throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 65. The managed key sequence is first exposed as a native interface pointer;
        /// the finally releases it after the call, together with the returned action pointer,
        /// whatever the outcome.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction SetConsumedKeysAsync(global::WinRT.IObjectReference _obj, global::System.Collections.Generic.IEnumerable<global::Windows.System.VirtualKey> keys)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __keys = default;
            global::System.IntPtr __retval = default;
            try
            {
                // The conversion runs inside the try, so the finally still runs even if it throws,
                // and any pointer already obtained is released.
                __keys = global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.System.VirtualKey>>.FromManaged(keys);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[65](ThisPtr, __keys, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                // The callee borrowed the keys pointer only for the duration of the call, so this
                // method releases its own reference once the call has returned.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__keys);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 66 with the three style enums passed by value, in the order the native
        /// signature declares them; nothing needs freeing except the returned action.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction SetPlaceholderTextStyleAsync(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Input.Text.UnderlineStyle underlineStyle, global::WindowsUdk.UI.Input.Text.UnderlineColor underlineColor, global::WindowsUdk.UI.Input.Text.TextColor textColor)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Input.Text.UnderlineStyle, global::WindowsUdk.UI.Input.Text.UnderlineColor, global::WindowsUdk.UI.Input.Text.TextColor, global::System.IntPtr*, int>**)ThisPtr)[66](ThisPtr, underlineStyle, underlineColor, textColor, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 67. It has the same argument list as the placeholder style call, so only the
        /// slot index decides which style is changed.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction SetLowConfidenceAlternativeTextStyleAsync(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Input.Text.UnderlineStyle underlineStyle, global::WindowsUdk.UI.Input.Text.UnderlineColor underlineColor, global::WindowsUdk.UI.Input.Text.TextColor textColor)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Input.Text.UnderlineStyle, global::WindowsUdk.UI.Input.Text.UnderlineColor, global::WindowsUdk.UI.Input.Text.TextColor, global::System.IntPtr*, int>**)ThisPtr)[67](ThisPtr, underlineStyle, underlineColor, textColor, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 68. The text becomes an HSTRING that this method owns for the length of the
        /// call and frees in finally. Under WinRT rules the callee does not own input strings, so
        /// it must copy any text it keeps.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction SetPlaceholderTextAsync(global::WinRT.IObjectReference _obj, string text)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __text = default;
            global::System.IntPtr __retval = default;
            try
            {
                // The string is converted inside the try, so the HSTRING is freed by the finally
                // even if the native call then fails.
                __text = global::WinRT.MarshalString.FromManaged(text);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[68](ThisPtr, __text, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__text);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 69, the two-string overload. Its strings are converted in parameter order. If
        /// converting the second one throws, the first HSTRING has already been stored in its local
        /// and is still freed by the finally.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction InsertTextAsync(global::WinRT.IObjectReference _obj, string text, string alternatesInServerJsonFormat)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __text = default;
            global::System.IntPtr __alternatesInServerJsonFormat = default;
            global::System.IntPtr __retval = default;
            try
            {
                __text = global::WinRT.MarshalString.FromManaged(text);
                __alternatesInServerJsonFormat = global::WinRT.MarshalString.FromManaged(alternatesInServerJsonFormat);
                // Both HSTRINGs are passed in declaration order, text then alternates, matching
                // the order the slot 69 stub reads them.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[69](ThisPtr, __text, __alternatesInServerJsonFormat, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                // Both input strings and the returned action pointer are freed here. The input
                // strings are only borrowed by the callee.
                global::WinRT.MarshalString.DisposeAbi(__text);
                global::WinRT.MarshalString.DisposeAbi(__alternatesInServerJsonFormat);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 70, the one-string overload. Calling slot 69 here instead would make the
        /// callee read a second string argument that was never passed.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction InsertTextAsync(global::WinRT.IObjectReference _obj, string text)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __text = default;
            global::System.IntPtr __retval = default;
            try
            {
                __text = global::WinRT.MarshalString.FromManaged(text);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[70](ThisPtr, __text, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__text);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 71. It has no inputs to convert, so the only native resource to free is the
        /// returned action pointer.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction RefreshTextAroundSelectionAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[71](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 72 and wraps the result as IAsyncOperation of string, not IAsyncAction. The
        /// string itself is produced later, when the operation completes.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<string> GetFinalTextTelemetryAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[72](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The generic marshaler has to name the same interface the callee returned, or the
                // wrapper would be built for the wrong interface.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 73 with no inputs; its body has the same shape as every call that takes no
        /// arguments.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction ClearSelectionAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[73](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 74. The count crosses as a plain int with no check on this side either, so
        /// any value the caller passes reaches the native session.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction SelectLettersAsync(global::WinRT.IObjectReference _obj, int selectCount)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr*, int>**)ThisPtr)[74](ThisPtr, selectCount, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 75, the implied-selection select.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction SelectImpliedSelectionAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[75](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 76. It has the same function-pointer type as slot 77, so a wrong index here
        /// would still compile and run.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction SelectToStartOfWordAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[76](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 77, the end-of-word partner of slot 76.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction SelectToEndOfWordAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[77](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 78 and forwards the word count untouched.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction SelectWordsAsync(global::WinRT.IObjectReference _obj, int selectCount)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr*, int>**)ThisPtr)[78](ThisPtr, selectCount, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 79, the start-of-paragraph selection.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction SelectToStartOfParagraphAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[79](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 80, the end-of-paragraph partner of slot 79.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction SelectToEndOfParagraphAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[80](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 81 and passes the paragraph count unchecked.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction SelectParagraphsAsync(global::WinRT.IObjectReference _obj, int selectCount)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr*, int>**)ThisPtr)[81](ThisPtr, selectCount, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 82, the select-to-start call.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction SelectToStartAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[82](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 83, the end-side counterpart of slot 82.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction SelectToEndAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[83](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 84, the last selection slot before the deletion group starts at 85.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction SelectAllAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[84](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 85. The delete count is forwarded as given, with no range check.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction DeleteLettersAsync(global::WinRT.IObjectReference _obj, int deleteCount)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr*, int>**)ThisPtr)[85](ThisPtr, deleteCount, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 86, the implied-selection delete.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction DeleteImpliedSelectionAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[86](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 87. It shares its signature with slot 88, so only the index chooses the
        /// direction.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction DeleteToStartOfWordAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[87](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 88, the end-of-word partner of slot 87.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction DeleteToEndOfWordAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[88](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 89 with the word count unchanged.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction DeleteWordsAsync(global::WinRT.IObjectReference _obj, int deleteCount)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr*, int>**)ThisPtr)[89](ThisPtr, deleteCount, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 90, the start-of-paragraph delete.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction DeleteToStartOfParagraphAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[90](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 91, the end-of-paragraph partner of slot 90.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction DeleteToEndOfParagraphAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[91](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 92 and passes the paragraph count through.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction DeleteParagraphsAsync(global::WinRT.IObjectReference _obj, int deleteCount)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr*, int>**)ThisPtr)[92](ThisPtr, deleteCount, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 93, delete to start.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction DeleteToStartAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[93](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 94, delete to end.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction DeleteToEndAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[94](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 95, the last slot in the deletion group.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction DeleteAllAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[95](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 96. The signed move count is passed as is; what a negative value means is up
        /// to the native session.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction MoveCaretPositionByLettersAsync(global::WinRT.IObjectReference _obj, int moveCount)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr*, int>**)ThisPtr)[96](ThisPtr, moveCount, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 97, the move to the start of the implied selection.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction MoveCaretPositionToStartOfImpliedSelectionAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[97](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 98. In the caret group, its end-of-word partner is slot 103, not the next
        /// slot.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction MoveCaretPositionToStartOfWordAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[98](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 99 with the word count unchanged.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction MoveCaretPositionByWordsAsync(global::WinRT.IObjectReference _obj, int moveCount)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr*, int>**)ThisPtr)[99](ThisPtr, moveCount, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 100; its end-of-paragraph partner is slot 104.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction MoveCaretPositionToStartOfParagraphAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[100](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 101 with the paragraph count unchanged.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction MoveCaretPositionByParagraphsAsync(global::WinRT.IObjectReference _obj, int moveCount)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr*, int>**)ThisPtr)[101](ThisPtr, moveCount, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 102; its end-side partner is slot 105.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction MoveCaretPositionToStartAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[102](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 103, the end-of-word move that pairs with slot 98.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction MoveCaretPositionToEndOfWordAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[103](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 104, the end-of-paragraph move that pairs with slot 100.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction MoveCaretPositionToEndOfParagraphAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[104](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 105, the last caret move.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction MoveCaretPositionToEndAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[105](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 106, the first of three calls with identical arguments in slots 106 to 108.
        /// Both strings are converted inside the try and freed in finally, even when the native
        /// call fails.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction SelectTextAsync(global::WinRT.IObjectReference _obj, string text, string alternatesInServerJsonFormat)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __text = default;
            global::System.IntPtr __alternatesInServerJsonFormat = default;
            global::System.IntPtr __retval = default;
            try
            {
                __text = global::WinRT.MarshalString.FromManaged(text);
                __alternatesInServerJsonFormat = global::WinRT.MarshalString.FromManaged(alternatesInServerJsonFormat);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[106](ThisPtr, __text, __alternatesInServerJsonFormat, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__text);
                global::WinRT.MarshalString.DisposeAbi(__alternatesInServerJsonFormat);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 107. It has the same conversions and cleanup as slot 106 and differs only in
        /// the slot index.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction MoveCaretPositionBeforeTextAsync(global::WinRT.IObjectReference _obj, string text, string alternatesInServerJsonFormat)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __text = default;
            global::System.IntPtr __alternatesInServerJsonFormat = default;
            global::System.IntPtr __retval = default;
            try
            {
                __text = global::WinRT.MarshalString.FromManaged(text);
                __alternatesInServerJsonFormat = global::WinRT.MarshalString.FromManaged(alternatesInServerJsonFormat);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[107](ThisPtr, __text, __alternatesInServerJsonFormat, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__text);
                global::WinRT.MarshalString.DisposeAbi(__alternatesInServerJsonFormat);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 108, the last method slot before the getters.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction MoveCaretPositionAfterTextAsync(global::WinRT.IObjectReference _obj, string text, string alternatesInServerJsonFormat)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __text = default;
            global::System.IntPtr __alternatesInServerJsonFormat = default;
            global::System.IntPtr __retval = default;
            try
            {
                __text = global::WinRT.MarshalString.FromManaged(text);
                __alternatesInServerJsonFormat = global::WinRT.MarshalString.FromManaged(alternatesInServerJsonFormat);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[108](ThisPtr, __text, __alternatesInServerJsonFormat, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__text);
                global::WinRT.MarshalString.DisposeAbi(__alternatesInServerJsonFormat);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 109 and copies the returned HSTRING into a managed string. The finally frees
        /// the HSTRING, which belongs to this side under out-parameter rules, so it is released
        /// even if the copy throws.
        /// </summary>
        public static unsafe string get_AppName(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[109](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 110. The result comes back by value into a local, so there is nothing to free
        /// and no try/finally; the reference still has to be kept alive for the length of the call.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Input.Text.EditControlSettings get_EditControlSettings(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Input.Text.EditControlSettings __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Input.Text.EditControlSettings*, int>**)ThisPtr)[110](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Calls slot 111 and returns the enum value written by the callee.
        /// </summary>
        public static unsafe global::Windows.UI.Text.Core.CoreTextInputScope get_InputScope(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.UI.Text.Core.CoreTextInputScope __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Text.Core.CoreTextInputScope*, int>**)ThisPtr)[111](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Calls slot 112 and returns the status by value; nothing needs releasing.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Input.Text.DictatedTextInputSessionStatus get_Status(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Input.Text.DictatedTextInputSessionStatus __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Input.Text.DictatedTextInputSessionStatus*, int>**)ThisPtr)[112](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Calls slot 113, using the same copy-then-free HSTRING handling as AppName.
        /// </summary>
        public static unsafe string get_TextAfterSelection(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[113](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 114, with the same HSTRING handling as slot 113.
        /// </summary>
        public static unsafe string get_TextBeforeSelection(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[114](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 115, the highest slot the vtable allocates.
        /// </summary>
        public static unsafe string get_VisibleText(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[115](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }
}
namespace WindowsUdk.UI.Input.Text
{
    /// <summary>
    /// Managed contract for the session. Managed implementations of it reach native callers through
    /// the ABI stubs above, and native implementations are reached through the static Methods
    /// class. The helper-type attribute links it to the ABI interface, whose static constructor
    /// supplies the vtable. Its members, with two slots for each event, fill vtable slots 58
    /// through 115, so adding, removing or reordering members means moving the slot assignments on
    /// both sides together.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("D69AB616-6494-56D7-9ACD-8795AD82C03B")] // not from any file of src/: a name-based (UUID v5) stand-in IID
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.IDictatedTextInputSession))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(DictatedSessionContract), 65536)]
    public interface IDictatedTextInputSession
    {
        /// <summary>
        /// The methods are declared in the same order as their slots, from 64 for this one up to
        /// 108 for MoveCaretPositionAfterTextAsync.
        /// </summary>
        global::Windows.Foundation.IAsyncAction StopAsync(global::WindowsUdk.UI.Input.Text.DictatedSessionStopReason reason);
        global::Windows.Foundation.IAsyncAction SetConsumedKeysAsync(global::System.Collections.Generic.IEnumerable<global::Windows.System.VirtualKey> keys);
        global::Windows.Foundation.IAsyncAction SetPlaceholderTextStyleAsync(global::WindowsUdk.UI.Input.Text.UnderlineStyle underlineStyle, global::WindowsUdk.UI.Input.Text.UnderlineColor underlineColor, global::WindowsUdk.UI.Input.Text.TextColor textColor);
        global::Windows.Foundation.IAsyncAction SetLowConfidenceAlternativeTextStyleAsync(global::WindowsUdk.UI.Input.Text.UnderlineStyle underlineStyle, global::WindowsUdk.UI.Input.Text.UnderlineColor underlineColor, global::WindowsUdk.UI.Input.Text.TextColor textColor);
        global::Windows.Foundation.IAsyncAction SetPlaceholderTextAsync(string text);
        global::Windows.Foundation.IAsyncAction InsertTextAsync(string text, string alternatesInServerJsonFormat);
        /// <summary>
        /// Same name as the overload above but one argument fewer. The native side tells the two
        /// apart only by slot: 70 for this one, 69 for the two-string form.
        /// </summary>
        global::Windows.Foundation.IAsyncAction InsertTextAsync(string text);
        global::Windows.Foundation.IAsyncAction RefreshTextAroundSelectionAsync();
        /// <summary>
        /// The one member whose async result carries a value, a string, which is available when the
        /// returned operation completes.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<string> GetFinalTextTelemetryAsync();
        global::Windows.Foundation.IAsyncAction ClearSelectionAsync();
        global::Windows.Foundation.IAsyncAction SelectLettersAsync(int selectCount);
        global::Windows.Foundation.IAsyncAction SelectImpliedSelectionAsync();
        global::Windows.Foundation.IAsyncAction SelectToStartOfWordAsync();
        global::Windows.Foundation.IAsyncAction SelectToEndOfWordAsync();
        global::Windows.Foundation.IAsyncAction SelectWordsAsync(int selectCount);
        global::Windows.Foundation.IAsyncAction SelectToStartOfParagraphAsync();
        global::Windows.Foundation.IAsyncAction SelectToEndOfParagraphAsync();
        global::Windows.Foundation.IAsyncAction SelectParagraphsAsync(int selectCount);
        global::Windows.Foundation.IAsyncAction SelectToStartAsync();
        global::Windows.Foundation.IAsyncAction SelectToEndAsync();
        global::Windows.Foundation.IAsyncAction SelectAllAsync();
        global::Windows.Foundation.IAsyncAction DeleteLettersAsync(int deleteCount);
        global::Windows.Foundation.IAsyncAction DeleteImpliedSelectionAsync();
        global::Windows.Foundation.IAsyncAction DeleteToStartOfWordAsync();
        global::Windows.Foundation.IAsyncAction DeleteToEndOfWordAsync();
        global::Windows.Foundation.IAsyncAction DeleteWordsAsync(int deleteCount);
        global::Windows.Foundation.IAsyncAction DeleteToStartOfParagraphAsync();
        global::Windows.Foundation.IAsyncAction DeleteToEndOfParagraphAsync();
        global::Windows.Foundation.IAsyncAction DeleteParagraphsAsync(int deleteCount);
        global::Windows.Foundation.IAsyncAction DeleteToStartAsync();
        global::Windows.Foundation.IAsyncAction DeleteToEndAsync();
        global::Windows.Foundation.IAsyncAction DeleteAllAsync();
        global::Windows.Foundation.IAsyncAction MoveCaretPositionByLettersAsync(int moveCount);
        global::Windows.Foundation.IAsyncAction MoveCaretPositionToStartOfImpliedSelectionAsync();
        global::Windows.Foundation.IAsyncAction MoveCaretPositionToStartOfWordAsync();
        global::Windows.Foundation.IAsyncAction MoveCaretPositionByWordsAsync(int moveCount);
        global::Windows.Foundation.IAsyncAction MoveCaretPositionToStartOfParagraphAsync();
        global::Windows.Foundation.IAsyncAction MoveCaretPositionByParagraphsAsync(int moveCount);
        global::Windows.Foundation.IAsyncAction MoveCaretPositionToStartAsync();
        global::Windows.Foundation.IAsyncAction MoveCaretPositionToEndOfWordAsync();
        global::Windows.Foundation.IAsyncAction MoveCaretPositionToEndOfParagraphAsync();
        global::Windows.Foundation.IAsyncAction MoveCaretPositionToEndAsync();
        global::Windows.Foundation.IAsyncAction SelectTextAsync(string text, string alternatesInServerJsonFormat);
        global::Windows.Foundation.IAsyncAction MoveCaretPositionBeforeTextAsync(string text, string alternatesInServerJsonFormat);
        global::Windows.Foundation.IAsyncAction MoveCaretPositionAfterTextAsync(string text, string alternatesInServerJsonFormat);
        /// <summary>
        /// Each event takes two vtable slots, add then remove. In the vtable they run EventRaised,
        /// KeyPress, AlternatesReported (slots 58, 60, 62), which differs from the order declared
        /// here, so the declaration order does not decide the slots.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession, global::WindowsUdk.UI.Input.Text.AlternatesReportedEventArgs> AlternatesReported;
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession, global::WindowsUdk.UI.Input.Text.DictatedSessionEventArgs> EventRaised;
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession, global::WindowsUdk.UI.Input.Text.KeypressNotificationEventArgs> KeyPress;
        /// <summary>
        /// The properties are read-only. Each getter takes one slot, from 109 here to 115 for
        /// VisibleText, in declaration order.
        /// </summary>
        string AppName { get; }
        /// <summary>
        /// Crosses the native boundary by value, so its layout must stay the same on both sides.
        /// </summary>
        global::WindowsUdk.UI.Input.Text.EditControlSettings EditControlSettings { get; }
        global::Windows.UI.Text.Core.CoreTextInputScope InputScope { get; }
        global::WindowsUdk.UI.Input.Text.DictatedTextInputSessionStatus Status { get; }
        string TextAfterSelection { get; }
        string TextBeforeSelection { get; }
        string VisibleText { get; }
    }
}
