#pragma warning disable 0169 // warning CS0169: The field 'x' is never used

#pragma warning disable 0649 // warning CS0649: Field 'x' is never assigned to
#pragma warning disable 8019 // warning CS8019: Unnecessary using directive.
#pragma warning disable 8305 // warning CS8305: Type is for evaluation purposes only and is subject to change or removal in future updates.
#pragma warning disable 8981

using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.InteropServices.WindowsRuntime;
using global::System.Runtime.Versioning;
using global::WinRT.Interop;

namespace ABI.WindowsUdk.UI.Input.Text
{
    [Guid("78126AC0-0BE8-5B37-AE23-9C0D6344AFE2")]
    internal interface IKeyboardKeyCandidate : global::WindowsUdk.UI.Input.Text.IKeyboardKeyCandidate
    {
        public static readonly nint AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_KeyFace_0(nint thisPtr, ushort* value)
        {
            unsafe
            {
                char __value = default;
                *value = default;
                try
                {
                    __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IKeyboardKeyCandidate>(thisPtr).KeyFace;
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

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Probability_2(nint thisPtr, double* value)
        {
            unsafe
            {
                double __value = default;
                *value = default;
                try
                {
                    __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IKeyboardKeyCandidate>(thisPtr).Probability;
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

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_VirtualKey_1(nint thisPtr, global::WindowsUdk.UI.Input.Text.ExtendedVirtualKey* value)
        {
            unsafe
            {
                global::WindowsUdk.UI.Input.Text.ExtendedVirtualKey __value = default;
                *(int*)value = default;
                try
                {
                    __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IKeyboardKeyCandidate>(thisPtr).VirtualKey;
                    *(int*)value = (int)__value;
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

    /// <summary>
    /// A factory for implementing WindowsUdk.UI.Input.Text.IKeyboardKeyCandidate.
    /// </summary>
    public static class IKeyboardKeyCandidateFactoryMethods
    {
        /// <summary>
        /// Gets the vtable pointer implementation for WindowsUdk.UI.Input.Text.IKeyboardKeyCandidate.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IKeyboardKeyCandidateFactory.AbiToProjectionVftablePtr;
    }

    [Guid("FF6F3F5E-C84D-5C3F-BE44-D01D3FF1F6E1")]
    internal interface IKeyboardKeyCandidateFactory : global::WindowsUdk.UI.Input.Text.IKeyboardKeyCandidateFactory
    {
        public static readonly nint AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateInstance_0(nint thisPtr, ushort keyFace, global::WindowsUdk.UI.Input.Text.ExtendedVirtualKey virtualKey, double probability, nint* value)
        {
            unsafe
            {
                global::WindowsUdk.UI.Input.Text.KeyboardKeyCandidate __value = default;
                *value = default;
                try
                {
                    __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IKeyboardKeyCandidateFactory>(thisPtr).CreateInstance((char)keyFace, virtualKey, probability);
                    *value = global::ABI.WindowsUdk.UI.Input.Text.KeyboardKeyCandidate.FromManaged(__value);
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

    /// <summary>
    /// A factory for implementing WindowsUdk.UI.Input.Text.IKeyboardLayoutSwitcher.
    /// </summary>
    public static class IKeyboardLayoutSwitcherMethods
    {
        /// <summary>
        /// Gets the vtable pointer implementation for WindowsUdk.UI.Input.Text.IKeyboardLayoutSwitcher.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IKeyboardLayoutSwitcher.AbiToProjectionVftablePtr;
    }

    [Guid("3E1791C5-40C2-5929-AE5E-444CF07968DC")]
    internal interface IKeyboardLayoutSwitcher : global::WindowsUdk.UI.Input.Text.IKeyboardLayoutSwitcher
    {
        public static readonly nint AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_TryShowAsync_0(nint thisPtr, global::Windows.Foundation.Rect anchorRect, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
            unsafe
            {
                global::Windows.Foundation.IAsyncOperation<bool> __operation = default;
                *operation = default;
                try
                {
                    __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IKeyboardLayoutSwitcher>(thisPtr).TryShowAsync(anchorRect);
                    *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__operation);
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

    /// <summary>
    /// A factory for implementing WindowsUdk.UI.Input.Text.IKeyboardLayoutSwitcherStatics.
    /// </summary>
    public static class IKeyboardLayoutSwitcherStaticsMethods
    {
        /// <summary>
        /// Gets the vtable pointer implementation for WindowsUdk.UI.Input.Text.IKeyboardLayoutSwitcherStatics.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IKeyboardLayoutSwitcherStatics.AbiToProjectionVftablePtr;
    }

    [Guid("6EA4B5F8-607D-58BF-9874-BBA1D86FDD8C")]
    internal interface IKeyboardLayoutSwitcherStatics : global::WindowsUdk.UI.Input.Text.IKeyboardLayoutSwitcherStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_IsSupported_0(nint thisPtr, byte* result)
        {
            unsafe
            {
                bool __result = default;
                *result = default;
                try
                {
                    __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IKeyboardLayoutSwitcherStatics>(thisPtr).IsSupported();
                    *result = (byte)(__result ? 1 : 0);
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

    /// <summary>
    /// A factory for implementing WindowsUdk.UI.Input.Text.IKeypressNotificationEventArgs.
    /// </summary>
    public static class IKeypressNotificationEventArgsMethods
    {
        /// <summary>
        /// Gets the vtable pointer implementation for WindowsUdk.UI.Input.Text.IKeypressNotificationEventArgs.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IKeypressNotificationEventArgs.AbiToProjectionVftablePtr;
    }

    [Guid("D82420DD-A55B-5ACB-B4FC-A9B3CD2515FE")]
    internal interface IKeypressNotificationEventArgs : global::WindowsUdk.UI.Input.Text.IKeypressNotificationEventArgs
    {
        public static readonly nint AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Event_0(nint thisPtr, global::WindowsUdk.UI.Input.Text.DictatedSessionEvent* value)
        {
            unsafe
            {
                global::WindowsUdk.UI.Input.Text.DictatedSessionEvent __value = default;
                *(int*)value = default;
                try
                {
                    __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IKeypressNotificationEventArgs>(thisPtr).Event;
                    *(int*)value = (int)__value;
                }
                catch (global::System.Exception __exception__)
                {
                    global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                    return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
                }
                return 0;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Key_1(nint thisPtr, global::Windows.System.VirtualKey* value)
        {
            unsafe
            {
                global::Windows.System.VirtualKey __value = default;
                *(int*)value = default;
                try
                {
                    __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IKeypressNotificationEventArgs>(thisPtr).Key;
                    *(int*)value = (int)__value;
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

    /// <summary>
    /// A factory for implementing WindowsUdk.UI.Input.Text.IKnownInputProcessorIdsStatics.
    /// </summary>
    public static class IKnownInputProcessorIdsStaticsMethods
    {
        /// <summary>
        /// Gets the vtable pointer implementation for WindowsUdk.UI.Input.Text.IKnownInputProcessorIdsStatics.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IKnownInputProcessorIdsStatics.AbiToProjectionVftablePtr;
    }

    [Guid("C591602E-A226-58B3-AF24-AD3AF0724F8E")]
    internal interface IKnownInputProcessorIdsStatics : global::WindowsUdk.UI.Input.Text.IKnownInputProcessorIdsStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SimplifiedChinesePinyin_0(nint thisPtr, nint* value)
        {
            unsafe
            {
                string __value = default;
                *value = default;
                try
                {
                    __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IKnownInputProcessorIdsStatics>(thisPtr).SimplifiedChinesePinyin;
                    *value = global::WinRT.MarshalString.FromManaged(__value);
                }
                catch (global::System.Exception __exception__)
                {
                    global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                    return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
                }
                return 0;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SimplifiedChineseWubi_1(nint thisPtr, nint* value)
        {
            unsafe
            {
                string __value = default;
                *value = default;
                try
                {
                    __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IKnownInputProcessorIdsStatics>(thisPtr).SimplifiedChineseWubi;
                    *value = global::WinRT.MarshalString.FromManaged(__value);
                }
                catch (global::System.Exception __exception__)
                {
                    global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                    return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
                }
                return 0;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TraditionalChineseBopomofo_2(nint thisPtr, nint* value)
        {
            unsafe
            {
                string __value = default;
                *value = default;
                try
                {
                    __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IKnownInputProcessorIdsStatics>(thisPtr).TraditionalChineseBopomofo;
                    *value = global::WinRT.MarshalString.FromManaged(__value);
                }
                catch (global::System.Exception __exception__)
                {
                    global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                    return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
                }
                return 0;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TraditionalChineseChangjie_3(nint thisPtr, nint* value)
        {
            unsafe
            {
                string __value = default;
                *value = default;
                try
                {
                    __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IKnownInputProcessorIdsStatics>(thisPtr).TraditionalChineseChangjie;
                    *value = global::WinRT.MarshalString.FromManaged(__value);
                }
                catch (global::System.Exception __exception__)
                {
                    global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                    return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
                }
                return 0;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TraditionalChineseQuick_4(nint thisPtr, nint* value)
        {
            unsafe
            {
                string __value = default;
                *value = default;
                try
                {
                    __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IKnownInputProcessorIdsStatics>(thisPtr).TraditionalChineseQuick;
                    *value = global::WinRT.MarshalString.FromManaged(__value);
                }
                catch (global::System.Exception __exception__)
                {
                    global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                    return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
                }
                return 0;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Japanese_5(nint thisPtr, nint* value)
        {
            unsafe
            {
                string __value = default;
                *value = default;
                try
                {
                    __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IKnownInputProcessorIdsStatics>(thisPtr).Japanese;
                    *value = global::WinRT.MarshalString.FromManaged(__value);
                }
                catch (global::System.Exception __exception__)
                {
                    global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                    return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
                }
                return 0;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Korean_6(nint thisPtr, nint* value)
        {
            unsafe
            {
                string __value = default;
                *value = default;
                try
                {
                    __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IKnownInputProcessorIdsStatics>(thisPtr).Korean;
                    *value = global::WinRT.MarshalString.FromManaged(__value);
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

    /// <summary>
    /// A factory for implementing WindowsUdk.UI.Input.Text.ISimplifiedChinesePinyinSettings.
    /// </summary>
    public static class ISimplifiedChinesePinyinSettingsMethods
    {
        /// <summary>
        /// Gets the vtable pointer implementation for WindowsUdk.UI.Input.Text.ISimplifiedChinesePinyinSettings.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => ISimplifiedChinesePinyinSettings.AbiToProjectionVftablePtr;
    }
}
