/*
 * Bridges three Windows Runtime interfaces between managed code and their native COM vtables: one
 * for EAP methods, one for certificate selection prompts and one for a Wi-Fi network UI element.
 * Outgoing calls go through the static *Methods classes. Each one reads the vtable from the object
 * reference's ThisPtr, invokes one numbered Stdcall slot, turns a failing HRESULT into an
 * exception, and converts native strings, enums, bytes and interface pointers into managed values.
 * Incoming calls run the other way: the internal interfaces build vtables whose slots point at
 * UnmanagedCallersOnly methods, which find the managed object behind thisPtr and write its result
 * to an out pointer. Slot numbers on both sides must agree, or a different native member would be
 * called with the wrong signature.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.Windows.Foundation;
using ABI.Windows.Storage.Streams;
using ABI.WindowsUdk.UI.Networking;
using WinRT;
using WindowsUdkUINetworkingIWiFiEapMethodClass = global::ABI.WindowsUdk.UI.Networking.IWiFiEapMethod;
namespace ABI.WindowsUdk.UI.Networking
{
    /// <summary>
    /// Outgoing calls on an IWiFiEapMethod object. Each method dereferences ThisPtr to reach the
    /// vtable and calls one slot: 6 is EapMethodId, 7 is Name and 8 is InnerMethods. These are the
    /// same indices the internal interface below fills in.
    /// </summary>
    public static class IWiFiEapMethodMethods
    {
        /// <summary>
        /// Interface identifier; the same value appears on the internal interface's Guid attribute,
        /// and the two must stay equal so both directions describe one interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("379458A5-4285-52EC-A2E0-4277B1621B7C");
        /// <summary>
        /// Reads a plain uint through slot 6; nothing native is allocated, so no cleanup follows,
        /// and a failing HRESULT throws before __retval is returned.
        /// </summary>
        public static unsafe uint get_EapMethodId(global::WinRT.IObjectReference _obj)
        {
            // ThisPtr is read once and used both to find the vtable and as the call's first
            // argument.
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            // Slots 0 to 5 belong to IUnknown and IInspectable, so the interface's own members
            // start at index 6. The function pointer type must match the native signature exactly:
            // this pointer, out pointer, HRESULT result.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps the object reference reachable until the native call has returned, so it can't
            // be finalized and release the native object while ThisPtr is still in use.
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Returns the inner EAP methods as a read-only list that wraps the native vector view
        /// returned by slot 8.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.WiFiEapMethod> get_InnerMethods(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // FromAbi builds the managed list wrapper from the returned pointer. The finally
                // block then releases the reference the native call handed out, on success and on
                // failure alike.
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.WiFiEapMethod>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Reads the name through slot 7 as a native string and copies it into a managed string.
        /// </summary>
        public static unsafe string get_Name(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Frees the native string from slot 7 once it has been copied, and also when
                // ThrowExceptionForHR threw.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Incoming side of IWiFiEapMethod. Native callers that hold a pointer to a managed
    /// implementation call through the vtable built here, and each slot forwards to the managed
    /// property of the same name.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("379458A5-4285-52EC-A2E0-4277B1621B7C")]
    internal interface IWiFiEapMethod : global::WindowsUdk.UI.Networking.IWiFiEapMethod
    {
        /// <summary>
        /// Address of the vtable shared by every managed object exposed through this interface; it
        /// is written once in the static constructor and not changed afterward.
        /// </summary>
        static readonly nint AbiToProjectionVftablePtr;
        unsafe static IWiFiEapMethod()
        {
            // Reserves room for the six IInspectable slots plus three members, giving slots 6, 7
            // and 8. The standard IInspectable entries are copied in first, then each member slot
            // gets its Do_Abi method. Adding a member needs both a larger count here and a new
            // slot assignment.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Networking.IWiFiEapMethod), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, uint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_EapMethodId_0;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Name_1;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_InnerMethods_2;
        }
            /// <summary>
            /// Native entry point for slot 6. UnmanagedCallersOnly with Stdcall lets native code
            /// call it directly, so no managed exception may escape; every failure is turned into
            /// an HRESULT instead.
            /// </summary>
            [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
            private static unsafe int Do_Abi_get_EapMethodId_0(nint thisPtr, uint* value)
            {
                // The out value is zeroed before any work, so a caller that gets a failing HRESULT
                // still sees 0 rather than whatever the buffer held.
                uint __value = default;
                *value = default;

                try
                {
                    // FindObject maps the native this pointer back to the managed object that
                    // implements the interface.
                    __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiEapMethod>(thisPtr).EapMethodId;
                    *value = __value;
                }
                catch (global::System.Exception __exception__)
                {
                    // Records the exception as the thread's error info so the native caller can
                    // fetch its details, then returns the matching failing HRESULT.
                    global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                    return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
                }
                // 0 is S_OK, the success HRESULT.
                return 0;
            }

            /// <summary>
            /// Slot 8 entry: writes the inner methods list as a native interface pointer, or leaves
            /// the zeroed out value when the property throws.
            /// </summary>
            [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
            private static unsafe int Do_Abi_get_InnerMethods_2(nint thisPtr, nint* value)
            {
                // Runs the one-time setup of the IVectorView instantiation for WiFiEapMethod
                // before a list of that type is marshaled to native code.
                global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_Networking_WiFiEapMethod.EnsureInitialized();
                global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.WiFiEapMethod> __value = default;
                *value = default;

                try
                {
                    // The managed list is converted to a native interface pointer and written to
                    // the out parameter, which by COM convention the caller then owns.
                    __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiEapMethod>(thisPtr).InnerMethods;
                    *value = MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.WiFiEapMethod>>.FromManaged(__value);
                }
                catch (global::System.Exception __exception__)
                {
                    global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                    return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
                }
                return 0;
            }

            /// <summary>
            /// Slot 7 entry: copies the managed Name into a new native string written to the out
            /// pointer; the out value stays zero if the getter throws.
            /// </summary>
            [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
            private static unsafe int Do_Abi_get_Name_1(nint thisPtr, nint* value)
            {
                string __value = default;
                *value = default;

                try
                {
                    __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiEapMethod>(thisPtr).Name;
                    *value = MarshalString.FromManaged(__value);
                }
                catch (global::System.Exception __exception__)
                {
                    global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                    return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
                }
                return 0;
            }
    }

    /// <summary>
    /// Outgoing calls on a certificate selection prompt. The slots are 6 for GetDeferral, 7 for
    /// CertificateInfos, 8 for DefaultCertificateIndex, 9 for IsRetry and 10 for
    /// SetSelectedCertificateIndex, matching the vtable the internal interface builds.
    /// </summary>
    public static unsafe class IWiFiNetworkUICertificateSelectionPromptMethods
    {
        /// <summary>
        /// Exposes the incoming vtable built by the internal interface; reading the static field
        /// runs that interface's static constructor first if it hasn't run yet.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IWiFiNetworkUICertificateSelectionPrompt.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls slot 6 and wraps the returned deferral; the finally block releases the native
        /// reference after wrapping, and also when the call fails.
        /// </summary>
        public static unsafe global::Windows.Foundation.Deferral GetDeferral(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.Foundation.Deferral.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Must equal the Guid attribute on the internal IWiFiNetworkUICertificateSelectionPrompt
        /// interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("3B642713-92FC-535B-8D0B-330A636FE58F");
        /// <summary>
        /// Passes the index by value through slot 10; nothing is allocated, so only the HRESULT
        /// check and the keep-alive follow the call.
        /// </summary>
        public static unsafe void SetSelectedCertificateIndex(global::WinRT.IObjectReference _obj, uint certificateIndex)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>**)ThisPtr)[10](ThisPtr, certificateIndex));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Returns the offered certificates as a read-only list built from the native vector view
        /// at slot 7, releasing the native reference afterward.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.NetworkUICertificateInfo> get_CertificateInfos(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.NetworkUICertificateInfo>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Reads the default index from slot 8 as a plain uint.
        /// </summary>
        public static unsafe uint get_DefaultCertificateIndex(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Native booleans cross as one byte. The method returns true for any nonzero byte, so 1
        /// and 255 both read as true and only 0 reads as false.
        /// </summary>
        public static unsafe bool get_IsRetry(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
    }

    /// <summary>
    /// Incoming side for the certificate selection prompt: native callers reach the managed
    /// implementation through the five member slots set up here.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("3B642713-92FC-535B-8D0B-330A636FE58F")]
    internal interface IWiFiNetworkUICertificateSelectionPrompt : global::WindowsUdk.UI.Networking.IWiFiNetworkUICertificateSelectionPrompt
    {
        /// <summary>
        /// Vtable address shared by all managed prompt objects; the static constructor sets it
        /// once.
        /// </summary>
        static readonly nint AbiToProjectionVftablePtr;
        unsafe static IWiFiNetworkUICertificateSelectionPrompt()
        {
            // Six IInspectable slots plus five members gives slots 6 to 10. The IInspectable
            // entries are copied first, then each member slot gets the address of its Do_Abi
            // method.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Networking.IWiFiNetworkUICertificateSelectionPrompt), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 5);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetDeferral_0;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_CertificateInfos_1;
            ((delegate* unmanaged[Stdcall]<nint, uint*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_DefaultCertificateIndex_2;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_IsRetry_3;
            ((delegate* unmanaged[Stdcall]<nint, uint, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_SetSelectedCertificateIndex_4;
        }
            /// <summary>
            /// Slot 6 entry: calls GetDeferral on the managed object and returns the deferral as a
            /// native pointer; zero stays in the out pointer when the call throws.
            /// </summary>
            [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
            private static unsafe int Do_Abi_GetDeferral_0(nint thisPtr, nint* result)
            {
                global::Windows.Foundation.Deferral __result = default;
                *result = default;

                try
                {
                    // Looks up the managed prompt behind thisPtr, then converts the managed
                    // Deferral into its native form for the caller.
                    __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiNetworkUICertificateSelectionPrompt>(thisPtr).GetDeferral();
                    *result = ABI.Windows.Foundation.Deferral.FromManaged(__result);
                }
                catch (global::System.Exception __exception__)
                {
                    global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                    return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
                }
                return 0;
            }

            /// <summary>
            /// Slot 7 entry: returns the managed certificate list to the caller as a native vector
            /// view.
            /// </summary>
            [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
            private static unsafe int Do_Abi_get_CertificateInfos_1(nint thisPtr, nint* value)
            {
                // Runs the IVectorView setup for NetworkUICertificateInfo before the list is
                // converted.
                global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_Networking_NetworkUICertificateInfo.EnsureInitialized();
                global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.NetworkUICertificateInfo> __value = default;
                *value = default;

                try
                {
                    __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiNetworkUICertificateSelectionPrompt>(thisPtr).CertificateInfos;
                    *value = MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.NetworkUICertificateInfo>>.FromManaged(__value);
                }
                catch (global::System.Exception __exception__)
                {
                    global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                    return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
                }
                return 0;
            }

            /// <summary>
            /// Slot 8 entry: copies the managed default index into the caller's uint, or leaves 0
            /// on failure.
            /// </summary>
            [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
            private static unsafe int Do_Abi_get_DefaultCertificateIndex_2(nint thisPtr, uint* value)
            {
                uint __value = default;
                *value = default;

                try
                {
                    __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiNetworkUICertificateSelectionPrompt>(thisPtr).DefaultCertificateIndex;
                    *value = __value;
                }
                catch (global::System.Exception __exception__)
                {
                    global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                    return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
                }
                return 0;
            }

            /// <summary>
            /// Slot 9 entry: writes the managed IsRetry flag to the caller as one byte.
            /// </summary>
            [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
            private static unsafe int Do_Abi_get_IsRetry_3(nint thisPtr, byte* value)
            {
                bool __value = default;
                *value = default;

                try
                {
                    // true becomes 1 and false becomes 0, the byte form that the outgoing
                    // get_IsRetry reads back with a nonzero test.
                    __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiNetworkUICertificateSelectionPrompt>(thisPtr).IsRetry;
                    *value = (byte)(__value ? 1 : 0);
                }
                catch (global::System.Exception __exception__)
                {
                    global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                    return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
                }
                return 0;
            }

            /// <summary>
            /// Slot 10 entry: there is no out value, so only the returned HRESULT tells the native
            /// caller whether the managed SetSelectedCertificateIndex completed without throwing.
            /// </summary>
            [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
            private static int Do_Abi_SetSelectedCertificateIndex_4(nint thisPtr, uint certificateIndex)
            {
                try
                {
                    ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiNetworkUICertificateSelectionPrompt>(thisPtr).SetSelectedCertificateIndex(certificateIndex);
                }
                catch (global::System.Exception __exception__)
                {
                    global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                    return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
                }
                return 0;
            }
    }

    /// <summary>
    /// Outgoing calls on a Wi-Fi network UI element. The members are declared out of slot order: 6
    /// SignalStrengthBars, 7 IsRoaming, 8 IsTethering, 9 IsAutoConnect, 10 IsAutoRoaming, 11
    /// IsSecure, 12 and 13 IsRadioOn get and set, 14 CanChangeRadioState, 15 RequestScan, 16 and 17
    /// available networks, 18 ConfiguredProfiles, 19 Settings, 20 to 22 network category, 23
    /// GetProfile, 24 DeleteProfile, 25 and 26 event add and remove, 27 pending profile name, 28 to
    /// 30 power back-on, 31 EAP methods, 32 and 33 profile configuration, 34 security support, 35
    /// adapter properties, 36 IsScanInProgress.
    /// </summary>
    public static unsafe class IWiFiNetworkUIElementMethods
    {
        /// <summary>
        /// Backing field for the per-object event sources of ConfiguredProfilesChanged; it starts
        /// null and is created on first use.
        /// </summary>
        static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.WiFiNetworkUIElement, object>>> _ConfiguredProfilesChanged_;
        /// <summary>
        /// CompareExchange installs a new table only if the field is still null, and it returns the
        /// old value. When this thread won, that value is null, so the ?? reads the table just
        /// stored. Otherwise it is the table another thread stored first, and the new one is
        /// dropped. Either way every caller ends up with the same table.
        /// </summary>
        static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.WiFiNetworkUIElement, object>>> MakeConfiguredProfilesChangedTable() => global::System.Threading.Interlocked.CompareExchange(ref _ConfiguredProfilesChanged_, new (), null) ?? _ConfiguredProfilesChanged_;

        // Get the Event source and create if it doesn't exist.
        static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.WiFiNetworkUIElement, object>>> _ConfiguredProfilesChanged => _ConfiguredProfilesChanged_ ?? MakeConfiguredProfilesChangedTable();

        /// <summary>
        /// Returns the single event source for one managed object, creating it on first request.
        /// The table holds _thisObj weakly, so the entry goes away once that object is collected.
        /// Later calls for the same object reuse the stored source, so handlers added and removed
        /// through it line up.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.WiFiNetworkUIElement, object>> Get_ConfiguredProfilesChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the factory only when no entry exists yet for _thisObj; the _obj
            // captured by the lambda supplies the native pointer used for registration.
            return _ConfiguredProfilesChanged.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Slot 25 is the native add method, which takes a handler and writes a
                // registration token. Slot 26 is the remove method, which takes that token back.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Networking_WiFiNetworkUIElement__object_(_obj,
                    (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[25], 
                    (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[26], 0);
            });
        }
        /// <summary>
        /// Exposes the incoming vtable of the internal IWiFiNetworkUIElement interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IWiFiNetworkUIElement.AbiToProjectionVftablePtr;

        /// <summary>
        /// Configures an EAP profile through slot 33. Each reference argument is converted in
        /// order: strings become native strings, and the outer method and both collections become
        /// interface pointers. All ten values then go to the native side in one call.
        /// </summary>
        public static unsafe void ConfigureEapProfile(global::WinRT.IObjectReference _obj, string ssid, bool connectAutomatically, bool isHidden, global::WindowsUdk.UI.Networking.WiFiSecurityType securityType, global::WindowsUdk.UI.Networking.WiFiEapMethod outerMethod, global::System.Collections.Generic.IEnumerable<global::WindowsUdk.UI.Networking.WiFiEapMethod> selectedInnerMethods, string anonymousIdentity, string serverName, global::System.Collections.Generic.IEnumerable<string> serverHashes)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __ssid = default;
            global::System.IntPtr __outerMethod = default;
            global::System.IntPtr __selectedInnerMethods = default;
            global::System.IntPtr __anonymousIdentity = default;
            global::System.IntPtr __serverName = default;
            global::System.IntPtr __serverHashes = default;
            // If any conversion throws, the finally block still releases the native values already
            // created before the throw.
            try
            {
                __ssid = global::WinRT.MarshalString.FromManaged(ssid);
                __outerMethod = global::ABI.WindowsUdk.UI.Networking.WiFiEapMethod.FromManaged(outerMethod);
                __selectedInnerMethods = global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::WindowsUdk.UI.Networking.WiFiEapMethod>>.FromManaged(selectedInnerMethods);
                __anonymousIdentity = global::WinRT.MarshalString.FromManaged(anonymousIdentity);
                __serverName = global::WinRT.MarshalString.FromManaged(serverName);
                __serverHashes = global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<string>>.FromManaged(serverHashes);
                // The two bools travel as bytes, true as 1 and false as 0, and the security type
                // enum is passed by value. Every argument position must match the native
                // signature, so reordering parameters here would break the call.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte, byte, global::WindowsUdk.UI.Networking.WiFiSecurityType, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[33](ThisPtr, __ssid, (byte)(connectAutomatically ? 1 : 0), (byte)(isHidden ? 1 : 0), securityType, __outerMethod, __selectedInnerMethods, __anonymousIdentity, __serverName, __serverHashes));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Releases every native string and interface pointer created above, whether the
                // call succeeded, failed or a conversion threw.
                global::WinRT.MarshalString.DisposeAbi(__ssid);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__outerMethod);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__selectedInnerMethods);
                global::WinRT.MarshalString.DisposeAbi(__anonymousIdentity);
                global::WinRT.MarshalString.DisposeAbi(__serverName);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__serverHashes);
            }
        }
        /// <summary>
        /// Configures a passkey-based profile through slot 32; ssid and passkey become native
        /// strings, which are freed in the finally block after the call.
        /// </summary>
        public static unsafe void ConfigureProfile(global::WinRT.IObjectReference _obj, string ssid, bool connectAutomatically, bool isHidden, global::WindowsUdk.UI.Networking.WiFiSecurityType securityType, string passkey)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __ssid = default;
            global::System.IntPtr __passkey = default;
            try
            {
                __ssid = global::WinRT.MarshalString.FromManaged(ssid);
                __passkey = global::WinRT.MarshalString.FromManaged(passkey);
                // For example, connectAutomatically true and isHidden false are sent as bytes 1
                // and 0.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte, byte, global::WindowsUdk.UI.Networking.WiFiSecurityType, global::System.IntPtr, int>**)ThisPtr)[32](ThisPtr, __ssid, (byte)(connectAutomatically ? 1 : 0), (byte)(isHidden ? 1 : 0), securityType, __passkey));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__ssid);
                global::WinRT.MarshalString.DisposeAbi(__passkey);
            }
        }
        /// <summary>
        /// Deletes a profile through slot 24 and returns the status enum the native side writes.
        /// The profile's native pointer is released afterward, even when the call fails.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Networking.WiFiProfileDeleteStatus DeleteProfile(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Networking.WiFiProfile wiFiProfile)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __wiFiProfile = default;
            global::WindowsUdk.UI.Networking.WiFiProfileDeleteStatus __retval = default;
            try
            {
                __wiFiProfile = global::ABI.WindowsUdk.UI.Networking.WiFiProfile.FromManaged(wiFiProfile);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WindowsUdk.UI.Networking.WiFiProfileDeleteStatus*, int>**)ThisPtr)[24](ThisPtr, __wiFiProfile, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__wiFiProfile);
            }
        }
        /// <summary>
        /// Reads the adapter property list for additional stations from slot 35 and wraps it as a
        /// read-only list.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.WiFiAdapterProperties> GetAdapterPropertiesForAdditionalStations(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[35](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.WiFiAdapterProperties>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Looks up one available network by its Guid through slot 16. The Guid is passed by value,
        /// and the returned object is wrapped before its native reference is released.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Networking.AvailableNetwork GetAvailableNetwork(global::WinRT.IObjectReference _obj, global::System.Guid hashedNetworkId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, Guid, global::System.IntPtr*, int>**)ThisPtr)[16](ThisPtr, hashedNetworkId, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Networking.AvailableNetwork.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Returns the available networks from slot 17 as an IList, not as a read-only list like
        /// the other collection getters in this class.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::WindowsUdk.UI.Networking.AvailableNetwork> GetAvailableNetworks(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[17](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::WindowsUdk.UI.Networking.AvailableNetwork>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Reads the configurable EAP methods from slot 31. The elements are the same WiFiEapMethod
        /// type that ConfigureEapProfile takes as its outer and inner methods.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.WiFiEapMethod> GetConfigurableEapMethods(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[31](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.WiFiEapMethod>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Reads a native string from slot 27, copies it into a managed string and frees the native
        /// one.
        /// </summary>
        public static unsafe string GetPendingNotificationProfileName(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[27](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Fetches a profile by name through slot 23. Two native values need cleanup, the name
        /// string passed in and the profile pointer returned, and both are released in the finally
        /// block.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Networking.WiFiProfile GetProfile(global::WinRT.IObjectReference _obj, string profileName)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __profileName = default;
            global::System.IntPtr __retval = default;
            try
            {
                __profileName = global::WinRT.MarshalString.FromManaged(profileName);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[23](ThisPtr, __profileName, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Networking.WiFiProfile.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__profileName);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("7F29D5C4-12E2-59DD-8973-D11C0BF7CC55");
        /// <summary>
        /// Asks slot 34 about the given security type. The enum goes in by value, and the one-byte
        /// answer is true for any nonzero value.
        /// </summary>
        public static unsafe bool IsSecurityTypeSupported(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Networking.WiFiSecurityType securityType)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Networking.WiFiSecurityType, byte*, int>**)ThisPtr)[34](ThisPtr, securityType, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Calls slot 15 with no arguments; only the HRESULT comes back, and a failing one throws.
        /// </summary>
        public static unsafe void RequestScan(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[15](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Sets the category through slot 22, passing the enum and the 64-bit WindowId by value.
        /// </summary>
        public static unsafe void SetConnectedNetworkCategory(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Networking.NetworkCategory networkCategory, ulong WindowId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Networking.NetworkCategory, ulong, int>**)ThisPtr)[22](ThisPtr, networkCategory, WindowId));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Sets the option and the delay together through slot 30; reading them back takes two
        /// calls, to slots 28 and 29.
        /// </summary>
        public static unsafe void SetPowerBackOnOption(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Networking.WiFiPowerBackOnOption powerBackOnOption, global::System.TimeSpan delay)
        {
            var ThisPtr = _obj.ThisPtr;
            ABI.System.TimeSpan __delay = default;
            try
            {
                // The managed TimeSpan is converted to the Windows Runtime TimeSpan, which counts
                // 100-nanosecond units like .NET ticks; a 5 second delay crosses as 50,000,000.
                __delay = global::ABI.System.TimeSpan.FromManaged(delay);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Networking.WiFiPowerBackOnOption, ABI.System.TimeSpan, int>**)ThisPtr)[30](ThisPtr, powerBackOnOption, __delay));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Runs the TimeSpan cleanup in every case, paired with the FromManaged conversion
                // above.
                global::ABI.System.TimeSpan.DisposeAbi(__delay);
            }
        }
        /// <summary>
        /// Reads a one-byte flag from slot 14; any nonzero byte yields true.
        /// </summary>
        public static unsafe bool get_CanChangeRadioState(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[14](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool get_CanSetConnectedNetworkCategory(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[21](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Reads the configured profiles from slot 18, wraps the native vector view as a read-only
        /// list and releases the native reference afterward.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.WiFiProfile> get_ConfiguredProfiles(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[18](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.WiFiProfile>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Reads the category enum from slot 20 directly into the return value; no cleanup is
        /// needed.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Networking.NetworkCategory get_ConnectedNetworkCategory(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Networking.NetworkCategory __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Networking.NetworkCategory*, int>**)ThisPtr)[20](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// The flag getters at slots 7 to 12, 14, 21 and 36 each read one byte and return true for
        /// any nonzero value; this one reads slot 9.
        /// </summary>
        public static unsafe bool get_IsAutoConnect(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool get_IsAutoRoaming(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool get_IsRadioOn(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool get_IsRoaming(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Reads slot 36, the highest slot this class calls.
        /// </summary>
        public static unsafe bool get_IsScanInProgress(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[36](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool get_IsSecure(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[11](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool get_IsTethering(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Reads the back-on option enum from slot 28 directly into the return value.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Networking.WiFiPowerBackOnOption get_PowerBackOnOption(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Networking.WiFiPowerBackOnOption __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Networking.WiFiPowerBackOnOption*, int>**)ThisPtr)[28](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Reads the settings object from slot 19, wraps it, and releases the native reference in
        /// the finally block.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Networking.WiFiSettings get_Settings(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[19](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Networking.WiFiSettings.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Reads the bar count as a plain uint from slot 6, the first member slot after the six
        /// IInspectable ones.
        /// </summary>
        public static unsafe uint get_SignalStrengthBars(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Writes the radio state through slot 13, the setter paired with the getter at slot 12;
        /// true is sent as 1 and false as 0.
        /// </summary>
        public static unsafe void set_IsRadioOn(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[13](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Reads the delay from slot 29 as a Windows Runtime TimeSpan.
        /// </summary>
        public static unsafe global::System.TimeSpan get_PowerBackOnDelay(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.System.TimeSpan __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.TimeSpan*, int>**)ThisPtr)[29](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Converts the 100-nanosecond count back to a managed TimeSpan; for example,
                // 50,000,000 units gives 5 seconds. The finally block then runs the TimeSpan
                // cleanup.
                return global::ABI.System.TimeSpan.FromAbi(__retval);
            }
            finally
            {
                global::ABI.System.TimeSpan.DisposeAbi(__retval);
            }
        }
    }
}
