/*
 * Gives six generic WinRT instantiations over text and input types their one-time setup, each
 * behind EnsureInitialized. That method reads a static Initialized property whose initializer
 * calls Init, so the setup runs once however often callers ask. The shown Init methods pass
 * function pointers to the shared async, enumerable or event-handler helpers for the matching
 * element types. The text-capture handler also has a native entry point that forwards into those
 * helpers.
 */
#pragma warning disable 

namespace WinRT.GenericTypeInstantiations
{
internal static partial class Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_WindowsUdk_Data_Text_TextSuggestionCandidate_
{
    public static bool EnsureInitialized()
    {
        return Initialized;
    }

    private static unsafe bool Init()
    {
        // Registers the completion setter, completion getter and result getter for an operation
        // whose result projects as IReadOnlyList of TextSuggestionCandidate.
        ABI.Windows.Foundation.IAsyncOperationMethods<global::System.Collections.Generic.IReadOnlyList<WindowsUdk.Data.Text.TextSuggestionCandidate>,nint>.InitRcwHelper(
            &put_Completed,
            &get_Completed,
            &GetResults);
        return true;
    }

    private static bool Initialized { get; } = Init();
}

internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Input_Text_TextInputCapture__WindowsUdk_UI_Input_Text_TextInputCaptureLostEventArgs
{
    public static bool EnsureInitialized()
    {
        return Initialized;
    }

    /// <summary>
    /// Native code invokes the handler through this entry. Sender and args are converted from
    /// native pointers before Abi_Invoke runs, and any exception becomes a failing HRESULT instead
    /// of unwinding into native code.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_Invoke(nint thisPtr,  nint sender, nint args)
    {
        try
        {
            ABI.Windows.Foundation.TypedEventHandlerMethods <WindowsUdk.UI.Input.Text.TextInputCapture,nint, WindowsUdk.UI.Input.Text.TextInputCaptureLostEventArgs ,nint> .Abi_Invoke(thisPtr,  ABI.WindowsUdk.UI.Input.Text.TextInputCapture.FromAbi(sender),  ABI.WindowsUdk.UI.Input.Text.TextInputCaptureLostEventArgs.FromAbi(args));
        }
        catch (global::System.Exception __exception__)
        {
            ExceptionHelpers.SetErrorInfo(__exception__);
            return ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }

    private static bool Initialized { get; } = Init();
}

internal static partial class Windows_Foundation_Collections_IIterable_1_WindowsUdk_UI_Input_Text_KeyboardKeyCandidate
{
    public static bool EnsureInitialized()
    {
        return Initialized;
    }

    private static unsafe bool Init()
    {
        // Registers First, the entry that produces an iterator, for KeyboardKeyCandidate
        // sequences.
        ABI.System.Collections.Generic.IEnumerableMethods<WindowsUdk.UI.Input.Text.KeyboardKeyCandidate,nint>.InitRcwHelper(
            &First);
        return true;
    }

    private static bool Initialized { get; } = Init();
}

internal static partial class Windows_Foundation_Collections_IIterable_1_WindowsUdk_UI_Input_Text_CompositionClause
{
    public static bool EnsureInitialized()
    {
        return Initialized;
    }

    private static unsafe bool Init()
    {
        // CompositionClause names its ABI struct type as the native element form, where the other
        // instantiations use nint.
        ABI.System.Collections.Generic.IEnumerableMethods<WindowsUdk.UI.Input.Text.CompositionClause,ABI.WindowsUdk.UI.Input.Text.CompositionClause>.InitRcwHelper(
            &First);
        return true;
    }

    private static bool Initialized { get; } = Init();
}
}
namespace WinRT.GenericTypeInstantiations
{
internal static partial class Windows_Foundation_Collections_IVectorView_1_WindowsUdk_Data_Text_CharAndProbability
{
    public static bool EnsureInitialized()
    {
        return Initialized;
    }

    /// <summary>
    /// The initializer runs Init once, during type initialization, and EnsureInitialized returns
    /// the stored result.
    /// </summary>
    private static bool Initialized { get; } = Init();
}

internal static partial class Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_Input_Text_SpeechActionCandidate
{
    public static bool EnsureInitialized()
    {
        return Initialized;
    }

    /// <summary>
    /// Set up the same way as the CharAndProbability view above, with SpeechActionCandidate
    /// elements.
    /// </summary>
    private static bool Initialized { get; } = Init();
}
}
