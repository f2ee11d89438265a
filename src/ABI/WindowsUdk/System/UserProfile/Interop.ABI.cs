/*
 * Bridges a set of WinRT user-profile interfaces between native COM vtables and managed code, in
 * both directions. For each interface, an internal ABI interface builds a native vtable in its
 * static constructor. The first six slots copy the IInspectable table, and the later slots point
 * at Do_Abi_* entry points through which native callers reach the managed implementation. The
 * matching public *Methods static class goes the other way: given an IObjectReference, it reads
 * the object's vtable, calls a fixed slot through a stdcall function pointer, turns a failing
 * HRESULT into an exception and converts the result to a managed type. Slot numbers on the two
 * sides must agree, because each side finds a method only by its index.
 */
using Microsoft.Win32.SafeHandles;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.System.Collections.Generic;
using ABI.Windows.Foundation;
using ABI.Windows.Foundation.Collections;
using ABI.WindowsUdk.System.UserProfile;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;

namespace ABI.WindowsUdk.System.UserProfile
{
/// <summary>
/// Native-facing side of the onboarding statics interface. After the IInspectable part, its vtable
/// holds two methods: slot 6 returns the BusinessResultsJson string and slot 7 forwards
/// SaveBusinessResult. The Guid attribute is the interface id that native callers ask for.
/// </summary>
[Guid("54B78816-7809-5E15-94DE-1738D826289B")]
    internal interface IUserOnboardingManagerStatics : global::WindowsUdk.System.UserProfile.IUserOnboardingManagerStatics
    {
        /// <summary>
        /// Address of this interface's native vtable. The static constructor below sets it once,
        /// and nothing in this code writes it again.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs before the field is first read. The size is sizeof(IInspectable.Vftbl) plus two
        /// pointers, which covers the six inherited slots (0 to 5) and two new ones, so 7 is the
        /// highest valid index. Adding a method needs a larger multiplier, or the extra entry would
        /// be written past the allocation.
        /// </summary>
        unsafe static IUserOnboardingManagerStatics()
        {
            // The inherited IInspectable table is copied in before the interface's own entries are
            // stored by index. That copy keeps QueryInterface, AddRef, Release and the three
            // IInspectable methods working for native callers.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.UserProfile.IUserOnboardingManagerStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_BusinessResultsJson_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_SaveBusinessResult_1;
        }
        /// <summary>
        /// Native getter behind slot 6. UnmanagedCallersOnly means it can only be reached through
        /// its stdcall function pointer, so no exception may escape: every failure becomes an
        /// HRESULT. On success the managed string is turned into a new HSTRING that the native
        /// caller receives through the out pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_BusinessResultsJson_0(IntPtr thisPtr, IntPtr* value)
        {
            // The out slot is cleared before any work, so if the lookup or the getter throws, the
            // caller reads a null handle instead of whatever the memory held.
            string __value = default;
            *value = default;
            try
            {
                // FindObject maps the native this pointer back to the managed object that
                // implements the interface. The getter result is converted only after that call
                // returns.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserOnboardingManagerStatics>(thisPtr).BusinessResultsJson;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                // SetErrorInfo records the exception so the native side can read details. The
                // HRESULT derived from the same exception becomes the return value.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, returned only when both the call and the conversion finished without
            // throwing.
            return 0;
        }
        /// <summary>
        /// Native entry for slot 7. Both HSTRING arguments are borrowed from the caller and
        /// converted to managed strings in argument order; neither is released here, because input
        /// handles stay owned by the caller.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SaveBusinessResult_1(IntPtr thisPtr, IntPtr scenarioId, IntPtr businessResultJson)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserOnboardingManagerStatics>(thisPtr).SaveBusinessResult(MarshalString.FromAbi(scenarioId), MarshalString.FromAbi(businessResultJson));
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
    /// Managed-to-native calls for the personalization settings interface. The slot map is 6 get
    /// status, 7 set status, 8 DisableSpotlight, 9 SetSpotlightCollection and 10
    /// SetDefaultSpotlightCollection, which matches the table built in
    /// IUserProfilePersonalizationSettings. The methods here are not in slot order, so go by the
    /// index in each call.
    /// </summary>
    public static unsafe class IUserProfilePersonalizationSettingsMethods
    {
        /// <summary>
        /// Forwards to the ABI interface's static field. Reading it the first time runs that
        /// interface's static constructor, so the table is built on demand.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => IUserProfilePersonalizationSettings.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls slot 8, which takes only the this pointer. ThisPtr is read once into a local, the
        /// function pointer is loaded from the object's vtable, and a failure HRESULT is raised as
        /// an exception.
        /// </summary>
        public static unsafe void DisableSpotlight(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // ThisPtr points at the native object, whose first pointer-sized field points at its
            // vtable. Casting to a pointer to function pointers and indexing [8] selects the ninth
            // entry, which is then invoked with ThisPtr as its only argument.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[8](ThisPtr));
            // KeepAlive keeps _obj reachable until the native call has returned. Without it the
            // reference could be finalized and release the native object while ThisPtr is still in
            // use.
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Interface id for this interface; it has the same value as the Guid attribute on
        /// IUserProfilePersonalizationSettings, and the two need to stay identical.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("2DCB0126-85AE-5403-A94D-B27ACF21BB15");
        /// <summary>
        /// Calls slot 10 with no arguments beyond the this pointer. A failing HRESULT turns into a
        /// thrown exception before KeepAlive is reached, which is harmless because the call has
        /// already returned.
        /// </summary>
        public static unsafe void SetDefaultSpotlightCollection(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[10](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Calls slot 9 with three strings, each turned into an HSTRING first. The handles start at
        /// default so the finally block has a defined value for every one of them, even when an
        /// earlier conversion throws.
        /// </summary>
        public static unsafe void SetSpotlightCollection(global::WinRT.IObjectReference _obj, string landscapeImagePath, string portraitImagePath, string contentId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __landscapeImagePath = default;
            global::System.IntPtr __portraitImagePath = default;
            global::System.IntPtr __contentId = default;
            try
            {
                // Conversions run in argument order. If the portrait path fails to convert, the
                // landscape handle made just before it is still disposed in finally.
                __landscapeImagePath = global::WinRT.MarshalString.FromManaged(landscapeImagePath);
                __portraitImagePath = global::WinRT.MarshalString.FromManaged(portraitImagePath);
                __contentId = global::WinRT.MarshalString.FromManaged(contentId);
                // Native argument order is this, landscape, portrait, content id, the same order
                // Do_Abi_SetSpotlightCollection_3 reads them.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr, __landscapeImagePath, __portraitImagePath, __contentId));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Runs on success and on failure, so the HSTRINGs made by this method do not
                // outlive the call; the callee only borrows them.
                global::WinRT.MarshalString.DisposeAbi(__landscapeImagePath);
                global::WinRT.MarshalString.DisposeAbi(__portraitImagePath);
                global::WinRT.MarshalString.DisposeAbi(__contentId);
            }
        }
        /// <summary>
        /// Reads slot 6, which writes the enum straight into a stack local through its address. The
        /// enum crosses the boundary as its own type, so no conversion follows.
        /// </summary>
        public static unsafe global::WindowsUdk.System.UserProfile.DesktopSpotlightStatus get_DesktopSpotlightStatus(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Starts at the enum's zero value. That value is returned only after a successful
            // call, since a failure throws before the return.
            global::WindowsUdk.System.UserProfile.DesktopSpotlightStatus __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.System.UserProfile.DesktopSpotlightStatus*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Calls slot 7, passing the enum by value; there is nothing to free afterwards.
        /// </summary>
        public static unsafe void set_DesktopSpotlightStatus(global::WinRT.IObjectReference _obj, global::WindowsUdk.System.UserProfile.DesktopSpotlightStatus value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.System.UserProfile.DesktopSpotlightStatus, int>**)ThisPtr)[7](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
    }

    /// <summary>
    /// Native-facing side of the personalization settings interface. After IInspectable, its vtable
    /// holds five methods in slots 6 to 10. Each is a Do_Abi_* wrapper that finds the managed
    /// implementation, forwards the call and reports failure as an HRESULT.
    /// </summary>
    [Guid("2DCB0126-85AE-5403-A94D-B27ACF21BB15")]
    internal interface IUserProfilePersonalizationSettings : global::WindowsUdk.System.UserProfile.IUserProfilePersonalizationSettings
    {
        /// <summary>
        /// Address of the native vtable; the static constructor sets it once.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Allocates 6 + 5 = 11 slots, so 10 is the highest index written. Each entry is cast to a
        /// function pointer type with that method's exact native signature before being stored,
        /// which keeps argument layout consistent with what native callers push.
        /// </summary>
        unsafe static IUserProfilePersonalizationSettings()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.UserProfile.IUserProfilePersonalizationSettings), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 5);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.System.UserProfile.DesktopSpotlightStatus*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_DesktopSpotlightStatus_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.System.UserProfile.DesktopSpotlightStatus, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_DesktopSpotlightStatus_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_DisableSpotlight_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_SetSpotlightCollection_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_SetDefaultSpotlightCollection_4;
        }
        /// <summary>
        /// Native getter for slot 6. The managed enum is written as is; if the getter throws, the
        /// output keeps the zero value set before the try.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_DesktopSpotlightStatus_0(IntPtr thisPtr, global::WindowsUdk.System.UserProfile.DesktopSpotlightStatus* value)
        {
            global::WindowsUdk.System.UserProfile.DesktopSpotlightStatus __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserProfilePersonalizationSettings>(thisPtr).DesktopSpotlightStatus;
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
        /// Native setter for slot 7. It receives the enum by value and assigns it to the managed
        /// property; any exception from the setter comes back as an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_DesktopSpotlightStatus_1(IntPtr thisPtr, global::WindowsUdk.System.UserProfile.DesktopSpotlightStatus value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserProfilePersonalizationSettings>(thisPtr).DesktopSpotlightStatus = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 8. It forwards the call with no arguments and returns 0 unless the
        /// implementation throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_DisableSpotlight_2(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserProfilePersonalizationSettings>(thisPtr).DisableSpotlight();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 9. The three borrowed HSTRINGs are converted in order to managed
        /// strings and passed on; the handles stay owned by the caller, so none are freed here.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetSpotlightCollection_3(IntPtr thisPtr, IntPtr landscapeImagePath, IntPtr portraitImagePath, IntPtr contentId)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserProfilePersonalizationSettings>(thisPtr).SetSpotlightCollection(MarshalString.FromAbi(landscapeImagePath), MarshalString.FromAbi(portraitImagePath), MarshalString.FromAbi(contentId));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 10, forwarding SetDefaultSpotlightCollection. It follows the same
        /// error-to-HRESULT pattern as the other entries.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetDefaultSpotlightCollection_4(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserProfilePersonalizationSettings>(thisPtr).SetDefaultSpotlightCollection();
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
    /// Managed-to-native calls for the second personalization interface, which adds one method in
    /// slot 6.
    /// </summary>
    public static unsafe class IUserProfilePersonalizationSettings2Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => IUserProfilePersonalizationSettings2.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("6E17F853-5E81-551F-9D34-7F705ACAEA8D");
        /// <summary>
        /// Passes two HSTRINGs and a Size by value to slot 6. Size is a struct of two floats, width
        /// and height, so it crosses unchanged; for example, new Size(1920, 1080) reaches the
        /// callee as 1920.0 and 1080.0.
        /// </summary>
        public static unsafe void ScaleSpotlightImageFile(global::WinRT.IObjectReference _obj, string imagePath, string scaledImagePath, global::Windows.Foundation.Size size)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __imagePath = default;
            global::System.IntPtr __scaledImagePath = default;
            try
            {
                __imagePath = global::WinRT.MarshalString.FromManaged(imagePath);
                __scaledImagePath = global::WinRT.MarshalString.FromManaged(scaledImagePath);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::Windows.Foundation.Size, int>**)ThisPtr)[6](ThisPtr, __imagePath, __scaledImagePath, size));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Both handles are freed whether the call succeeded or threw. A handle that was
                // never created is still at its default value when it reaches DisposeAbi.
                global::WinRT.MarshalString.DisposeAbi(__imagePath);
                global::WinRT.MarshalString.DisposeAbi(__scaledImagePath);
            }
        }
    }

    /// <summary>
    /// Native-facing side of the second personalization interface, with a single method after the
    /// IInspectable slots.
    /// </summary>
    [Guid("6E17F853-5E81-551F-9D34-7F705ACAEA8D")]
    internal interface IUserProfilePersonalizationSettings2 : global::WindowsUdk.System.UserProfile.IUserProfilePersonalizationSettings2
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Allocates 6 + 1 = 7 slots; only slot 6 is written after the inherited table is copied.
        /// </summary>
        unsafe static IUserProfilePersonalizationSettings2()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.UserProfile.IUserProfilePersonalizationSettings2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, global::Windows.Foundation.Size, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_ScaleSpotlightImageFile_0;
        }
        /// <summary>
        /// Native entry for slot 6. It converts the two borrowed strings and forwards the Size it
        /// received by value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ScaleSpotlightImageFile_0(IntPtr thisPtr, IntPtr imagePath, IntPtr scaledImagePath, global::Windows.Foundation.Size size)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserProfilePersonalizationSettings2>(thisPtr).ScaleSpotlightImageFile(MarshalString.FromAbi(imagePath), MarshalString.FromAbi(scaledImagePath), size);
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
    /// Managed-to-native calls for the third personalization interface, whose one method in slot 6
    /// is a string getter.
    /// </summary>
    public static unsafe class IUserProfilePersonalizationSettings3Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => IUserProfilePersonalizationSettings3.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("1B36B3BA-0A54-586C-8117-7FF846BDE327");
        /// <summary>
        /// Reads an HSTRING out parameter from slot 6. The return expression copies it into a
        /// managed string before the finally block runs, and finally then frees the HSTRING that
        /// the callee handed over. If the call fails, __retval is still at default when it reaches
        /// DisposeAbi.
        /// </summary>
        public static unsafe string get_EdgeMicrosoftUserId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // This method owns the handle returned by the callee, so it is released here
                // whether or not the conversion succeeded.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Native-facing side of the third personalization interface; slot 6 exposes
    /// EdgeMicrosoftUserId as a getter.
    /// </summary>
    [Guid("1B36B3BA-0A54-586C-8117-7FF846BDE327")]
    internal interface IUserProfilePersonalizationSettings3 : global::WindowsUdk.System.UserProfile.IUserProfilePersonalizationSettings3
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Allocates 6 + 1 = 7 slots and stores the getter at index 6 after the copied IInspectable
        /// part.
        /// </summary>
        unsafe static IUserProfilePersonalizationSettings3()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.UserProfile.IUserProfilePersonalizationSettings3), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_EdgeMicrosoftUserId_0;
        }
        /// <summary>
        /// Native getter for slot 6. The managed string is turned into a new HSTRING for the
        /// caller; on failure the caller sees the null handle written before the try.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_EdgeMicrosoftUserId_0(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserProfilePersonalizationSettings3>(thisPtr).EdgeMicrosoftUserId;
                *value = MarshalString.FromManaged(__value);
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
    /// Managed-to-native calls for the fourth personalization interface, whose only method, in slot
    /// 6, reads AnonymousId.
    /// </summary>
    public static unsafe class IUserProfilePersonalizationSettings4Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => IUserProfilePersonalizationSettings4.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("3CBF1182-2DA9-5B5A-8E62-6837092BBD33");
        /// <summary>
        /// Follows the same ownership rule as get_EdgeMicrosoftUserId. The callee's HSTRING is
        /// copied into a managed string first, then freed in finally.
        /// </summary>
        public static unsafe string get_AnonymousId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Native-facing side of the fourth personalization interface; slot 6 exposes AnonymousId.
    /// </summary>
    [Guid("3CBF1182-2DA9-5B5A-8E62-6837092BBD33")]
    internal interface IUserProfilePersonalizationSettings4 : global::WindowsUdk.System.UserProfile.IUserProfilePersonalizationSettings4
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Allocates 6 + 1 = 7 slots; index 6 holds the AnonymousId getter.
        /// </summary>
        unsafe static IUserProfilePersonalizationSettings4()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.UserProfile.IUserProfilePersonalizationSettings4), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_AnonymousId_0;
        }
        /// <summary>
        /// Native getter for slot 6. It returns a new HSTRING built from the managed value, or a
        /// null handle with an error HRESULT if anything throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_AnonymousId_0(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserProfilePersonalizationSettings4>(thisPtr).AnonymousId;
                *value = MarshalString.FromManaged(__value);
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
    /// Managed-to-native calls for the user-setup eligibility data helper statics. The slot map is
    /// 6 IsUserSetupBlockedDueToCachedValue, 7 GetData, 8 ClearFirstEvaluationTimestamp, 9
    /// ClearPostponedStatus, 10 SetBlockedCacheValue and 11 WriteAndReturnFirstEvaluationTimestamp.
    /// The methods below are not listed in slot order.
    /// </summary>
    public static unsafe class IUserSetupEligibilityDataHelperStaticsMethods
    {
        /// <summary>
        /// Slot 11 fills an ABI DateTimeOffset, the WinRT DateTime form counted in 100-nanosecond
        /// units. FromAbi turns it into a managed DateTimeOffset only after the HRESULT check has
        /// passed.
        /// </summary>
        public static unsafe global::System.DateTimeOffset WriteAndReturnFirstEvaluationTimestamp(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.System.DateTimeOffset __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.DateTimeOffset*, int>**)ThisPtr)[11](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return global::ABI.System.DateTimeOffset.FromAbi(__retval);
        }

        /// <summary>
        /// Forwards to the ABI interface's field, so the first read builds that vtable.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => IUserSetupEligibilityDataHelperStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls slot 8 with no arguments beyond the this pointer.
        /// </summary>
        public static unsafe void ClearFirstEvaluationTimestamp(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[8](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Calls slot 9. This is not the same slot as ClearPostponedStatus on the extension
        /// interface, which sits at slot 11.
        /// </summary>
        public static unsafe void ClearPostponedStatus(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Passes the options enum by value to slot 7 and receives an interface pointer.
        /// MarshalInterface wraps that pointer as IPropertySet, and the raw pointer is released in
        /// finally, so the caller only ever holds the managed result.
        /// </summary>
        public static unsafe global::Windows.Foundation.Collections.IPropertySet GetData(global::WinRT.IObjectReference _obj, global::WindowsUdk.System.UserProfile.UserSetupEligibilityDataOptions options)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.System.UserProfile.UserSetupEligibilityDataOptions, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, options, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.Collections.IPropertySet>.FromAbi(__retval);
            }
            finally
            {
                // Releases the pointer the callee returned. This also runs when the HRESULT check
                // threw, in which case __retval is still at its default.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("CB6F7998-C216-5878-98B2-401B724D5DB2");
        /// <summary>
        /// WinRT booleans cross as a single byte. Any nonzero byte reads as true, so a callee
        /// writing 1 or 255 both give true, and only 0 gives false.
        /// </summary>
        public static unsafe bool IsUserSetupBlockedDueToCachedValue(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Encodes the bool as exactly 1 or 0 before calling slot 10.
        /// </summary>
        public static unsafe void SetBlockedCacheValue(global::WinRT.IObjectReference _obj, bool isBlocked)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[10](ThisPtr, (byte)(isBlocked ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
    }
    /// <summary>
    /// Native-facing side of the data helper statics, with six methods in slots 6 through 11.
    /// </summary>
    [Guid("CB6F7998-C216-5878-98B2-401B724D5DB2")]
    internal interface IUserSetupEligibilityDataHelperStatics : global::WindowsUdk.System.UserProfile.IUserSetupEligibilityDataHelperStatics
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Allocates 6 + 6 = 12 slots, so 11 is the highest index written. The stored order must
        /// stay in step with the slot numbers used in
        /// IUserSetupEligibilityDataHelperStaticsMethods.
        /// </summary>
        unsafe static IUserSetupEligibilityDataHelperStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.UserProfile.IUserSetupEligibilityDataHelperStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 6);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_IsUserSetupBlockedDueToCachedValue_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.System.UserProfile.UserSetupEligibilityDataOptions, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetData_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_ClearFirstEvaluationTimestamp_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_ClearPostponedStatus_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_SetBlockedCacheValue_4;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::ABI.System.DateTimeOffset*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_WriteAndReturnFirstEvaluationTimestamp_5;
        }
        /// <summary>
        /// Native entry for slot 6. The managed bool is written to the caller's byte as 1 for true
        /// and 0 for false; a thrown exception leaves the byte at 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_IsUserSetupBlockedDueToCachedValue_0(IntPtr thisPtr, byte* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserSetupEligibilityDataHelperStatics>(thisPtr).IsUserSetupBlockedDueToCachedValue();
                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 7. The options enum arrives by value, and the managed IPropertySet
        /// is turned into an interface pointer placed in the caller's out slot.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_GetData_1(IntPtr thisPtr, global::WindowsUdk.System.UserProfile.UserSetupEligibilityDataOptions options, IntPtr* result)
        {
            global::Windows.Foundation.Collections.IPropertySet __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserSetupEligibilityDataHelperStatics>(thisPtr).GetData(options);
                *result = MarshalInterface<global::Windows.Foundation.Collections.IPropertySet>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 8. It forwards ClearFirstEvaluationTimestamp and maps any
        /// exception to an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_ClearFirstEvaluationTimestamp_2(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserSetupEligibilityDataHelperStatics>(thisPtr).ClearFirstEvaluationTimestamp();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 9. It forwards ClearPostponedStatus on the data helper
        /// implementation.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_ClearPostponedStatus_3(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserSetupEligibilityDataHelperStatics>(thisPtr).ClearPostponedStatus();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 10. Any nonzero byte from the caller is passed on as true.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_SetBlockedCacheValue_4(IntPtr thisPtr, byte isBlocked)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserSetupEligibilityDataHelperStatics>(thisPtr).SetBlockedCacheValue(isBlocked != 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 11. The managed DateTimeOffset is converted back to the WinRT
        /// form; on failure the caller's value stays at the zero default written first.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_WriteAndReturnFirstEvaluationTimestamp_5(IntPtr thisPtr, global::ABI.System.DateTimeOffset* result)
        {
            global::System.DateTimeOffset __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserSetupEligibilityDataHelperStatics>(thisPtr).WriteAndReturnFirstEvaluationTimestamp();
                *result = global::ABI.System.DateTimeOffset.FromManaged(__result);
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
    /// Managed-to-native calls for the eligibility extension interface. The slot map is 6
    /// IsBlockedByDeviceOrUserStateAsync, 7 IsPermanentBlockEstablished, 8
    /// IsEligibleForLaunchOnLogonAsync, 9 IsEligibleForPostponedRelaunchAsync, 10
    /// IsBlockedByUserEngagementStateAsync, 11 ClearPostponedStatus and 12
    /// get_LaunchAsynchronously.
    /// </summary>
    public static unsafe class IUserSetupEligibilityExtensionMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IUserSetupEligibilityExtension.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls slot 11 with no arguments beyond the this pointer.
        /// </summary>
        public static unsafe void ClearPostponedStatus(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Interface id for the extension interface; it has the same value as the Guid attribute on
        /// IUserSetupEligibilityExtension.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("78C7B9DF-C6F2-5819-90A8-5228A87854AE");
        /// <summary>
        /// Returns the async operation itself, not its boolean result; the caller waits on it for
        /// the value. The native pointer from slot 6 is wrapped, then released in finally.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> IsBlockedByDeviceOrUserStateAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Same pattern as IsBlockedByDeviceOrUserStateAsync, but through slot 10.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> IsBlockedByUserEngagementStateAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Same pattern as the other async checks, but through slot 8.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> IsEligibleForLaunchOnLogonAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Same pattern as the other async checks, but through slot 9.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> IsEligibleForPostponedRelaunchAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 7 is the only synchronous check in this interface. It returns true for any nonzero
        /// byte written by the callee.
        /// </summary>
        public static unsafe bool IsPermanentBlockEstablished(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Property getter in slot 12. Like the other booleans here, it crosses as a byte and reads
        /// as true when nonzero.
        /// </summary>
        public static unsafe bool get_LaunchAsynchronously(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
    }
    /// <summary>
    /// Native-facing side of the extension interface, with seven methods in slots 6 through 12.
    /// </summary>
    [Guid("78C7B9DF-C6F2-5819-90A8-5228A87854AE")]
    internal interface IUserSetupEligibilityExtension : global::WindowsUdk.System.UserProfile.IUserSetupEligibilityExtension
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Allocates 6 + 7 = 13 slots, so 12 is the highest index written.
        /// </summary>
        unsafe static IUserSetupEligibilityExtension()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.UserProfile.IUserSetupEligibilityExtension), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 7);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_IsBlockedByDeviceOrUserStateAsync_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_IsPermanentBlockEstablished_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_IsEligibleForLaunchOnLogonAsync_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_IsEligibleForPostponedRelaunchAsync_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_IsBlockedByUserEngagementStateAsync_4;
            ((delegate* unmanaged[Stdcall]<IntPtr, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_ClearPostponedStatus_5;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_LaunchAsynchronously_6;
        }
        /// <summary>
        /// Native entry for slot 6. EnsureInitialized runs first, ahead of the FromManaged
        /// conversion of an IAsyncOperation&lt;bool&gt;. It sits outside the try, so an exception
        /// from it is not turned into an HRESULT, and the out pointer has not been cleared yet at
        /// that point.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_IsBlockedByDeviceOrUserStateAsync_0(IntPtr thisPtr, IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<bool> __operation = default;
            *operation = default;
            try
            {
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserSetupEligibilityExtension>(thisPtr).IsBlockedByDeviceOrUserStateAsync();
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 7. The managed bool is written to the caller's byte as 1 or 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_IsPermanentBlockEstablished_1(IntPtr thisPtr, byte* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserSetupEligibilityExtension>(thisPtr).IsPermanentBlockEstablished();
                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 8. It follows the same initialize-then-marshal order as the slot 6
        /// entry.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_IsEligibleForLaunchOnLogonAsync_2(IntPtr thisPtr, IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<bool> __operation = default;
            *operation = default;
            try
            {
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserSetupEligibilityExtension>(thisPtr).IsEligibleForLaunchOnLogonAsync();
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 9. It hands back a new interface pointer for the managed async
        /// operation.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_IsEligibleForPostponedRelaunchAsync_3(IntPtr thisPtr, IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<bool> __operation = default;
            *operation = default;
            try
            {
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserSetupEligibilityExtension>(thisPtr).IsEligibleForPostponedRelaunchAsync();
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 10. It marshals the returned async operation through the same path
        /// as the other async entries.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_IsBlockedByUserEngagementStateAsync_4(IntPtr thisPtr, IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<bool> __operation = default;
            *operation = default;
            try
            {
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserSetupEligibilityExtension>(thisPtr).IsBlockedByUserEngagementStateAsync();
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 11. It forwards ClearPostponedStatus to the extension
        /// implementation.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_ClearPostponedStatus_5(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserSetupEligibilityExtension>(thisPtr).ClearPostponedStatus();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for slot 12. It writes 1 or 0 into the caller's byte, and the byte stays 0
        /// if the property throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_LaunchAsynchronously_6(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserSetupEligibilityExtension>(thisPtr).LaunchAsynchronously;
                *value = (byte)(__value ? 1 : 0);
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
    /// Managed-to-native calls for the second extension interface, whose single method in slot 6
    /// returns an async string operation.
    /// </summary>
    public static unsafe class IUserSetupEligibilityExtension2Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => IUserSetupEligibilityExtension2.AbiToProjectionVftablePtr;

        /// <summary>
        /// Returns an IAsyncOperation&lt;string&gt;, so the string is available only once the
        /// operation completes. The raw pointer from slot 6 is released after wrapping.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<string> GetTriggeredExperienceUriAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("B55D39DC-8D89-53B2-8736-8BBF277304A5");
    }
    /// <summary>
    /// Native-facing side of the second extension interface, with one method after IInspectable.
    /// </summary>
    [Guid("B55D39DC-8D89-53B2-8736-8BBF277304A5")]
    internal interface IUserSetupEligibilityExtension2 : global::WindowsUdk.System.UserProfile.IUserSetupEligibilityExtension2
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Allocates 6 + 1 = 7 slots and stores the async getter at index 6.
        /// </summary>
        unsafe static IUserSetupEligibilityExtension2()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.UserProfile.IUserSetupEligibilityExtension2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetTriggeredExperienceUriAsync_0;
        }
        /// <summary>
        /// Native entry for slot 6. EnsureInitialized for the string instantiation runs outside the
        /// try, before the out pointer is cleared, in the same order as the boolean async entries.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_GetTriggeredExperienceUriAsync_0(IntPtr thisPtr, IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_String.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<string> __operation = default;
            *operation = default;
            try
            {
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserSetupEligibilityExtension2>(thisPtr).GetTriggeredExperienceUriAsync();
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromManaged(__operation);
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
    /// Exposes only the interface id and the vtable pointer, because the factory interface adds no
    /// methods of its own.
    /// </summary>
    public static unsafe class IUserSetupEligibilityExtensionFactoryMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IUserSetupEligibilityExtensionFactory.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("126273DD-BD69-5C9F-A544-B49DFCCB3151");
    }

    /// <summary>
    /// Native-facing side of the extension factory interface. It has no methods beyond
    /// IInspectable.
    /// </summary>
    [Guid("126273DD-BD69-5C9F-A544-B49DFCCB3151")]
    internal interface IUserSetupEligibilityExtensionFactory : global::WindowsUdk.System.UserProfile.IUserSetupEligibilityExtensionFactory
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// The + 0 means the table is exactly the IInspectable part, slots 0 through 5. This
        /// constructor names the type without the global:: qualifier; it resolves to the same type
        /// in this namespace.
        /// </summary>
        static unsafe IUserSetupEligibilityExtensionFactory()
        {
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IUserSetupEligibilityExtensionFactory), sizeof(global::WinRT.IInspectable.Vftbl) + 0);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
    /// <summary>
    /// Managed-to-native calls for the extension statics; slot 6 returns the default extension
    /// instance.
    /// </summary>
    public static unsafe class IUserSetupEligibilityExtensionStaticsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IUserSetupEligibilityExtensionStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Receives an inspectable pointer from slot 6, and the ABI
        /// UserSetupEligibilityExtension.FromAbi turns it into the projected runtime class. The raw
        /// pointer is released in finally afterwards.
        /// </summary>
        public static unsafe global::WindowsUdk.System.UserProfile.UserSetupEligibilityExtension GetDefault(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.System.UserProfile.UserSetupEligibilityExtension.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("04DCE906-503F-5155-A0F8-F9EC42148906");
    }
    /// <summary>
    /// Native-facing side of the extension statics, with one method after IInspectable.
    /// </summary>
    [Guid("04DCE906-503F-5155-A0F8-F9EC42148906")]
    internal interface IUserSetupEligibilityExtensionStatics : global::WindowsUdk.System.UserProfile.IUserSetupEligibilityExtensionStatics
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Allocates 6 + 1 = 7 slots and stores GetDefault at index 6.
        /// </summary>
        unsafe static IUserSetupEligibilityExtensionStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.UserProfile.IUserSetupEligibilityExtensionStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetDefault_0;
        }
        /// <summary>
        /// Native entry for slot 6. The managed runtime class instance is converted to a native
        /// pointer through the ABI UserSetupEligibilityExtension.FromManaged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_GetDefault_0(IntPtr thisPtr, IntPtr* result)
        {
            global::WindowsUdk.System.UserProfile.UserSetupEligibilityExtension __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserSetupEligibilityExtensionStatics>(thisPtr).GetDefault();
                *result = global::ABI.WindowsUdk.System.UserProfile.UserSetupEligibilityExtension.FromManaged(__result);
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
    /// Managed-to-native calls for the logon manager interface; its single method sits in slot 6.
    /// </summary>
    public static unsafe class IUserSetupLogonManagerMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IUserSetupLogonManager.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("95AE68F2-6518-572D-BD02-D18A70A93D6E");
        /// <summary>
        /// Calls slot 6 with no arguments beyond the this pointer and throws if the HRESULT reports
        /// failure.
        /// </summary>
        public static unsafe void ReportPostLogonSetupUIReady(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
    }
    /// <summary>
    /// Native-facing side of the logon manager interface, with one method after IInspectable.
    /// </summary>
    [Guid("95AE68F2-6518-572D-BD02-D18A70A93D6E")]
    internal interface IUserSetupLogonManager : global::WindowsUdk.System.UserProfile.IUserSetupLogonManager
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Allocates 6 + 1 = 7 slots; index 6 holds ReportPostLogonSetupUIReady.
        /// </summary>
        unsafe static IUserSetupLogonManager()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.UserProfile.IUserSetupLogonManager), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_ReportPostLogonSetupUIReady_0;
        }
        /// <summary>
        /// Native entry for slot 6. It forwards the call and returns 0 unless the implementation
        /// throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_ReportPostLogonSetupUIReady_0(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserSetupLogonManager>(thisPtr).ReportPostLogonSetupUIReady();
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
    /// Managed-to-native calls for the second logon manager interface; slot 6 reports completion
    /// and returns an async action.
    /// </summary>
    public static unsafe class IUserSetupLogonManager2Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => IUserSetupLogonManager2.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("28453376-7507-57CA-BF80-5287C77B32D4");
        /// <summary>
        /// Sends succeeded as a byte (1 or 0) and the timeout converted to the WinRT TimeSpan form,
        /// and receives an IAsyncAction. For example, TimeSpan.FromSeconds(30) arrives natively as
        /// 300,000,000 units of 100 nanoseconds.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction ReportPostLogonSetupUICompleted(global::WinRT.IObjectReference _obj, bool succeeded, global::System.TimeSpan timeout)
        {
            var ThisPtr = _obj.ThisPtr;
            ABI.System.TimeSpan __timeout = default;
            global::System.IntPtr __retval = default;
            try
            {
                __timeout = global::ABI.System.TimeSpan.FromManaged(timeout);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, ABI.System.TimeSpan, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, (byte)(succeeded ? 1 : 0), __timeout, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                // Both disposals run even when the call threw. __timeout holds the converted value
                // if the conversion had completed, and __retval stays at default when no pointer
                // came back.
                global::ABI.System.TimeSpan.DisposeAbi(__timeout);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
    /// <summary>
    /// Native-facing side of the second logon manager interface, with one method after
    /// IInspectable.
    /// </summary>
    [Guid("28453376-7507-57CA-BF80-5287C77B32D4")]
    internal interface IUserSetupLogonManager2 : global::WindowsUdk.System.UserProfile.IUserSetupLogonManager2
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Allocates 6 + 1 = 7 slots; index 6 takes a byte, a TimeSpan by value and an out pointer.
        /// </summary>
        unsafe static IUserSetupLogonManager2()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.UserProfile.IUserSetupLogonManager2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte, ABI.System.TimeSpan, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_ReportPostLogonSetupUICompleted_0;
        }
        /// <summary>
        /// Native entry for slot 6. Any nonzero byte becomes true, the TimeSpan is converted back
        /// to managed form, and the resulting IAsyncAction is handed out as a new interface
        /// pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_ReportPostLogonSetupUICompleted_0(IntPtr thisPtr, byte succeeded, ABI.System.TimeSpan timeout, IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserSetupLogonManager2>(thisPtr).ReportPostLogonSetupUICompleted(succeeded != 0, global::ABI.System.TimeSpan.FromAbi(timeout));
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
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
    /// Exposes only the interface id and the vtable pointer for the logon manager factory, which
    /// adds no methods.
    /// </summary>
    public static unsafe class IUserSetupLogonManagerFactoryMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IUserSetupLogonManagerFactory.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("93DA600D-B741-5947-B529-D9A78EA4A999");
    }

    /// <summary>
    /// Native-facing side of the logon manager factory interface. Its table is the bare
    /// IInspectable part.
    /// </summary>
    [Guid("93DA600D-B741-5947-B529-D9A78EA4A999")]
    internal interface IUserSetupLogonManagerFactory : global::WindowsUdk.System.UserProfile.IUserSetupLogonManagerFactory
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Adds nothing to the IInspectable size, so slots 0 to 5 are the entire table.
        /// </summary>
        static unsafe IUserSetupLogonManagerFactory()
        {
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IUserSetupLogonManagerFactory), sizeof(global::WinRT.IInspectable.Vftbl) + 0);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
    /// <summary>
    /// Managed-to-native calls for the logon manager statics; slot 6 returns the default logon
    /// manager.
    /// </summary>
    public static unsafe class IUserSetupLogonManagerStaticsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IUserSetupLogonManagerStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Slot 6 yields an inspectable pointer, which the ABI UserSetupLogonManager.FromAbi turns
        /// into the projected class. The pointer is released in finally.
        /// </summary>
        public static unsafe global::WindowsUdk.System.UserProfile.UserSetupLogonManager GetDefault(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.System.UserProfile.UserSetupLogonManager.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("67C6F410-9BB2-5B12-B3AC-142B63A73784");
    }
    /// <summary>
    /// Native-facing side of the logon manager statics, with one method after IInspectable.
    /// </summary>
    [Guid("67C6F410-9BB2-5B12-B3AC-142B63A73784")]
    internal interface IUserSetupLogonManagerStatics : global::WindowsUdk.System.UserProfile.IUserSetupLogonManagerStatics
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Allocates 6 + 1 = 7 slots and stores GetDefault at index 6.
        /// </summary>
        unsafe static IUserSetupLogonManagerStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.UserProfile.IUserSetupLogonManagerStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetDefault_0;
        }
        /// <summary>
        /// Native entry for slot 6. The managed UserSetupLogonManager is converted to a native
        /// pointer for the caller, and the out slot stays null on failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_GetDefault_0(IntPtr thisPtr, IntPtr* result)
        {
            global::WindowsUdk.System.UserProfile.UserSetupLogonManager __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserSetupLogonManagerStatics>(thisPtr).GetDefault();
                *result = global::ABI.WindowsUdk.System.UserProfile.UserSetupLogonManager.FromManaged(__result);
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
    /// Managed-to-native calls for the migration connection info interface. The slot map is 6 State
    /// and 7 ErrorCode.
    /// </summary>
    public static unsafe class IUserStateMigrationConnectionInfoMethods
    {
        /// <summary>
        /// Slot 7 fills an ABI.System.Exception, the native form of an error value, which FromAbi
        /// converts to a managed Exception object. The value is returned, not thrown; only a
        /// failing HRESULT from the call itself throws.
        /// </summary>
        public static unsafe global::System.Exception get_ErrorCode(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.System.Exception __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.Exception*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return global::ABI.System.Exception.FromAbi(__retval);
        }

        /// <summary>
        /// Slot 6 writes the connection state enum directly into a local. It is returned unchanged
        /// once the HRESULT check passes.
        /// </summary>
        public static unsafe global::WindowsUdk.System.UserProfile.UserStateMigrationConnectionState get_State(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.System.UserProfile.UserStateMigrationConnectionState __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.System.UserProfile.UserStateMigrationConnectionState*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        /// <summary>
        /// Forwards to the vtable field of IUserStateMigrationConnectionInfo, so reading it builds
        /// that table on first use.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => IUserStateMigrationConnectionInfo.AbiToProjectionVftablePtr;

        /// <summary>
        /// Interface id for the migration connection info interface, used when asking a native
        /// object for this interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("8E53A645-3AD9-5B52-9FCF-15C65DB51B34");
    }

}
