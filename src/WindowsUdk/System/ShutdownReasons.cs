/*
 * Wraps a native Windows Runtime object that exposes a list of reason names, a selected index,
 * header and continue-label strings, and an action on the current selection. The internal
 * constructor narrows the incoming reference to the reasons interface and keeps it in _inner, and
 * every member forwards to IShutdownReasonsMethods with it. A caller sets SelectedIndex and then
 * calls InvokeCurrentSelection, since the invoke takes no argument and acts on whatever index the
 * native side holds. Equality uses the native pointer, and lazily created dictionaries answer the
 * interop runtime's cache requests.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'.
namespace WindowsUdk.System;

[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.ShutdownReasons))]
[global::ABI.WindowsUdk.System.ShutdownReasonsRcwFactory()]
[global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.System.IShutdownReasons))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.SystemShutdownContract), 65536u)]
public sealed partial class ShutdownReasons : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
{
    /// <summary>
    /// Stays null until the interop runtime first reads AdditionalTypeData.
    /// </summary>
    private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
    private readonly global::WinRT.IObjectReference _inner;
    private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
    private nint ThisPtr
    {
        get
        {
            // Gives the native interface pointer that equality and hashing rely on; the fallback
            // reads NativeObject, which is _inner again.
            return _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        }
    }
    private global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_IShutdownReasons => _inner;
    public static global::WindowsUdk.System.ShutdownReasons FromAbi(nint thisPtr)
    {
        // A zero native pointer yields null, so callers need no separate check before wrapping.
        if (thisPtr == default)
            return default;
        return global::WinRT.MarshalInspectable<global::WindowsUdk.System.ShutdownReasons>.FromAbi(thisPtr);
    }

    internal ShutdownReasons(global::WinRT.IObjectReference objRef)
    {
        // Queries the given reference for the reasons interface. The result becomes the single
        // reference used by every property and method below.
        _inner = objRef.As(global::ABI.WindowsUdk.System.IShutdownReasonsMethods.IID);
    }

    /// <summary>
    /// Two wrappers are equal when they hold the same native pointer. A null wrapper is treated as
    /// pointer zero, so two nulls compare equal.
    /// </summary>
    public static bool operator ==(global::WindowsUdk.System.ShutdownReasons x, global::WindowsUdk.System.ShutdownReasons y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
    public static bool operator !=(global::WindowsUdk.System.ShutdownReasons x, global::WindowsUdk.System.ShutdownReasons y) => !(x == y);
    public bool Equals(global::WindowsUdk.System.ShutdownReasons other) => this == other;
    public override bool Equals(object obj) => obj is global::WindowsUdk.System.ShutdownReasons that && this == that;
    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Lazy, race-tolerant creation: only the first CompareExchange against null stores its
        // dictionary, and every caller then returns the stored one.
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
        return _queryInterfaceCache;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return _additionalTypeData;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();



    public void InvokeCurrentSelection()
    {
        // Acts on the selection held natively, so a SelectedIndex change must come before this
        // call to take effect.
        global::ABI.WindowsUdk.System.IShutdownReasonsMethods.InvokeCurrentSelection(_objRef_global__WindowsUdk_System_IShutdownReasons);
    }
    public string ContinueLabel
    {
        get
        {
            return global::ABI.WindowsUdk.System.IShutdownReasonsMethods.get_ContinueLabel(_objRef_global__WindowsUdk_System_IShutdownReasons);
        }
    }
    public string HeaderText
    {
        get
        {
            return global::ABI.WindowsUdk.System.IShutdownReasonsMethods.get_HeaderText(_objRef_global__WindowsUdk_System_IShutdownReasons);
        }
    }
    public global::System.Collections.Generic.IReadOnlyList<string> ReasonNames
    {
        get
        {
            // The list comes from a fresh native call on each read, so keep one reference when
            // indexing it several times.
            return global::ABI.WindowsUdk.System.IShutdownReasonsMethods.get_ReasonNames(_objRef_global__WindowsUdk_System_IShutdownReasons);
        }
    }
    public uint SelectedIndex
    {
        get
        {
            // Read from the native object each time; nothing is stored in this wrapper.
            return global::ABI.WindowsUdk.System.IShutdownReasonsMethods.get_SelectedIndex(_objRef_global__WindowsUdk_System_IShutdownReasons);
        }
        set
        {
            // The value goes straight to the native setter with no range check here. For example,
            // setting 5 on a three-item ReasonNames list is not stopped on the managed side.
            global::ABI.WindowsUdk.System.IShutdownReasonsMethods.set_SelectedIndex(_objRef_global__WindowsUdk_System_IShutdownReasons, value);
        }
    }
    private bool IsOverridableInterface(global::System.Guid iid)
    {
        // Returns false for every IID, so overriding never applies to this class.
        return false;
    }
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        // IInspectable is left to the runtime by returning NotHandled rather than being taken from
        // the native object.
        if (IsOverridableInterface(iid) ||
            global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // For any other IID, a non-negative HRESULT from TryAs is success and ppv holds the native
        // interface.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
