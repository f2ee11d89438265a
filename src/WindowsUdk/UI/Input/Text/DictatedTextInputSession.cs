using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
using ABI.WindowsUdk.UI.Input.Text;
using global::Windows.Foundation;
using global::Windows.Foundation.Metadata;
using global::Windows.System;
using global::Windows.UI.Text.Core;
namespace WindowsUdk.UI.Input.Text
{
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.DictatedTextInputSession))]
[ABI.WindowsUdk.UI.Input.Text.DictatedTextInputSessionRcwFactory]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Input.Text.DictatedSessionContract), 65536u)]
[global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Input.Text.IDictatedTextInputSession))]
[global::WinRT.WindowsRuntimeType("windowsudk")]
public sealed partial class DictatedTextInputSession : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
{
    private readonly global::WinRT.IObjectReference _inner;
    private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSession2;
    private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSession3;
    private static global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSessionStatics;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
    private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSession { get => _inner; }
    private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSession2()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSession2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Input.Text.IDictatedTextInputSession2Methods.IID), null);
        return ___objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSession2;
    }
    private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSession2 => ___objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSession2 ?? Make___objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSession2();
    private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSession3()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSession3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Input.Text.IDictatedTextInputSession3Methods.IID), null);
        return ___objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSession3;
    }
    private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSession3 => ___objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSession3 ?? Make___objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSession3();
    private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSessionStatics
    {
        get
        {
            var objRef = ___objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSessionStatics;
            if (objRef is not null && objRef.IsInCurrentContext ) return objRef;
            return ___objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSessionStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Input.Text.DictatedTextInputSession", global::ABI.WindowsUdk.UI.Input.Text.IDictatedTextInputSessionStaticsMethods.IID);
        }
    }
    public static global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession> GetCurrentAsync()
    {
        return global::ABI.WindowsUdk.UI.Input.Text.IDictatedTextInputSessionStaticsMethods.GetCurrentAsync(_objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSessionStatics);
    }
    /// <summary>Given a MarshalInspectable object, cast it to the current projected type.</summary>
    /// <param name="thisPtr">The object to cast.</param>
    public static global::WindowsUdk.UI.Input.Text.DictatedTextInputSession FromAbi(nint thisPtr)
    {
        return (thisPtr == global::System.IntPtr.Zero) ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession>.FromAbi(thisPtr);
    }
    private nint ThisPtr
    {
        get
        {
            return _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        }
    }
    /// <summary>Returns a reference to the requested interface.</summary>
    public static I As<I>()
    {
        return global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Input.Text.DictatedTextInputSession").AsInterface<I>();
    }
    internal DictatedTextInputSession(global::WinRT.IObjectReference objRef)
    {
        _inner = objRef.As(global::ABI.WindowsUdk.UI.Input.Text.IDictatedTextInputSessionMethods.IID);
    }
    /// <summary>Compares two instances for equality.</summary>
    /// <param name="x">The instance that is to the left of the equality operator.</param>
    /// <param name="y">The instance that is to the right of the equality operator.</param>
    public static bool operator ==(global::WindowsUdk.UI.Input.Text.DictatedTextInputSession x, global::WindowsUdk.UI.Input.Text.DictatedTextInputSession y) => ((x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is not null) ? y.ThisPtr : global::System.IntPtr.Zero);
    /// <summary>Compares two instances for inequality.</summary>
    /// <param name="x">The instance that is to the left of the inequality operator.</param>
    /// <param name="y">The instance that is to the right of the inequality operator.</param>
    public static bool operator !=(global::WindowsUdk.UI.Input.Text.DictatedTextInputSession x, global::WindowsUdk.UI.Input.Text.DictatedTextInputSession y) => !(x == y);
    /// <summary>Provides value comparison for two objects of this type.</summary>
    /// <param name="other">The other object that is used in the comparison</param>
    public bool Equals(global::WindowsUdk.UI.Input.Text.DictatedTextInputSession other) => this == other;
    /// <summary>Compares this instance to another object.</summary>
    /// <param name="obj">The object that is to be compared to this instance.</param>
    public override bool Equals(object obj) => obj is DictatedTextInputSession that && (this == that);
    /// <summary>Returns the hash code of the underlying native pointer.</summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
        return _queryInterfaceCache;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return this._additionalTypeData;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    /// <summary>Closes the Dictation session.</summary>
    public global::Windows.Foundation.IAsyncAction StopAsync(global::WindowsUdk.UI.Input.Text.DictatedSessionStopReason reason)
    {
        return global::ABI.WindowsUdk.UI.Input.Text.IDictatedTextInputSessionMethods.StopAsync(_objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSession, reason);
    }
    /// <summary>Set the virtual keys consumed by the dictation session.</summary>
    public global::Windows.Foundation.IAsyncAction SetConsumedKeysAsync(global::System.Collections.Generic.IEnumerable<global::Windows.System.VirtualKey> keys)
    {
        return global::ABI.WindowsUdk.UI.Input.Text.IDictatedTextInputSessionMethods.SetConsumedKeysAsync(_objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSession, keys);
    }
    /// <summary>Set the placeholder text style.
    /// The input Text Style consists of parameters,including TextColor,UnderlineStyle and UnderlineColor.
    /// </summary>
    public global::Windows.Foundation.IAsyncAction SetPlaceholderTextStyleAsync(global::WindowsUdk.UI.Input.Text.UnderlineStyle underlineStyle, global::WindowsUdk.UI.Input.Text.UnderlineColor underlineColor, global::WindowsUdk.UI.Input.Text.TextColor textColor)
    {
        return global::ABI.WindowsUdk.UI.Input.Text.IDictatedTextInputSessionMethods.SetPlaceholderTextStyleAsync(_objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSession, underlineStyle, underlineColor, textColor);
    }
    /// <summary>Set the low confidence text style.
    /// The input Text Style consists of parameters,including TextColor,UnderlineStyle and UnderlineColor.
    /// </summary>
    public global::Windows.Foundation.IAsyncAction SetLowConfidenceAlternativeTextStyleAsync(global::WindowsUdk.UI.Input.Text.UnderlineStyle underlineStyle, global::WindowsUdk.UI.Input.Text.UnderlineColor underlineColor, global::WindowsUdk.UI.Input.Text.TextColor textColor)
    {
        return global::ABI.WindowsUdk.UI.Input.Text.IDictatedTextInputSessionMethods.SetLowConfidenceAlternativeTextStyleAsync(_objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSession, underlineStyle, underlineColor, textColor);
    }
    /// <summary>Set the placeholder text.</summary>
    public global::Windows.Foundation.IAsyncAction SetPlaceholderTextAsync(string text)
    {
        return global::ABI.WindowsUdk.UI.Input.Text.IDictatedTextInputSessionMethods.SetPlaceholderTextAsync(_objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSession, text);
    }
    /// <summary>Insert the confirmed text and its relevant alternates in JSON format.</summary>
    public global::Windows.Foundation.IAsyncAction InsertTextAsync(string text, string alternatesInServerJsonFormat)
    {
        return global::ABI.WindowsUdk.UI.Input.Text.IDictatedTextInputSessionMethods.InsertTextAsync(_objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSession, text, alternatesInServerJsonFormat);
    }
    /// <summary>Insert the confirmed text.</summary>
    public global::Windows.Foundation.IAsyncAction InsertTextAsync(string text)
    {
        return global::ABI.WindowsUdk.UI.Input.Text.IDictatedTextInputSessionMethods.InsertTextAsync(_objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSession, text);
    }
    /// <summary>Update Texts in the text box(Visible text,text before selection,text after selection)for Dictation.</summary>
    public global::Windows.Foundation.IAsyncAction RefreshTextAroundSelectionAsync()
    {
        return global::ABI.WindowsUdk.UI.Input.Text.IDictatedTextInputSessionMethods.RefreshTextAroundSelectionAsync(_objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSession);
    }
    public global::Windows.Foundation.IAsyncOperation<string> GetFinalTextTelemetryAsync()
    {
        return global::ABI.WindowsUdk.UI.Input.Text.IDictatedTextInputSessionMethods.GetFinalTextTelemetryAsync(_objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSession);
    }
    /// <summary>Remove the selection in the app input box.</summary>
    public global::Windows.Foundation.IAsyncAction ClearSelectionAsync()
    {
        return global::ABI.WindowsUdk.UI.Input.Text.IDictatedTextInputSessionMethods.ClearSelectionAsync(_objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSession);
    }
    public global::Windows.Foundation.IAsyncAction SelectLettersAsync(int selectCount)
    {
        return global::ABI.WindowsUdk.UI.Input.Text.IDictatedTextInputSessionMethods.SelectLettersAsync(_objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSession, selectCount);
    }
    public global::Windows.Foundation.IAsyncAction SelectImpliedSelectionAsync()
    {
        return global::ABI.WindowsUdk.UI.Input.Text.IDictatedTextInputSessionMethods.SelectImpliedSelectionAsync(_objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSession);
    }
    public global::Windows.Foundation.IAsyncAction SelectToStartOfWordAsync()
    {
        return global::ABI.WindowsUdk.UI.Input.Text.IDictatedTextInputSessionMethods.SelectToStartOfWordAsync(_objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSession);
    }
    public global::Windows.Foundation.IAsyncAction SelectToEndOfWordAsync()
    {
        return global::ABI.WindowsUdk.UI.Input.Text.IDictatedTextInputSessionMethods.SelectToEndOfWordAsync(_objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSession);
    }
    public global::Windows.Foundation.IAsyncAction SelectWordsAsync(int selectCount)
    {
        return global::ABI.WindowsUdk.UI.Input.Text.IDictatedTextInputSessionMethods.SelectWordsAsync(_objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSession, selectCount);
    }
    public global::Windows.Foundation.IAsyncAction SelectToStartOfParagraphAsync()
    {
        return global::ABI.WindowsUdk.UI.Input.Text.IDictatedTextInputSessionMethods.SelectToStartOfParagraphAsync(_objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSession);
    }
    public global::Windows.Foundation.IAsyncAction SelectToEndOfParagraphAsync()
    {
        return global::ABI.WindowsUdk.UI.Input.Text.IDictatedTextInputSessionMethods.SelectToEndOfParagraphAsync(_objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSession);
    }
    public global::Windows.Foundation.IAsyncAction SelectParagraphsAsync(int selectCount)
    {
        return global::ABI.WindowsUdk.UI.Input.Text.IDictatedTextInputSessionMethods.SelectParagraphsAsync(_objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSession, selectCount);
    }
    public global::Windows.Foundation.IAsyncAction SelectToStartAsync()
    {
        return global::ABI.WindowsUdk.UI.Input.Text.IDictatedTextInputSessionMethods.SelectToStartAsync(_objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSession);
    }
    public global::Windows.Foundation.IAsyncAction SelectToEndAsync()
    {
        return global::ABI.WindowsUdk.UI.Input.Text.IDictatedTextInputSessionMethods.SelectToEndAsync(_objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSession);
    }
    public global::Windows.Foundation.IAsyncAction SelectAllAsync()
    {
        return global::ABI.WindowsUdk.UI.Input.Text.IDictatedTextInputSessionMethods.SelectAllAsync(_objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSession);
    }
    /// <summary>Delete number of characters relative to the caret position.</summary>
    public global::Windows.Foundation.IAsyncAction DeleteLettersAsync(int deleteCount)
    {
        return global::ABI.WindowsUdk.UI.Input.Text.IDictatedTextInputSessionMethods.DeleteLettersAsync(_objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSession, deleteCount);
    }
    /// <summary>Delete current implied selection.</summary>
    public global::Windows.Foundation.IAsyncAction DeleteImpliedSelectionAsync()
    {
        return global::ABI.WindowsUdk.UI.Input.Text.IDictatedTextInputSessionMethods.DeleteImpliedSelectionAsync(_objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSession);
    }
    /// <summary>
    /// Delete from the caret position to the begining of the word visually.
    /// </summary>
    public global::Windows.Foundation.IAsyncAction DeleteToStartOfWordAsync()
    {
        return global::ABI.WindowsUdk.UI.Input.Text.IDictatedTextInputSessionMethods.DeleteToStartOfWordAsync(_objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSession);
    }
    /// <summary>Delete from the caret position to the end of the word.</summary>
    public global::Windows.Foundation.IAsyncAction DeleteToEndOfWordAsync()
    {
        return global::ABI.WindowsUdk.UI.Input.Text.IDictatedTextInputSessionMethods.DeleteToEndOfWordAsync(_objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSession);
    }
    /// <summary>Delete number of words relative to the caret position.</summary>
    public global::Windows.Foundation.IAsyncAction DeleteWordsAsync(int deleteCount)
    {
        return global::ABI.WindowsUdk.UI.Input.Text.IDictatedTextInputSessionMethods.DeleteWordsAsync(_objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSession, deleteCount);
    }
    /// <summary>Delete from the caret position to the begining of the paragraph in the current line.</summary>
    public global::Windows.Foundation.IAsyncAction DeleteToStartOfParagraphAsync()
    {
        return global::ABI.WindowsUdk.UI.Input.Text.IDictatedTextInputSessionMethods.DeleteToStartOfParagraphAsync(_objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSession);
    }
    /// <summary>Delete from the caret position to the end of the paragraph in the current line.</summary>
    public global::Windows.Foundation.IAsyncAction DeleteToEndOfParagraphAsync()
    {
        return global::ABI.WindowsUdk.UI.Input.Text.IDictatedTextInputSessionMethods.DeleteToEndOfParagraphAsync(_objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSession);
    }
    /// <summary>Delete number of paragraphs relative to the caret position.</summary>
    public global::Windows.Foundation.IAsyncAction DeleteParagraphsAsync(int deleteCount)
    {
        return global::ABI.WindowsUdk.UI.Input.Text.IDictatedTextInputSessionMethods.DeleteParagraphsAsync(_objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSession, deleteCount);
    }
    /// <summary>Delete from the caret position to the start position of the input box.</summary>
    public global::Windows.Foundation.IAsyncAction DeleteToStartAsync()
    {
        return global::ABI.WindowsUdk.UI.Input.Text.IDictatedTextInputSessionMethods.DeleteToStartAsync(_objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSession);
    }
    /// <summary>Delete from the caret position to the end position of the input box.</summary>
    public global::Windows.Foundation.IAsyncAction DeleteToEndAsync()
    {
        return global::ABI.WindowsUdk.UI.Input.Text.IDictatedTextInputSessionMethods.DeleteToEndAsync(_objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSession);
    }
    /// <summary>Delete all the text in the input box.</summary>
    public global::Windows.Foundation.IAsyncAction DeleteAllAsync()
    {
        return global::ABI.WindowsUdk.UI.Input.Text.IDictatedTextInputSessionMethods.DeleteAllAsync(_objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSession);
    }
    /// <summary>Move caret position by letters relative to the caret position.</summary>
    public global::Windows.Foundation.IAsyncAction MoveCaretPositionByLettersAsync(int moveCount)
    {
        return global::ABI.WindowsUdk.UI.Input.Text.IDictatedTextInputSessionMethods.MoveCaretPositionByLettersAsync(_objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSession, moveCount);
    }
    /// <summary>Move caret position to the start position of current ImpliedSelection.</summary>
    public global::Windows.Foundation.IAsyncAction MoveCaretPositionToStartOfImpliedSelectionAsync()
    {
        return global::ABI.WindowsUdk.UI.Input.Text.IDictatedTextInputSessionMethods.MoveCaretPositionToStartOfImpliedSelectionAsync(_objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSession);
    }
    /// <summary>Move caret position from the current caret position to the start position of current Word.</summary>
    public global::Windows.Foundation.IAsyncAction MoveCaretPositionToStartOfWordAsync()
    {
        return global::ABI.WindowsUdk.UI.Input.Text.IDictatedTextInputSessionMethods.MoveCaretPositionToStartOfWordAsync(_objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSession);
    }
    /// <summary>Move caret position by words relative to the caret position.</summary>
    public global::Windows.Foundation.IAsyncAction MoveCaretPositionByWordsAsync(int moveCount)
    {
        return global::ABI.WindowsUdk.UI.Input.Text.IDictatedTextInputSessionMethods.MoveCaretPositionByWordsAsync(_objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSession, moveCount);
    }
    /// <summary>Move caret position from the current caret position to the start position of current Paragraph.</summary>
    public global::Windows.Foundation.IAsyncAction MoveCaretPositionToStartOfParagraphAsync()
    {
        return global::ABI.WindowsUdk.UI.Input.Text.IDictatedTextInputSessionMethods.MoveCaretPositionToStartOfParagraphAsync(_objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSession);
    }
    /// <summary>Move caret position by Paragraphs relative to the caret position.</summary>
    public global::Windows.Foundation.IAsyncAction MoveCaretPositionByParagraphsAsync(int moveCount)
    {
        return global::ABI.WindowsUdk.UI.Input.Text.IDictatedTextInputSessionMethods.MoveCaretPositionByParagraphsAsync(_objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSession, moveCount);
    }
    /// <summary>Move caret position from the current caret position to the start position of Input box Text.</summary>
    public global::Windows.Foundation.IAsyncAction MoveCaretPositionToStartAsync()
    {
        return global::ABI.WindowsUdk.UI.Input.Text.IDictatedTextInputSessionMethods.MoveCaretPositionToStartAsync(_objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSession);
    }
    /// <summary>Move caret position from the current caret position to the end position of current word.</summary>
    public global::Windows.Foundation.IAsyncAction MoveCaretPositionToEndOfWordAsync()
    {
        return global::ABI.WindowsUdk.UI.Input.Text.IDictatedTextInputSessionMethods.MoveCaretPositionToEndOfWordAsync(_objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSession);
    }
    /// <summary>Move caret position from the current caret position to the end position of current paragraph.</summary>
    public global::Windows.Foundation.IAsyncAction MoveCaretPositionToEndOfParagraphAsync()
    {
        return global::ABI.WindowsUdk.UI.Input.Text.IDictatedTextInputSessionMethods.MoveCaretPositionToEndOfParagraphAsync(_objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSession);
    }
    /// <summary>Move caret position from the current caret position to the end position of Input box Text range.</summary>
    public global::Windows.Foundation.IAsyncAction MoveCaretPositionToEndAsync()
    {
        return global::ABI.WindowsUdk.UI.Input.Text.IDictatedTextInputSessionMethods.MoveCaretPositionToEndAsync(_objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSession);
    }
    /// <summary>Select the text and its relevant alternates in JSON format in the app's text box.</summary>
    public global::Windows.Foundation.IAsyncAction SelectTextAsync(string text, string alternatesInServerJsonFormat)
    {
        return global::ABI.WindowsUdk.UI.Input.Text.IDictatedTextInputSessionMethods.SelectTextAsync(_objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSession, text, alternatesInServerJsonFormat);
    }
    /// <summary>Move caret position before the text and its relevant alternates in JSON format in the app's text box.</summary>
    public global::Windows.Foundation.IAsyncAction MoveCaretPositionBeforeTextAsync(string text, string alternatesInServerJsonFormat)
    {
        return global::ABI.WindowsUdk.UI.Input.Text.IDictatedTextInputSessionMethods.MoveCaretPositionBeforeTextAsync(_objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSession, text, alternatesInServerJsonFormat);
    }
    /// <summary>Move caret position after the text and its relevant alternates in JSON format in the app's text box.</summary>
    public global::Windows.Foundation.IAsyncAction MoveCaretPositionAfterTextAsync(string text, string alternatesInServerJsonFormat)
    {
        return global::ABI.WindowsUdk.UI.Input.Text.IDictatedTextInputSessionMethods.MoveCaretPositionAfterTextAsync(_objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSession, text, alternatesInServerJsonFormat);
    }
    public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession, global::WindowsUdk.UI.Input.Text.AlternatesReportedEventArgs> AlternatesReported
    {
        add => global::ABI.WindowsUdk.UI.Input.Text.IDictatedTextInputSessionMethods.Get_AlternatesReported2(_objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSession, this).Subscribe(value);
        remove => global::ABI.WindowsUdk.UI.Input.Text.IDictatedTextInputSessionMethods.Get_AlternatesReported2(_objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSession, this).Unsubscribe(value);
    }
    public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession, global::WindowsUdk.UI.Input.Text.DictatedSessionEventArgs> EventRaised
    {
        add => global::ABI.WindowsUdk.UI.Input.Text.IDictatedTextInputSessionMethods.Get_EventRaised2(_objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSession, this).Subscribe(value);
        remove => global::ABI.WindowsUdk.UI.Input.Text.IDictatedTextInputSessionMethods.Get_EventRaised2(_objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSession, this).Unsubscribe(value);
    }
    public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession, global::WindowsUdk.UI.Input.Text.KeypressNotificationEventArgs> KeyPress
    {
        add => global::ABI.WindowsUdk.UI.Input.Text.IDictatedTextInputSessionMethods.Get_KeyPress2(_objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSession, this).Subscribe(value);
        remove => global::ABI.WindowsUdk.UI.Input.Text.IDictatedTextInputSessionMethods.Get_KeyPress2(_objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSession, this).Unsubscribe(value);
    }
    /// <summary>Get the current implied selection.</summary>
    public global::Windows.Foundation.IAsyncOperation<string> GetImpliedSelectionAsync()
    {
        return global::ABI.WindowsUdk.UI.Input.Text.IDictatedTextInputSession2Methods.GetImpliedSelectionAsync(_objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSession2);
    }
    /// <summary>Replace the current implied selection with a desired text.</summary>
    public global::Windows.Foundation.IAsyncAction ReplaceImpliedSelectionAsync(string text)
    {
        return global::ABI.WindowsUdk.UI.Input.Text.IDictatedTextInputSession2Methods.ReplaceImpliedSelectionAsync(_objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSession2, text);
    }
    /// <summary>Show correction candidates for the implied selection in the current Dictation Session.</summary>
    public global::Windows.Foundation.IAsyncAction ShowCorrectionCandidatesForImpliedSelectionAsync(global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Input.Text.SpeechActionCandidate> actionCandidates)
    {
        return global::ABI.WindowsUdk.UI.Input.Text.IDictatedTextInputSession3Methods.ShowCorrectionCandidatesForImpliedSelectionAsync(_objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSession3, actionCandidates);
    }
    /// <summary>Remove the Correction Candidates for Implied Selection.</summary>
    public global::Windows.Foundation.IAsyncAction HideCorrectionCandidatesAsync()
    {
        return global::ABI.WindowsUdk.UI.Input.Text.IDictatedTextInputSession3Methods.HideCorrectionCandidatesAsync(_objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSession3);
    }
    /// <summary>Gets the name of the app that calls the api.(Read-Only).</summary>
    public string AppName
    {
        get => global::ABI.WindowsUdk.UI.Input.Text.IDictatedTextInputSessionMethods.get_AppName(_objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSession);
    }
    /// <summary>Gets the settings for the current text control.(Read-Only).</summary>
    public global::WindowsUdk.UI.Input.Text.EditControlSettings EditControlSettings
    {
        get => global::ABI.WindowsUdk.UI.Input.Text.IDictatedTextInputSessionMethods.get_EditControlSettings(_objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSession);
    }
    /// <summary>Gets the input scope for the current text control.(Read-Only).</summary>
    public global::Windows.UI.Text.Core.CoreTextInputScope InputScope
    {
        get => global::ABI.WindowsUdk.UI.Input.Text.IDictatedTextInputSessionMethods.get_InputScope(_objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSession);
    }
    /// <summary>Gets the status of the current dictation session.(Read-Only)</summary>
    public global::WindowsUdk.UI.Input.Text.DictatedTextInputSessionStatus Status
    {
        get => global::ABI.WindowsUdk.UI.Input.Text.IDictatedTextInputSessionMethods.get_Status(_objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSession);
    }
    /// <summary>Gets the current text after the selection.(Read-Only).</summary>
    public string TextAfterSelection
    {
        get => global::ABI.WindowsUdk.UI.Input.Text.IDictatedTextInputSessionMethods.get_TextAfterSelection(_objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSession);
    }
    /// <summary>Gets the current text before the selection.(Read-Only).</summary>
    public string TextBeforeSelection
    {
        get => global::ABI.WindowsUdk.UI.Input.Text.IDictatedTextInputSessionMethods.get_TextBeforeSelection(_objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSession);
    }
    /// <summary>Gets the current Visible text.(Read-Only).</summary>
    public string VisibleText
    {
        get => global::ABI.WindowsUdk.UI.Input.Text.IDictatedTextInputSessionMethods.get_VisibleText(_objRef_global__WindowsUdk_UI_Input_Text_IDictatedTextInputSession);
    }
    private bool IsOverridableInterface(Guid iid) => false;
    CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
    {
        ppv = default;
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return CustomQueryInterfaceResult.NotHandled;
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) return CustomQueryInterfaceResult.Handled;
        return CustomQueryInterfaceResult.NotHandled;
    }
}
}
