#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0419 // ambiguous reference in cref attribute
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
namespace WindowsUdk.ApplicationModel.OnScreenInput
{
    /// <summary>
    /// Class implementing <see cref="global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarState"/>
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarState))]
    [global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarStateRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(ITextInputToolbarState))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(OnScreenInputComponentContract), 65536u)]
    public sealed partial class TextInputToolbarState : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private global::WinRT.IObjectReference _inner;
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_ITextInputToolbarStateStatics;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_ITextInputToolbarState => _inner;
        /// <inheritdoc cref="global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputToolbarState"/>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarState").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_ITextInputToolbarStateStatics => ___objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_ITextInputToolbarStateStatics is {} _objRef && _objRef.IsInCurrentContext ? _objRef : ___objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_ITextInputToolbarStateStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarState", global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.ITextInputToolbarStateStaticsMethods.IID);
        /// <inheritdoc cref="global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputToolbarStateStatics.Current"/>
        public static global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarState Current => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.ITextInputToolbarStateStaticsMethods.get_Current(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_ITextInputToolbarStateStatics);
        /// <summary>
        /// Creates a <see cref="TextInputToolbarState"/> from the native COM pointer.
        /// </summary>
        /// <param name="thisPtr">The native COM pointer.</param>
        /// <returns>A managed wrapper around the native object.</returns>
        public static global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarState FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<TextInputToolbarState>.FromAbi(thisPtr);
        internal TextInputToolbarState(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.ITextInputToolbarStateMethods.IID);
        /// <summary>
        /// Determines whether the specified <see cref="global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarState"/> instances are considered equal.
        /// </summary>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare.</param>
        /// <returns><see langword="true"/> if <paramref name="x"/> and <paramref name="y"/> both refer to the same object or are both <see langword="null"/>; whether <paramref name="x"/> and <paramref name="y"/> are the same type is not taken into account.</returns>
        public static bool operator ==(global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarState x, global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarState y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Determines whether the specified <see cref="global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarState"/> instances are not considered equal.
        /// </summary>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare.</param>
        /// <returns><see langword="true"/> if <paramref name="x"/> and <paramref name="y"/> do not both refer to the same object or are not both <see langword="null"/>; whether <paramref name="x"/> and <paramref name="y"/> are the same type is not taken into account.</returns>
        public static bool operator !=(global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarState x, global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarState y) => !(x == y);
        /// <summary>
        /// Determines whether the specified <see cref="global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarState"/> is equal to this instance.
        /// </summary>
        /// <param name="other">The instance to compare.</param>
        /// <returns><see langword="true"/> if the specified <see cref="global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarState"/> is equal to this instance; otherwise, <see langword="false"/>.</returns>
        public bool Equals(global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarState other) => this == other;
        /// <summary>
        /// Determines whether the specified <see cref="object"/> is equal to this instance.
        /// </summary>
        /// <param name="obj">The instance to compare.</param>
        /// <returns><see langword="true"/> if the specified <see cref="object"/> is equal to this instance; otherwise, <see langword="false"/>.</returns>
        public override bool Equals(object obj) => obj is global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarState that && this == that;
        /// <summary>
        /// Serves as a hash function for the current object.
        /// </summary>
        /// <returns>A hash code for the current object.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <inheritdoc cref="global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputToolbarState.ReportButtonClicked"/>
        public void ReportButtonClicked(global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton button) => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.ITextInputToolbarStateMethods.ReportButtonClicked(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_ITextInputToolbarState, button);
        /// <inheritdoc cref="global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputToolbarState.Buttons"/>
        public global::System.Collections.Generic.IList<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton> Buttons => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.ITextInputToolbarStateMethods.get_Buttons(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_ITextInputToolbarState);
        /// <inheritdoc cref="global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputToolbarState.IsVisible"/>
        public bool IsVisible
        {
            get => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.ITextInputToolbarStateMethods.get_IsVisible(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_ITextInputToolbarState);
            set => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.ITextInputToolbarStateMethods.set_IsVisible(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_ITextInputToolbarState, value);
        }
        /// <inheritdoc cref="global::WindowsUdk.ApplicationModel.OnScreenInput.ITextInputToolbarState.Orientation"/>
        public global::WindowsUdk.ApplicationModel.OnScreenInput.Orientation Orientation
        {
            get => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.ITextInputToolbarStateMethods.get_Orientation(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_ITextInputToolbarState);
            set => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.ITextInputToolbarStateMethods.set_Orientation(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_ITextInputToolbarState, value);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
#pragma warning restore CS0419 // ambiguous reference in cref attribute
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
