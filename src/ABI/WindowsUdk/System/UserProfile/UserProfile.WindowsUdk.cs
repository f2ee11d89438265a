/*
 * Marshals five WinRT runtime classes of the WindowsUdk user-profile namespace between their
 * managed projection objects and raw ABI pointers. For each class there is a stateless struct of
 * conversions and an attribute that builds the managed wrapper from a native object.
 * CreateMarshaler or CreateMarshaler2 produce a reference to pass across the boundary, GetAbi
 * reads its pointer, and DisposeMarshaler ends it. FromManaged instead hands out a detached
 * pointer that DisposeAbi releases, and FromAbi turns an incoming pointer back into the projection
 * class. The array members repeat these per-element conversions through MarshalInterfaceHelper,
 * and UserOnboardingExtensionFactory alone is marshaled through MarshalInterface rather than
 * MarshalInspectable.
 */
using System;
using WinRT;
using WinRT.Interop;
#pragma warning disable CS9216
namespace ABI.WindowsUdk.System.UserProfile
{
    /// <summary>
    /// EditorBrowsable Never hides this from IntelliSense. The struct has no fields, so it serves
    /// only as a named container for static conversions between the projection class and its ABI
    /// pointer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe public struct UserOnboardingExtensionFactory
    {
        /// <summary>
        /// Goes through MarshalInterface of IUserOnboardingExtensionFactory, unlike the other four
        /// structs, which use MarshalInspectable. A null object yields a null reference, which
        /// GetAbi later turns into IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.System.UserProfile.UserOnboardingExtensionFactory obj) => obj is not null ? global::WinRT.MarshalInterface<global::WindowsUdk.System.UserProfile.IUserOnboardingExtensionFactory>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Value-type variant of CreateMarshaler that passes the interface IID explicitly. It has
        /// no null check of its own, so null goes straight to the helper; FromManaged checks for
        /// null before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.System.UserProfile.UserOnboardingExtensionFactory obj) => global::WinRT.MarshalInterface<global::WindowsUdk.System.UserProfile.IUserOnboardingExtensionFactory>.CreateMarshaler2(obj, global::ABI.WindowsUdk.System.UserProfile.IUserOnboardingExtensionFactoryMethods.IID);
        /// <summary>
        /// Reads the raw pointer from a reference made by CreateMarshaler. Null maps to
        /// IntPtr.Zero, so a null projection object crosses the boundary as a null pointer. Read it
        /// before handing the reference to DisposeMarshaler.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Forwards to the projection class's own FromAbi, so how a pointer, including IntPtr.Zero,
        /// becomes an object is decided in that class and not here.
        /// </summary>
        public static global::WindowsUdk.System.UserProfile.UserOnboardingExtensionFactory FromAbi(IntPtr thisPtr) => global::WindowsUdk.System.UserProfile.UserOnboardingExtensionFactory.FromAbi(thisPtr);
        /// <summary>
        /// Returns a pointer the caller takes over. Detach moves it out of the ObjectReferenceValue
        /// so it is not released along with that value, and it is freed later with DisposeAbi. Null
        /// returns IntPtr.Zero without calling CreateMarshaler2.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.System.UserProfile.UserOnboardingExtensionFactory obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2, so element handling matches
        /// the single-object path. Pass the returned MarshalerArray to DisposeMarshalerArray when
        /// the call is done.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.UserOnboardingExtensionFactory>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.System.UserProfile.UserOnboardingExtensionFactory[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.UserOnboardingExtensionFactory>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and data pointer from a box produced by the array helpers. The layout
        /// of the box is defined by MarshalInterfaceHelper, not by this struct.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.UserOnboardingExtensionFactory>.GetAbiArray(box);
        /// <summary>
        /// Turns each native element back into a projection object through FromAbi above,
        /// allocating a new managed array.
        /// </summary>
        public static global::WindowsUdk.System.UserProfile.UserOnboardingExtensionFactory[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.UserOnboardingExtensionFactory>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes into the caller's existing array rather than returning a new one, again
        /// converting each element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::WindowsUdk.System.UserProfile.UserOnboardingExtensionFactory[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.UserOnboardingExtensionFactory>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element, so each element pointer is detached; any null element that
        /// reaches the lambda becomes IntPtr.Zero. For example, three objects give a length of 3.
        /// Release the result with DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.System.UserProfile.UserOnboardingExtensionFactory[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.UserOnboardingExtensionFactory>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal goes through MarshalInspectable of object, so it does not depend on the class;
        /// every struct here ends a CreateMarshaler reference with this same call.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart to CreateMarshalerArray; it takes the MarshalerArray that call returned.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.UserOnboardingExtensionFactory>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.UserOnboardingExtensionFactory>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart to FromManaged: a pointer detached there is released here, once.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Counterpart to FromManagedArray, releasing the box built by that call through the same
        /// type-independent MarshalInspectable helper.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Derives from WinRTImplementationTypeRcwFactoryAttribute. Its CreateInstance override
    /// supplies the managed wrapper for a native object of this runtime class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UserOnboardingExtensionFactoryRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes the object reference the IInspectable already holds to the projection
        /// constructor, so the wrapper is built on inspectable.ObjRef rather than on a reference
        /// obtained in this method.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.System.UserProfile.UserOnboardingExtensionFactory(inspectable.ObjRef);
    }
    /// <summary>
    /// Same set of conversions as the struct above, but for UserOnboardingHost, which goes through
    /// MarshalInspectable keyed by IUserOnboardingHostMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe public struct UserOnboardingHost
    {
        /// <summary>
        /// Calls MarshalInspectable with IUnknownVftbl as the vtable type, the host interface IID
        /// and true as the third argument. Null returns null before the helper is reached.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.System.UserProfile.UserOnboardingHost obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.System.UserProfile.UserOnboardingHost>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.System.UserProfile.IUserOnboardingHostMethods.IID, true) : null;
        /// <summary>
        /// Takes the same IID and flag as CreateMarshaler but goes through MarshalInspectable of
        /// object and returns an ObjectReferenceValue, which FromManaged detaches.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.System.UserProfile.UserOnboardingHost obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.System.UserProfile.IUserOnboardingHostMethods.IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::WindowsUdk.System.UserProfile.UserOnboardingHost FromAbi(IntPtr thisPtr) => global::WindowsUdk.System.UserProfile.UserOnboardingHost.FromAbi(thisPtr);
        /// <summary>
        /// Ownership of the returned pointer passes to the caller, so free it with DisposeAbi; null
        /// becomes IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.System.UserProfile.UserOnboardingHost obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element goes through the lambda to CreateMarshaler2, so the array path uses the
        /// host IID just as the single-object path does.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.UserOnboardingHost>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.System.UserProfile.UserOnboardingHost[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.UserOnboardingHost>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.UserOnboardingHost>.GetAbiArray(box);
        public static global::WindowsUdk.System.UserProfile.UserOnboardingHost[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.UserOnboardingHost>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.System.UserProfile.UserOnboardingHost[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.UserOnboardingHost>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.System.UserProfile.UserOnboardingHost[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.UserOnboardingHost>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Identical to disposal in every other struct, because it is typed to object rather than
        /// UserOnboardingHost.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.UserOnboardingHost>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.UserOnboardingHost>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Lets the runtime obtain a UserOnboardingHost wrapper for a native object through the
    /// CreateInstance override below.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UserOnboardingHostRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps inspectable.ObjRef in a new UserOnboardingHost; no interface query happens in this
        /// method.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.System.UserProfile.UserOnboardingHost(inspectable.ObjRef);
    }
    /// <summary>
    /// Marshals UserProfilePersonalizationSettings along the same MarshalInspectable path as
    /// UserOnboardingHost, keyed by IUserProfilePersonalizationSettingsMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe public struct UserProfilePersonalizationSettings
    {
        /// <summary>
        /// A null settings object gives a null reference; otherwise MarshalInspectable builds one
        /// for the settings interface IID, with IUnknownVftbl as the vtable type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.System.UserProfile.UserProfilePersonalizationSettings obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.System.UserProfile.UserProfilePersonalizationSettings>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.System.UserProfile.IUserProfilePersonalizationSettingsMethods.IID, true) : null;
        /// <summary>
        /// Does not check for null itself; FromManaged checks before calling it, while
        /// CreateMarshalerArray passes each element straight through.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.System.UserProfile.UserProfilePersonalizationSettings obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.System.UserProfile.IUserProfilePersonalizationSettingsMethods.IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::WindowsUdk.System.UserProfile.UserProfilePersonalizationSettings FromAbi(IntPtr thisPtr) => global::WindowsUdk.System.UserProfile.UserProfilePersonalizationSettings.FromAbi(thisPtr);
        /// <summary>
        /// A non-null object gives a detached pointer that the caller must free with DisposeAbi;
        /// null gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.System.UserProfile.UserProfilePersonalizationSettings obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.UserProfilePersonalizationSettings>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.System.UserProfile.UserProfilePersonalizationSettings[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.UserProfilePersonalizationSettings>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.UserProfilePersonalizationSettings>.GetAbiArray(box);
        public static global::WindowsUdk.System.UserProfile.UserProfilePersonalizationSettings[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.UserProfilePersonalizationSettings>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.System.UserProfile.UserProfilePersonalizationSettings[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.UserProfilePersonalizationSettings>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so the buffer holds detached pointers and is
        /// released with DisposeAbiArray rather than DisposeMarshalerArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.System.UserProfile.UserProfilePersonalizationSettings[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.UserProfilePersonalizationSettings>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.UserProfilePersonalizationSettings>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.UserProfilePersonalizationSettings>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Attribute through which the runtime gets a UserProfilePersonalizationSettings wrapper for a
    /// native object of that class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UserProfilePersonalizationSettingsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The new wrapper is built on the IInspectable's existing ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.System.UserProfile.UserProfilePersonalizationSettings(inspectable.ObjRef);
    }
    /// <summary>
    /// Marshals UserSetupEligibilityExtension in the same way, keyed by
    /// IUserSetupEligibilityExtensionMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe public struct UserSetupEligibilityExtension
    {
        /// <summary>
        /// Null returns null before MarshalInspectable is called; otherwise the reference is
        /// created for the eligibility interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.System.UserProfile.UserSetupEligibilityExtension obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.System.UserProfile.UserSetupEligibilityExtension>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.System.UserProfile.IUserSetupEligibilityExtensionMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.System.UserProfile.UserSetupEligibilityExtension obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.System.UserProfile.IUserSetupEligibilityExtensionMethods.IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::WindowsUdk.System.UserProfile.UserSetupEligibilityExtension FromAbi(IntPtr thisPtr) => global::WindowsUdk.System.UserProfile.UserSetupEligibilityExtension.FromAbi(thisPtr);
        /// <summary>
        /// The pointer comes from CreateMarshaler2 and is detached, so the caller owns it until
        /// DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.System.UserProfile.UserSetupEligibilityExtension obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.UserSetupEligibilityExtension>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.System.UserProfile.UserSetupEligibilityExtension[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.UserSetupEligibilityExtension>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.UserSetupEligibilityExtension>.GetAbiArray(box);
        /// <summary>
        /// Element conversion relies on FromAbi above, which defers to the projection class.
        /// </summary>
        public static global::WindowsUdk.System.UserProfile.UserSetupEligibilityExtension[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.UserSetupEligibilityExtension>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.System.UserProfile.UserSetupEligibilityExtension[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.UserSetupEligibilityExtension>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.System.UserProfile.UserSetupEligibilityExtension[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.UserSetupEligibilityExtension>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.UserSetupEligibilityExtension>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.UserSetupEligibilityExtension>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Attribute whose CreateInstance gives the runtime a managed UserSetupEligibilityExtension for
    /// a native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UserSetupEligibilityExtensionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs the wrapper from inspectable.ObjRef without querying another interface here.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.System.UserProfile.UserSetupEligibilityExtension(inspectable.ObjRef);
    }
    /// <summary>
    /// Marshals UserSetupLogonManager in the same MarshalInspectable form, keyed by
    /// IUserSetupLogonManagerMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe public struct UserSetupLogonManager
    {
        /// <summary>
        /// Null short-circuits to a null reference; otherwise MarshalInspectable creates one for
        /// the logon manager interface IID with IUnknownVftbl as the vtable type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.System.UserProfile.UserSetupLogonManager obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.System.UserProfile.UserSetupLogonManager>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.System.UserProfile.IUserSetupLogonManagerMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.System.UserProfile.UserSetupLogonManager obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.System.UserProfile.IUserSetupLogonManagerMethods.IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::WindowsUdk.System.UserProfile.UserSetupLogonManager FromAbi(IntPtr thisPtr) => global::WindowsUdk.System.UserProfile.UserSetupLogonManager.FromAbi(thisPtr);
        /// <summary>
        /// Hands a detached pointer to the caller; pair every non-zero result with one DisposeAbi
        /// call.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.System.UserProfile.UserSetupLogonManager obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.UserSetupLogonManager>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.System.UserProfile.UserSetupLogonManager[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.UserSetupLogonManager>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.UserSetupLogonManager>.GetAbiArray(box);
        public static global::WindowsUdk.System.UserProfile.UserSetupLogonManager[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.UserSetupLogonManager>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's array in place from the box, converting each element through FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::WindowsUdk.System.UserProfile.UserSetupLogonManager[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.UserSetupLogonManager>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.System.UserProfile.UserSetupLogonManager[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.UserSetupLogonManager>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.UserSetupLogonManager>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.UserSetupLogonManager>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Ends the array path begun by FromManagedArray, through the same helper every struct here
        /// uses.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Attribute through which the runtime gets a UserSetupLogonManager wrapper for a native
    /// object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UserSetupLogonManagerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the UserSetupLogonManager wrapper on the IInspectable's existing ObjRef, as each
        /// attribute in this file does for its own class.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.System.UserProfile.UserSetupLogonManager(inspectable.ObjRef);
    }
}
