/*
 * Lets the CsWinRT runtime wrap an incoming inspectable object as a projected
 * UserStateMigrationSystemInfo.
 */
namespace ABI.WindowsUdk.System.UserProfile
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UserStateMigrationSystemInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes the inspectable's existing object reference straight to the wrapper.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::WindowsUdk.System.UserProfile.UserStateMigrationSystemInfo(inspectable.ObjRef);
        }
    }
}
