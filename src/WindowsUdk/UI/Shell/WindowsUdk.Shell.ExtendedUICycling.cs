/*
 * Wraps a native event-argument object and exposes its Group and IsForward values as read-only
 * properties. The constructor narrows the incoming reference to
 * IExtendedUICyclingRequestedEventArgs and stores it in the readonly _inner. Both properties pass
 * _inner to static ABI helpers on every read. Identity rests on the native pointer, the runtime's
 * two dictionaries are created lazily under CompareExchange, and GetInterface forwards COM
 * interface queries to the native object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Graphics;
namespace WindowsUdk.UI.Shell;

[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ExtendedUICyclingRequestedEventArgs))]
[global::ABI.WindowsUdk.UI.Shell.ExtendedUICyclingRequestedEventArgsRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.IExtendedUICyclingRequestedEventArgs))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.TaskbarContract), 1507328u)]
public sealed partial class ExtendedUICyclingRequestedEventArgs :
    global::System.Runtime.InteropServices.ICustomQueryInterface,
    global::WinRT.IWinRTObject,
    global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
    global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
{
    /// <summary>
    /// Readonly, so it is fixed at construction and every read sees the same native reference.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Volatile so a dictionary installed by one thread is visible to readers on other threads
    /// without locking.
    /// </summary>
    private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
    private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
    /// <summary>
    /// NativeObject returns _inner in this class, so both arms read the same reference.
    /// </summary>
    private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IExtendedUICyclingRequestedEventArgs => _inner;
    public static global::WindowsUdk.UI.Shell.ExtendedUICyclingRequestedEventArgs FromAbi(global::System.IntPtr thisPtr)
    {
        // A zero pointer yields null rather than a wrapper around nothing.
        if (thisPtr == global::System.IntPtr.Zero)
        {
            return null;
        }

        return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.ExtendedUICyclingRequestedEventArgs>.FromAbi(thisPtr);
    }
    internal ExtendedUICyclingRequestedEventArgs(global::WinRT.IObjectReference objRef)
    {
        // Keeps the queried interface reference that the property helpers expect, not the caller's
        // objRef.
        _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.IExtendedUICyclingRequestedEventArgsMethods.IID);
    }
    public static bool operator ==(global::WindowsUdk.UI.Shell.ExtendedUICyclingRequestedEventArgs x, global::WindowsUdk.UI.Shell.ExtendedUICyclingRequestedEventArgs y)
    {
        // Null becomes IntPtr.Zero on either side. So null == null is true, null against a live
        // wrapper is false, and two wrappers over one native pointer are equal.
        return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
    }
    public static bool operator !=(global::WindowsUdk.UI.Shell.ExtendedUICyclingRequestedEventArgs x, global::WindowsUdk.UI.Shell.ExtendedUICyclingRequestedEventArgs y)
    {
        return !(x == y);
    }
    public bool Equals(global::WindowsUdk.UI.Shell.ExtendedUICyclingRequestedEventArgs other) => this == other;
    public override bool Equals(object obj) => obj is global::WindowsUdk.UI.Shell.ExtendedUICyclingRequestedEventArgs other && this == other;
    /// <summary>
    /// The hash follows the same pointer, so equal wrappers hash alike.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    /// <summary>
    /// The class is sealed, so every instance is a plain wrapper and reports its native object as
    /// unwrappable.
    /// </summary>
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // The return value is ignored. Rereading the field after the exchange gives the dictionary
        // that actually won any race.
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
    public global::WindowsUdk.UI.Shell.TaskGroup Group
    {
        get
        {
            // Fetched from the native object on each read; no copy is kept.
            return global::ABI.WindowsUdk.UI.Shell.IExtendedUICyclingRequestedEventArgsMethods.get_Group(_objRef_global__WindowsUdk_UI_Shell_IExtendedUICyclingRequestedEventArgs);
        }
    }
    public bool IsForward
    {
        get
        {
            // Also read through the native object on every access.
            return global::ABI.WindowsUdk.UI.Shell.IExtendedUICyclingRequestedEventArgsMethods.get_IsForward(_objRef_global__WindowsUdk_UI_Shell_IExtendedUICyclingRequestedEventArgs);
        }
    }
    /// <summary>
    /// No IID is reserved for managed override, so every non-IInspectable query goes to the native
    /// object.
    /// </summary>
    private bool IsOverridableInterface(global::System.Guid iid)
    {
        return false;
    }
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
    {
        // Zeroed first so the unhandled paths return a null pointer.
        ppv = global::System.IntPtr.Zero;
        // IInspectable is left to the runtime's default handling.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // TryAs gives an HRESULT; a non-negative value is success and leaves the interface pointer
        // in ppv.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            // We found it, and we should let the runtime AddRef for its own caller.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        else
        {
            // For an unsupported IID, ppv stays zero and the runtime carries on with its own
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
