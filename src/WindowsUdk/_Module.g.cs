using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using System.Threading;
using WinRT;
using WinRT.Interop;

#nullable enable
namespace WindowsUdk
{
    namespace UI.Input.Text
    {
        [global::WinRT.WindowsRuntimeType("windowsudk")]
        [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.TextInputSession))]
        [global::ABI.WindowsUdk.UI.Input.Text.TextInputSessionRcwFactory]
        [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Input.Text.ITextInputSession))]
        [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Input.Text.TextInputSessionContract), 65536u)]
        public sealed partial class TextInputSession : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        {
            private global::WinRT.IObjectReference _inner = null;
            private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Input_Text_ITextInputSession2;
            private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Input_Text_ITextInputSession3;
            private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Input_Text_ITextInputSessionStatics;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
            private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_Text_ITextInputSession => _inner;
            private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Input_Text_ITextInputSession2() => Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Input_Text_ITextInputSession2 , ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Input.Text.ITextInputSession2Methods.IID), null) ?? ___objRef_global__WindowsUdk_UI_Input_Text_ITextInputSession2;
            private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_Text_ITextInputSession2 => ___objRef_global__WindowsUdk_UI_Input_Text_ITextInputSession2 ?? Make___objRef_global__WindowsUdk_UI_Input_Text_ITextInputSession2();
            private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Input_Text_ITextInputSession3() => Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Input_Text_ITextInputSession3 , ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Input.Text.ITextInputSession3Methods.IID), null) ?? ___objRef_global__WindowsUdk_UI_Input_Text_ITextInputSession3;
            private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_Text_ITextInputSession3 => ___objRef_global__WindowsUdk_UI_Input_Text_ITextInputSession3 ?? Make___objRef_global__WindowsUdk_UI_Input_Text_ITextInputSession3();

            public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Input.Text.TextInputSession").AsInterface<I>();

            private static IObjectReference _objRef_global__WindowsUdk_UI_Input_Text_ITextInputSessionStatics
            {
                get
                {
                    var _ref = ___objRef_global__WindowsUdk_UI_Input_Text_ITextInputSessionStatics;
                    if (_ref is not null && _ref.IsInCurrentContext)
                    {
                        return _ref;
                    }

                    return ___objRef_global__WindowsUdk_UI_Input_Text_ITextInputSessionStatics = ActivationFactory.Get("WindowsUdk.UI.Input.Text.TextInputSession", global::ABI.WindowsUdk.UI.Input.Text.ITextInputSessionStaticsMethods.IID);
                }
            }
            public static global::WindowsUdk.UI.Input.Text.TextInputSession Current
            {
                get => global::ABI.WindowsUdk.UI.Input.Text.ITextInputSessionStaticsMethods.get_Current(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputSessionStatics);
            }
            /// <summary>Creates a <see cref="global::WindowsUdk.UI.Input.Text.TextInputSession" />.</summary>
            /// <remarks>This method creates a <see cref="global::WindowsUdk.UI.Input.Text.TextInputSession" /> from a caller that passed an ABI pointer directly to the command stack (via C# out or ref args). For incoming COM arguments, marshaller stubs will unmarshal the ABI pointer automatically.</remarks>
            /// <param name="thisPtr">The ABI pointer.</param>
            public static global::WindowsUdk.UI.Input.Text.TextInputSession FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<global::WindowsUdk.UI.Input.Text.TextInputSession>.FromAbi(thisPtr);

            internal TextInputSession(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.UI.Input.Text.ITextInputSessionMethods.IID);
            public static bool operator ==(TextInputSession x, TextInputSession y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
            public static bool operator !=(TextInputSession x, TextInputSession y) => !(x == y);
            public bool Equals(TextInputSession other) => this == other;
            public override bool Equals(object obj) => obj is TextInputSession _default && this == _default;
            public override int GetHashCode() => ThisPtr.GetHashCode();
            bool IWinRTObject.HasUnwrappableNativeObject => true;
            IObjectReference IWinRTObject.NativeObject => _inner;
            private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache() => Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
            ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() => Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
            ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
            public global::Windows.Foundation.IAsyncOperation<string> GetTextAsync(Windows.UI.Text.Core.CoreTextRange queryRange) => global::ABI.WindowsUdk.UI.Input.Text.ITextInputSessionMethods.GetTextAsync(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputSession, queryRange);
            public global::Windows.Foundation.IAsyncAction RefreshTextAroundSelectionAsync() => global::ABI.WindowsUdk.UI.Input.Text.ITextInputSessionMethods.RefreshTextAroundSelectionAsync(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputSession);
            public global::Windows.Foundation.IAsyncOperation<bool> ReplaceTextAsync(Windows.UI.Text.Core.CoreTextRange replaceRange, string text, Windows.UI.Text.Core.CoreTextRange newSelectionRange) => global::ABI.WindowsUdk.UI.Input.Text.ITextInputSessionMethods.ReplaceTextAsync(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputSession, replaceRange, text, newSelectionRange);
            public global::Windows.Foundation.IAsyncOperation<bool> InsertTextAsync(string text) => global::ABI.WindowsUdk.UI.Input.Text.ITextInputSessionMethods.InsertTextAsync(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputSession, text);
            public global::Windows.Foundation.IAsyncOperation<bool> UpdateTextCompositionAsync(int offsetRelativeToCaret, global::System.Collections.Generic.IEnumerable<global::WindowsUdk.UI.Input.Text.CompositionClause> clauses, string determinedText) => global::ABI.WindowsUdk.UI.Input.Text.ITextInputSessionMethods.UpdateTextCompositionAsync(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputSession, offsetRelativeToCaret, clauses, determinedText);
            public global::Windows.Foundation.IAsyncAction EndTextCompositionAsync() => global::ABI.WindowsUdk.UI.Input.Text.ITextInputSessionMethods.EndTextCompositionAsync(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputSession);
            public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object> FocusChanged
            {
                add => global::ABI.WindowsUdk.UI.Input.Text.ITextInputSessionMethods.Get_FocusChanged2(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputSession, this).Subscribe(value);
                remove => global::ABI.WindowsUdk.UI.Input.Text.ITextInputSessionMethods.Get_FocusChanged2(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputSession, this).Unsubscribe(value);
            }
            public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object> InputScopeChanged
            {
                add => global::ABI.WindowsUdk.UI.Input.Text.ITextInputSessionMethods.Get_InputScopeChanged2(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputSession, this).Subscribe(value);
                remove => global::ABI.WindowsUdk.UI.Input.Text.ITextInputSessionMethods.Get_InputScopeChanged2(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputSession, this).Unsubscribe(value);
            }
            public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object> SelectionChanged
            {
                add => global::ABI.WindowsUdk.UI.Input.Text.ITextInputSessionMethods.Get_SelectionChanged2(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputSession, this).Subscribe(value);
                remove => global::ABI.WindowsUdk.UI.Input.Text.ITextInputSessionMethods.Get_SelectionChanged2(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputSession, this).Unsubscribe(value);
            }
            public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object> TargetAppInfoChanged
            {
                add => global::ABI.WindowsUdk.UI.Input.Text.ITextInputSessionMethods.Get_TargetAppInfoChanged2(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputSession, this).Subscribe(value);
                remove => global::ABI.WindowsUdk.UI.Input.Text.ITextInputSessionMethods.Get_TargetAppInfoChanged2(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputSession, this).Unsubscribe(value);
            }
            public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object> TextAroundSelectionUpdated
            {
                add => global::ABI.WindowsUdk.UI.Input.Text.ITextInputSessionMethods.Get_TextAroundSelectionUpdated2(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputSession, this).Subscribe(value);
                remove => global::ABI.WindowsUdk.UI.Input.Text.ITextInputSessionMethods.Get_TextAroundSelectionUpdated2(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputSession, this).Unsubscribe(value);
            }
            public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, global::WindowsUdk.UI.Input.Text.TextChangedEventArgs> TextChanged
            {
                add => global::ABI.WindowsUdk.UI.Input.Text.ITextInputSessionMethods.Get_TextChanged2(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputSession, this).Subscribe(value);
                remove => global::ABI.WindowsUdk.UI.Input.Text.ITextInputSessionMethods.Get_TextChanged2(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputSession, this).Unsubscribe(value);
            }
            public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object> TextCompositionEnded
            {
                add => global::ABI.WindowsUdk.UI.Input.Text.ITextInputSessionMethods.Get_TextCompositionEnded2(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputSession, this).Subscribe(value);
                remove => global::ABI.WindowsUdk.UI.Input.Text.ITextInputSessionMethods.Get_TextCompositionEnded2(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputSession, this).Unsubscribe(value);
            }
            public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object> TextCompositionStarted
            {
                add => global::ABI.WindowsUdk.UI.Input.Text.ITextInputSessionMethods.Get_TextCompositionStarted2(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputSession, this).Subscribe(value);
                remove => global::ABI.WindowsUdk.UI.Input.Text.ITextInputSessionMethods.Get_TextCompositionStarted2(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputSession, this).Unsubscribe(value);
            }
            public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object> PrivacyChanged
            {
                add => global::ABI.WindowsUdk.UI.Input.Text.ITextInputSession3Methods.Get_PrivacyChanged2(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputSession3, this).Subscribe(value);
                remove => global::ABI.WindowsUdk.UI.Input.Text.ITextInputSession3Methods.Get_PrivacyChanged2(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputSession3, this).Unsubscribe(value);
            }
            public global::WindowsUdk.UI.Input.Text.EditControlSettings EditControlSettings
            {
                get => global::ABI.WindowsUdk.UI.Input.Text.ITextInputSessionMethods.get_EditControlSettings(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputSession);
            }
            public global::WindowsUdk.UI.Input.Text.GifInsertionSupportKind GifInsertionSupport
            {
                get => global::ABI.WindowsUdk.UI.Input.Text.ITextInputSession2Methods.get_GifInsertionSupport(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputSession2);
            }
            public Windows.UI.Text.Core.CoreTextInputScope InputScope
            {
                get => global::ABI.WindowsUdk.UI.Input.Text.ITextInputSessionMethods.get_InputScope(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputSession);
            }
            public bool IsAnyTextBoxInFocus
            {
                get => global::ABI.WindowsUdk.UI.Input.Text.ITextInputSessionMethods.get_IsAnyTextBoxInFocus(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputSession);
            }
            public bool IsComposing
            {
                get => global::ABI.WindowsUdk.UI.Input.Text.ITextInputSessionMethods.get_IsComposing(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputSession);
            }
            public bool IsPrivate
            {
                get => global::ABI.WindowsUdk.UI.Input.Text.ITextInputSession3Methods.get_IsPrivate(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputSession3);
            }
            public Windows.UI.Text.Core.CoreTextRange Selection
            {
                get => global::ABI.WindowsUdk.UI.Input.Text.ITextInputSessionMethods.get_Selection(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputSession);
            }
            public global::WindowsUdk.UI.Input.Text.TextInputSessionTargetInfo TargetAppInfo
            {
                get => global::ABI.WindowsUdk.UI.Input.Text.ITextInputSessionMethods.get_TargetAppInfo(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputSession);
            }
            public string TelemetryIdentifier
            {
                get => global::ABI.WindowsUdk.UI.Input.Text.ITextInputSession2Methods.get_TelemetryIdentifier(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputSession2);
            }
            public string TextAfterSelection
            {
                get => global::ABI.WindowsUdk.UI.Input.Text.ITextInputSessionMethods.get_TextAfterSelection(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputSession);
            }
            public string TextBeforeSelection
            {
                get => global::ABI.WindowsUdk.UI.Input.Text.ITextInputSessionMethods.get_TextBeforeSelection(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputSession);
            }
            public global::WindowsUdk.UI.Input.Text.TextInputSessionSettings TextInputSessionSettings
            {
                get => global::ABI.WindowsUdk.UI.Input.Text.ITextInputSessionMethods.get_TextInputSessionSettings(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputSession);
            }

            private bool IsOverridableInterface(in Guid iid)
            {
                return false;
            }

            CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
            {
                ppv = default;
                return (IsOverridableInterface(iid) || IID.IID_IInspectable == iid) ? CustomQueryInterfaceResult.NotHandled :
                    ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? CustomQueryInterfaceResult.Handled :
                    CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
namespace WindowsUdk
{
    namespace UI.Input.Text
    {
        [global::WinRT.WindowsRuntimeType("windowsudk")]
        [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.TextInputSessionTargetInfo))]
        [global::ABI.WindowsUdk.UI.Input.Text.TextInputSessionTargetInfoRcwFactory]
        [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Input.Text.ITextInputSessionTargetInfo))]
        [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Input.Text.TextInputSessionContract), 65536u)]
        public sealed partial class TextInputSessionTargetInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        {
            private global::WinRT.IObjectReference _inner = null;
            private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Input_Text_ITextInputSessionTargetInfo2;
            private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Input_Text_ITextInputSessionTargetInfo3;
            private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Input_Text_ITextInputSessionTargetInfo4;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
            private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_Text_ITextInputSessionTargetInfo => _inner;
            private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Input_Text_ITextInputSessionTargetInfo2() => Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Input_Text_ITextInputSessionTargetInfo2 , ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Input.Text.ITextInputSessionTargetInfo2Methods.IID), null) ?? ___objRef_global__WindowsUdk_UI_Input_Text_ITextInputSessionTargetInfo2;
            private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_Text_ITextInputSessionTargetInfo2 => ___objRef_global__WindowsUdk_UI_Input_Text_ITextInputSessionTargetInfo2 ?? Make___objRef_global__WindowsUdk_UI_Input_Text_ITextInputSessionTargetInfo2();
            private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Input_Text_ITextInputSessionTargetInfo3() => Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Input_Text_ITextInputSessionTargetInfo3 , ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Input.Text.ITextInputSessionTargetInfo3Methods.IID), null) ?? ___objRef_global__WindowsUdk_UI_Input_Text_ITextInputSessionTargetInfo3;
            private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_Text_ITextInputSessionTargetInfo3 => ___objRef_global__WindowsUdk_UI_Input_Text_ITextInputSessionTargetInfo3 ?? Make___objRef_global__WindowsUdk_UI_Input_Text_ITextInputSessionTargetInfo3();
            private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Input_Text_ITextInputSessionTargetInfo4() => Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Input_Text_ITextInputSessionTargetInfo4 , ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Input.Text.ITextInputSessionTargetInfo4Methods.IID), null) ?? ___objRef_global__WindowsUdk_UI_Input_Text_ITextInputSessionTargetInfo4;
            private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_Text_ITextInputSessionTargetInfo4 => ___objRef_global__WindowsUdk_UI_Input_Text_ITextInputSessionTargetInfo4 ?? Make___objRef_global__WindowsUdk_UI_Input_Text_ITextInputSessionTargetInfo4();

            /// <summary>Creates a <see cref="global::WindowsUdk.UI.Input.Text.TextInputSessionTargetInfo" />.</summary>
            /// <remarks>This method creates a <see cref="global::WindowsUdk.UI.Input.Text.TextInputSessionTargetInfo" /> from a caller that passed an ABI pointer directly to the command stack (via C# out or ref args). For incoming COM arguments, marshaller stubs will unmarshal the ABI pointer automatically.</remarks>
            /// <param name="thisPtr">The ABI pointer.</param>
            public static global::WindowsUdk.UI.Input.Text.TextInputSessionTargetInfo FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<global::WindowsUdk.UI.Input.Text.TextInputSessionTargetInfo>.FromAbi(thisPtr);

            internal TextInputSessionTargetInfo(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.UI.Input.Text.ITextInputSessionTargetInfoMethods.IID);
            public static bool operator ==(TextInputSessionTargetInfo x, TextInputSessionTargetInfo y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
            public static bool operator !=(TextInputSessionTargetInfo x, TextInputSessionTargetInfo y) => !(x == y);
            public bool Equals(TextInputSessionTargetInfo other) => this == other;
            public override bool Equals(object obj) => obj is TextInputSessionTargetInfo _default && this == _default;
            public override int GetHashCode() => ThisPtr.GetHashCode();
            bool IWinRTObject.HasUnwrappableNativeObject => true;
            IObjectReference IWinRTObject.NativeObject => _inner;
            private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache() => Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
            ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() => Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
            ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
            public string AppId
            {
                get => global::ABI.WindowsUdk.UI.Input.Text.ITextInputSessionTargetInfoMethods.get_AppId(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputSessionTargetInfo);
            }
            public string AppPackageFullName
            {
                get => global::ABI.WindowsUdk.UI.Input.Text.ITextInputSessionTargetInfoMethods.get_AppPackageFullName(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputSessionTargetInfo);
            }
            public string AppPath
            {
                get => global::ABI.WindowsUdk.UI.Input.Text.ITextInputSessionTargetInfoMethods.get_AppPath(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputSessionTargetInfo);
            }
            public string ContainerAppPath
            {
                get => global::ABI.WindowsUdk.UI.Input.Text.ITextInputSessionTargetInfo2Methods.get_ContainerAppPath(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputSessionTargetInfo2);
            }
            public bool IsInVirtualizationContainer
            {
                get => global::ABI.WindowsUdk.UI.Input.Text.ITextInputSessionTargetInfoMethods.get_IsInVirtualizationContainer(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputSessionTargetInfo);
            }
            public bool IsRemoteApplication
            {
                get => global::ABI.WindowsUdk.UI.Input.Text.ITextInputSessionTargetInfo3Methods.get_IsRemoteApplication(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputSessionTargetInfo3);
            }
            public bool IsRemoteTextFrameworkChannelAvailable
            {
                get => global::ABI.WindowsUdk.UI.Input.Text.ITextInputSessionTargetInfo3Methods.get_IsRemoteTextFrameworkChannelAvailable(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputSessionTargetInfo3);
            }
            public global::WindowsUdk.UI.Input.Text.EmojiVersion MaxSupportedEmojiVersion
            {
                get => global::ABI.WindowsUdk.UI.Input.Text.ITextInputSessionTargetInfo4Methods.get_MaxSupportedEmojiVersion(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputSessionTargetInfo4);
            }
            public uint ProcessId
            {
                get => global::ABI.WindowsUdk.UI.Input.Text.ITextInputSessionTargetInfoMethods.get_ProcessId(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputSessionTargetInfo);
            }
            public string ProxiedAppId
            {
                get => global::ABI.WindowsUdk.UI.Input.Text.ITextInputSessionTargetInfo2Methods.get_ProxiedAppId(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputSessionTargetInfo2);
            }
            public uint ProxiedProcessId
            {
                get => global::ABI.WindowsUdk.UI.Input.Text.ITextInputSessionTargetInfo2Methods.get_ProxiedProcessId(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputSessionTargetInfo2);
            }
            public uint WindowId
            {
                get => global::ABI.WindowsUdk.UI.Input.Text.ITextInputSessionTargetInfoMethods.get_WindowId(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputSessionTargetInfo);
            }

            private bool IsOverridableInterface(in Guid iid)
            {
                return false;
            }

            CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
            {
                ppv = default;
                return (IsOverridableInterface(iid) || IID.IID_IInspectable == iid) ? CustomQueryInterfaceResult.NotHandled :
                    ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? CustomQueryInterfaceResult.Handled :
                    CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
