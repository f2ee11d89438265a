/*
 * Presents a native event-arguments object as a read-only managed class with three values: the new
 * selection range, the new text length and the replaced text range. Each value is fetched from the
 * native interface in _inner on every read. The class cannot be constructed publicly: an instance
 * comes from FromAbi or from the internal constructor, which wraps an existing reference. Equality
 * and hashing compare native pointers. Lazily created dictionaries back the interop runtime's
 * caches, and GetInterface forwards interface queries to the native object.
 */
#nullable enable

namespace WindowsUdk.UI.Input.Text
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.TextChangedEventArgs))]
    [global::ABI.WindowsUdk.UI.Input.Text.TextChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Input.Text.ITextChangedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TextInputSessionContract), 65536u)]
    public sealed class TextChangedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference narrowed to ITextChangedEventArgs in the internal constructor. The three
        /// properties and the identity pointer all read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Null until the interop runtime first asks for the cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        /// <summary>
        /// Native pointer that serves as identity for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_Text_ITextChangedEventArgs => _inner;

        /// <summary>
        /// Returns null for a zero pointer. Otherwise the inspectable marshaler builds or finds the
        /// wrapper.
        /// </summary>
        public static global::WindowsUdk.UI.Input.Text.TextChangedEventArgs FromAbi(nint thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.TextChangedEventArgs>.FromAbi(thisPtr);

        internal TextChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // The As call narrows the reference to the event-arguments interface before it is
            // stored.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Input.Text.ITextChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// Two arguments are equal when they wrap the same native pointer. A null argument is read
        /// as zero, so only another null matches it.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.UI.Input.Text.TextChangedEventArgs x, global::WindowsUdk.UI.Input.Text.TextChangedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public static bool operator !=(global::WindowsUdk.UI.Input.Text.TextChangedEventArgs x, global::WindowsUdk.UI.Input.Text.TextChangedEventArgs y) => !(x == y);

        public bool Equals(global::WindowsUdk.UI.Input.Text.TextChangedEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is global::WindowsUdk.UI.Input.Text.TextChangedEventArgs that && this == that;

        /// <summary>
        /// Matches == by hashing the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a dictionary only while the field is null. Concurrent first callers
            // therefore share one instance, and the surplus ones are discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        /// <summary>
        /// Each of the three properties makes a fresh native call, so reading one several times
        /// queries the native object several times.
        /// </summary>
        public global::Windows.UI.Text.Core.CoreTextRange NewSelectionRange => global::ABI.WindowsUdk.UI.Input.Text.ITextChangedEventArgsMethods.get_NewSelectionRange(_objRef_global__WindowsUdk_UI_Input_Text_ITextChangedEventArgs);
        public uint NewTextLength => global::ABI.WindowsUdk.UI.Input.Text.ITextChangedEventArgsMethods.get_NewTextLength(_objRef_global__WindowsUdk_UI_Input_Text_ITextChangedEventArgs);
        public global::Windows.UI.Text.Core.CoreTextRange ReplacedTextRange => global::ABI.WindowsUdk.UI.Input.Text.ITextChangedEventArgsMethods.get_ReplacedTextRange(_objRef_global__WindowsUdk_UI_Input_Text_ITextChangedEventArgs);

        /// <summary>
        /// Always false, so GetInterface moves on to the IInspectable check for every IID.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed so that NotHandled paths return no pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The IInspectable query is declined here so the runtime handles it itself.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs succeeds on any non-negative HRESULT, and ppv then carries the native
            // interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
