/*
 * Wraps a native Windows Runtime object that describes a window's content, giving managed code
 * read-only access to its privacy level and content URI. The constructor queries the supplied
 * reference for the content info interface and stores it in _inner. Both properties call static
 * ABI helpers with it on each read. Wrappers compare and hash by native interface pointer, the
 * IWinRTObject members expose _inner and two lazily made dictionaries, and GetInterface forwards
 * COM queries other than IInspectable to the native object.
 */
using System;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices;
using System.Threading;
using WindowsUdk;
using WinRT;

#pragma warning disable 0169 // The field 'x' is never used
#pragma warning disable 0414 // The field 'x' is assigned but its value is never used
#pragma warning disable 0649 // Field 'x' is never assigned to, and will always have its default value null
#nullable enable

namespace WindowsUdk.UI.Input.Text
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.WindowContentInfo))]
    [global::ABI.WindowsUdk.UI.Input.Text.WindowContentInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Input.Text.IWindowContentInfo))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TextServicesWindowContentInfoContract), 65536u)]
    public sealed partial class WindowContentInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Content info interface reference, set once by the constructor and used by both
        /// properties and by NativeObject.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Both dictionaries are created only when IWinRTObject first asks for them.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Identity pointer shared by ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_Text_IWindowContentInfo => _inner;


        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable supplies the wrapper.
        /// </summary>
        public static WindowContentInfo FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.WindowContentInfo>.FromAbi(thisPtr);
        }

        /// <summary>
        /// As narrows objRef to the content info interface before it is stored.
        /// </summary>
        internal WindowContentInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Input.Text.IWindowContentInfoMethods.IID);
        }

        public static bool operator ==(WindowContentInfo x, WindowContentInfo y)
        {
            // Each side becomes pointer zero when null, so two nulls are equal, and wrappers over
            // one native pointer are equal.
            return (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        }
        public static bool operator !=(WindowContentInfo x, WindowContentInfo y)
        {
            return !(x == y);
        }
        public bool Equals(WindowContentInfo other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            // Non-matching types and null give false.
            return obj is WindowContentInfo that && this == that;
        }

        public override int GetHashCode()
        {
            // Hash follows the pointer, matching the equality rule.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange keeps the first stored dictionary, so racing threads end up sharing
            // it.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent. ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Read-only, and fetched from the native object on every get.
        /// </summary>
        public global::WindowsUdk.UI.Input.Text.WindowPrivacyLevel ContentPrivacy
        {
            get => global::ABI.WindowsUdk.UI.Input.Text.IWindowContentInfoMethods.get_ContentPrivacy(_objRef_global__WindowsUdk_UI_Input_Text_IWindowContentInfo);
        }
        /// <summary>
        /// Read-only, and fetched from the native object on every get; the string is not cached in
        /// this wrapper.
        /// </summary>
        public string ContentUri
        {
            get => global::ABI.WindowsUdk.UI.Input.Text.IWindowContentInfoMethods.get_ContentUri(_objRef_global__WindowsUdk_UI_Input_Text_IWindowContentInfo);
        }

        /// <summary>
        /// Serves native QueryInterface calls for this wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // ppv is already zero here. IInspectable is left to the default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supplied the interface in ppv. A
            // failure falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Returns false for every iid.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return 
                false;
        }
    }
}
