/*
 * Connects a Windows Runtime theme-colors statics interface and a theme-changed delegate to
 * managed implementations. Static constructors build native vtables whose slots point at
 * UnmanagedCallersOnly stubs. Each stub resolves thisPtr to its managed object, makes the call,
 * writes any output through a pointer and turns exceptions into HRESULTs. The delegate class also
 * works in the opposite direction: CreateRcw wraps a native delegate pointer so that a managed
 * Invoke calls the native vtable. The details class gives ComWrappers the delegate's IID and
 * vtable so managed delegates can be exposed to native code.
 */
namespace ABI.WindowsUdk.UI.Themes
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;
    using global::WindowsUdk.UI.Themes;

    /// <summary>
    /// Pointer for ABI marshalling for type WindowsUdk.UI.Themes.IThemeColorsStatics.
    /// Represents the vtable and other interop details of the WindowsUdk.UI.Themes.IThemeColorsStatics type in the Windows Runtime.
    /// </summary>
    [Guid("F4833C66-899A-5BB6-B903-C0283030AFF5")]
    [SuppressMessage("Style", "IDE0008,IDE1006")]
    internal interface IThemeColorsStatics : global::WindowsUdk.UI.Themes.IThemeColorsStatics
    {
        /// <summary>
        /// Set once by the static constructor and read-only afterwards; it points at the
        /// IInspectable entries followed by this interface's six method slots.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IThemeColorsStatics()
        {
            // The block is sized for the base IInspectable table plus six pointers, so the six
            // methods fill indices 6 through 11 after the six inherited entries. Slot order must
            // follow the interface's method order, which is why get_Source goes in slot 7 and
            // put_Source in slot 8 even though the stubs below are declared in a different order.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Themes.IThemeColorsStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 6);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_IsThemeColorsDisabledByPolicy_0;
            ((delegate* unmanaged[Stdcall]<nint, AccentColorSource*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Source_1;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Themes.AccentColorSource, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_put_Source_2;
            ((delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Color*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_ManualAccentColor_3;
            ((delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Color, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_put_ManualAccentColor_4;
            ((delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Color, global::WindowsUdk.UI.Themes.AccentColorConstraints*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_GetFailingConstraints_5;
        }

        /// <summary>
        /// Native bool results travel as a single byte, so the managed bool is written as 1 or 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_IsThemeColorsDisabledByPolicy_0(nint thisPtr, byte* result)
        {
            // The output is zeroed before the call, so a caller that receives a failure HRESULT
            // still reads 0 (false) rather than stale memory.
            bool __result = default;
            *result = default;

            try
            {
                // FindObject maps the native this pointer back to the managed object that
                // implements the statics interface.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Themes.IThemeColorsStatics>(thisPtr).IsThemeColorsDisabledByPolicy();

                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // An exception must not leave an UnmanagedCallersOnly method, because the runtime
                // would terminate the process. It is therefore recorded as error info for the
                // native caller.
                ExceptionHelpers.SetErrorInfo(__exception__);
                // The failure is then reported as the HRESULT mapped from the exception.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, the success HRESULT.
            return 0;
        }


        /// <summary>
        /// The enum arrives by value, so the setter stub has no output to clear and reports only
        /// success or the exception's HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Source_2(nint thisPtr, global::WindowsUdk.UI.Themes.AccentColorSource value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Themes.IThemeColorsStatics>(thisPtr).Source = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source_1(nint thisPtr, AccentColorSource* value)
        {
            // Clearing the output first means a thrown getter leaves the default enum value in the
            // caller's slot.
            global::WindowsUdk.UI.Themes.AccentColorSource __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Themes.IThemeColorsStatics>(thisPtr).Source;

                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Color is a plain struct, so it is copied straight through the output pointer with no
        /// conversion.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ManualAccentColor_3(nint thisPtr, global::Windows.UI.Color* value)
        {
            // The output is defaulted before the call, so a failed read leaves an all-zero Color.
            global::Windows.UI.Color __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Themes.IThemeColorsStatics>(thisPtr).ManualAccentColor;

                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The color arrives by value and is assigned to the managed setter unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ManualAccentColor_4(nint thisPtr, global::Windows.UI.Color value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Themes.IThemeColorsStatics>(thisPtr).ManualAccentColor = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The constraints result is written through an int pointer, so the enum crosses the
        /// boundary as a 32-bit integer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetFailingConstraints_5(nint thisPtr, global::Windows.UI.Color color, global::WindowsUdk.UI.Themes.AccentColorConstraints* result)
        {
            // The result slot is zeroed as a 4-byte int before the call, so a caller sees 0 if
            // GetFailingConstraints throws.
            global::WindowsUdk.UI.Themes.AccentColorConstraints __result = default;
            *(int*)result = default;

            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Themes.IThemeColorsStatics>(thisPtr).GetFailingConstraints(color);

                *(int*)result = (int)__result;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// ABI Implementation of event handler 'WindowsUdk.UI.Themes.VisualThemeChangedHandler'.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [Guid("8B48DF3A-4B2C-560E-AD21-5F061E72BA2B")]
    public static partial class VisualThemeChangedHandler
    {
        /// <summary>
        /// The stub for the delegate's single method, Invoke. FindObject recovers the managed
        /// delegate behind thisPtr, and the theme enum is passed by value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Invoke(nint thisPtr, global::WindowsUdk.UI.Themes.VisualTheme theme)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Themes.VisualThemeChangedHandler>(thisPtr).Invoke(theme);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Matches the Guid attribute on this class and is paired with the vtable in
        /// CreateMarshaler, CreateRcw and the type details below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("8B48DF3A-4B2C-560E-AD21-5F061E72BA2B");

        static unsafe VisualThemeChangedHandler()
        {
            // A delegate vtable is the three IUnknown entries plus one slot, so Invoke sits at
            // index 3.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(VisualThemeChangedHandler), sizeof(global::WinRT.Interop.IUnknownVftbl) + sizeof(nint));
            *(global::WinRT.Interop.IUnknownVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Themes.VisualTheme, int>*)AbiToProjectionVftablePtr)[3] = &Do_Abi_Invoke;
        }

        private sealed partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        {
            /// <summary>
            /// Holds the reference to the native delegate for the wrapper's whole lifetime. Invoke
            /// and NativeObject both read it.
            /// </summary>
            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;

            /// <summary>
            /// Always true, so the native reference can be recovered from this wrapper.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;
            /// <summary>
            /// Created lazily by MakeQueryInterfaceCache on first use; the field is volatile so
            /// other threads see the published dictionary.
            /// </summary>
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            /// <summary>
            /// Created lazily in the same way as the cache above, by MakeAdditionalTypeData.
            /// </summary>
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

            public unsafe void Invoke(global::WindowsUdk.UI.Themes.VisualTheme theme)
            {
                // The native object pointer is read from the held reference on every call.
                global::System.IntPtr ThisPtr = _nativeDelegate.ThisPtr;
                // The first field of a COM object is its vtable pointer; entry 3 is that object's
                // Invoke.
                var abiInvoke = ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Themes.VisualTheme, int>)(*(void***)ThisPtr)[3]);
                // A failing HRESULT from the native side is turned into a managed exception here.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(abiInvoke(ThisPtr, theme));
                // Keeps the reference alive until the native call has returned, so the object
                // cannot be released while its pointer is in use.
                global::System.GC.KeepAlive(_nativeDelegate);
            }

            /// <summary>
            /// CompareExchange stores a new dictionary only while the field is still null. It
            /// returns null when this thread won, and then the `??` reads the dictionary just
            /// stored; otherwise it returns the winner's. Either way, every thread ends up sharing
            /// one dictionary.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
                => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new (), null) ?? _queryInterfaceCache;
            /// <summary>
            /// The cache is created only the first time it is requested.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
                => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new (), null) ?? _additionalTypeData;
            /// <summary>
            /// The type data dictionary is also created only on first request.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }

        /// <summary>
        /// Filled by the static constructor. Reading it from another class runs that constructor
        /// first, so the vtable already exists.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// A null delegate yields a null marshaler here; CreateMarshaler2 leaves null handling to
        /// MarshalDelegate.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Themes.VisualThemeChangedHandler managedDelegate) => managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Themes.VisualThemeChangedHandler managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => MarshalInterfaceHelper<global::WindowsUdk.UI.Themes.VisualThemeChangedHandler>.GetAbi(value);
        public static global::WindowsUdk.UI.Themes.VisualThemeChangedHandler FromAbi(nint nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::WindowsUdk.UI.Themes.VisualThemeChangedHandler>(nativeDelegate);
        /// <summary>
        /// Wraps the native pointer in a NativeDelegateWrapper and returns a delegate bound to its
        /// Invoke, so calling it dispatches through native slot 3.
        /// </summary>
        public static global::WindowsUdk.UI.Themes.VisualThemeChangedHandler CreateRcw(nint ptr) => new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke;
        /// <summary>
        /// Detach takes the raw pointer out of the marshaler value, so the caller now holds its
        /// reference and must release it, for example with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.UI.Themes.VisualThemeChangedHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInterfaceHelper<global::WindowsUdk.UI.Themes.VisualThemeChangedHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => MarshalInterfaceHelper<global::WindowsUdk.UI.Themes.VisualThemeChangedHandler>.DisposeAbi(abi);
        /// <summary>
        /// Each array element is marshaled with CreateMarshaler2, which keeps the array path
        /// consistent with single-value marshaling.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::WindowsUdk.UI.Themes.VisualThemeChangedHandler>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Themes.VisualThemeChangedHandler[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Themes.VisualThemeChangedHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Themes.VisualThemeChangedHandler>.GetAbiArray(box);
        /// <summary>
        /// Each element is converted back with FromAbi, so native delegates become managed
        /// delegates just as a single value would.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Themes.VisualThemeChangedHandler[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Themes.VisualThemeChangedHandler>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::WindowsUdk.UI.Themes.VisualThemeChangedHandler[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Themes.VisualThemeChangedHandler>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so each native entry holds a detached pointer of
        /// its own.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::WindowsUdk.UI.Themes.VisualThemeChangedHandler[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Themes.VisualThemeChangedHandler>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.UI.Themes.VisualThemeChangedHandler>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Themes.VisualThemeChangedHandler>.DisposeMarshalerArray(array);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Lets the WinRT runtime expose a managed VisualThemeChangedHandler to native code as a COM
    /// interface.
    /// </summary>
    internal sealed class VisualThemeChangedHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::WindowsUdk.UI.Themes.VisualThemeChangedHandler>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry
            {
                // Pairs the delegate IID with the vtable whose slot 3 is Do_Abi_Invoke. Reading
                // AbiToProjectionVftablePtr triggers that class's static constructor, so the
                // pointer is never read before the vtable is built.
                IID = global::ABI.WindowsUdk.UI.Themes.VisualThemeChangedHandler.IID,
                Vtable = global::ABI.WindowsUdk.UI.Themes.VisualThemeChangedHandler.AbiToProjectionVftablePtr
            };
        }
    }
}
