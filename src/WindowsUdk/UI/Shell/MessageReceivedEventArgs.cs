/*
 * Wraps native event arguments that carry a received message as a read-only dictionary of string
 * keys to object values. The constructor narrows its reference to the event-args interface and
 * stores it in _inner, and the Message getter forwards through it on each read. Identity follows
 * the native pointer, and the interop runtime's per-instance caches are built on first request.
 * COM interface queries other than IInspectable go to the native object.
 */
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Shell.MessageReceivedEventArgs))]
    [global::ABI.WindowsUdk.UI.Shell.MessageReceivedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.IMessageReceivedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.ShellContentContract), 65536u)]
    public sealed partial class MessageReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set once in the constructor; every member that reaches the native side goes through this
        /// reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Null until first requested; volatile keeps a published dictionary visible across
        /// threads.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IMessageReceivedEventArgs => _inner;
        /// <summary>
        /// Returns null for a zero pointer; otherwise the inspectable marshaler supplies the
        /// wrapper.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.MessageReceivedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default(global::System.IntPtr))
            {
                return null;
            }
            else
            {
                return (global::WindowsUdk.UI.Shell.MessageReceivedEventArgs)global::WinRT.MarshalInspectable<MessageReceivedEventArgs>.FromAbi(thisPtr);
            }
        }
        /// <summary>
        /// Narrows objRef to the message-args interface before storing it.
        /// </summary>
        internal MessageReceivedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.IMessageReceivedEventArgsMethods.IID);
        /// <summary>
        /// Equality is by native pointer, with null read as zero, so two wrappers for the same
        /// native arguments compare equal.
        /// </summary>
        public static bool operator ==(MessageReceivedEventArgs x, MessageReceivedEventArgs y) => (x is null ? default(global::System.IntPtr) : x.ThisPtr) == (y is null ? default(global::System.IntPtr) : y.ThisPtr);
        public static bool operator !=(MessageReceivedEventArgs x, MessageReceivedEventArgs y) => !(x == y);
        public bool Equals(MessageReceivedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is MessageReceivedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// If two threads race, CompareExchange keeps the first dictionary, and the losing one is
        /// dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache =>
            _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData =>
            _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each read goes to the native object; the read-only dictionary type offers no way to
        /// change the message through this wrapper.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> Message
        {
            get => global::ABI.WindowsUdk.UI.Shell.IMessageReceivedEventArgsMethods.get_Message(_objRef_global__WindowsUdk_UI_Shell_IMessageReceivedEventArgs);
        }

        /// <summary>
        /// Fixed at false, so GetInterface never defers an IID to managed code.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Forwards any IID except IInspectable to the native object and reports Handled on a
        /// non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            var nativeObject = ((global::WinRT.IWinRTObject)this).NativeObject;
            if (nativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
