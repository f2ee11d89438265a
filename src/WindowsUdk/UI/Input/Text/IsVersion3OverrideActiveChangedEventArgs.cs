/*
 * Wraps a native event-arguments object whose only member, InputProcessorId, is read from native
 * code on each access through the interface reference in _inner. There is no public constructor
 * and no factory reference. Wrappers come from FromAbi, which passes a non-zero raw pointer to
 * MarshalInspectable, or from the internal constructor, which narrows a given reference to the
 * event-args interface. Equality and hashing go by native pointer, and the two lazily created
 * dictionaries plus GetInterface let the WinRT runtime cache interface casts and forward interface
 * queries to the native object.
 */
#pragma warning disable 0169 // The field 'x' is never used
#pragma warning disable 0414 // The field 'x' is assigned but its value is never used
#pragma warning disable 0649 // Field 'x' is never assigned to, and will always have its default value
#pragma warning disable 8019 // Unnecessary using directive
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
using System;
using ABI.WindowsUdk.UI.Input.Text;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
namespace WindowsUdk.UI.Input.Text
{
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.IsVersion3OverrideActiveChangedEventArgs))]
    [global::ABI.WindowsUdk.UI.Input.Text.IsVersion3OverrideActiveChangedEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Input.Text.IIsVersion3OverrideActiveChangedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Input.Text.TextContract), 65536u)]
    public sealed partial class IsVersion3OverrideActiveChangedEventArgs : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set once by the internal constructor; InputProcessorId, NativeObject and ThisPtr all
        /// read it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Pointer behind equality and hashing; the fallback goes through NativeObject, which
        /// returns this same _inner.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_Text_IIsVersion3OverrideActiveChangedEventArgs => _inner;
        /// <summary>
        /// Zero becomes null here; other pointers go to MarshalInspectable, which supplies the
        /// wrapper.
        /// </summary>
        public static global::WindowsUdk.UI.Input.Text.IsVersion3OverrideActiveChangedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.IsVersion3OverrideActiveChangedEventArgs>.FromAbi(thisPtr);
        }
        internal IsVersion3OverrideActiveChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the event-args interface so InputProcessorId can
            // call it directly.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Input.Text.IIsVersion3OverrideActiveChangedEventArgsMethods.IID);
        }
        /// <summary>
        /// For example, comparing a wrapper with null yields true only if the wrapper's pointer is
        /// IntPtr.Zero, because null is treated as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(IsVersion3OverrideActiveChangedEventArgs x, IsVersion3OverrideActiveChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(IsVersion3OverrideActiveChangedEventArgs x, IsVersion3OverrideActiveChangedEventArgs y) => !(x == y);
        public bool Equals(IsVersion3OverrideActiveChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is IsVersion3OverrideActiveChangedEventArgs other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, keeping equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Only the first CompareExchange against a null field wins; later callers and losing
        /// racers all return the stored dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same publish-once pattern as the interface cache, for the runtime's per-type extra data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public string InputProcessorId
        {
            get
            {
                // Each read calls into native code and returns the string marshalled from it;
                // nothing is stored on the wrapper.
                return global::ABI.WindowsUdk.UI.Input.Text.IIsVersion3OverrideActiveChangedEventArgsMethods.get_InputProcessorId(_objRef_global__WindowsUdk_UI_Input_Text_IIsVersion3OverrideActiveChangedEventArgs);
            }
        }
        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// IInspectable stays NotHandled for the default path; any other IID is asked of the native
        /// object, and a non-negative HRESULT from TryAs means handled, with ppv returning that
        /// interface pointer.
        /// </summary>
        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
