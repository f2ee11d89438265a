/*
 * Calls the two native members of IUserOnboardingManagerStatics from managed code.
 * SaveBusinessResult at slot 7 sends a scenario id and a JSON string, and the BusinessResultsJson
 * getter at slot 6 returns a string. Every HSTRING made or received is freed in a finally block.
 */
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // The field is never assigned to
#nullable enable


namespace ABI.WindowsUdk.System.UserProfile
{
    public static class IUserOnboardingManagerStaticsMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr
        {
            get => IUserOnboardingManagerStatics.AbiToProjectionVftablePtr;
        }

        public static global::System.Guid IID { get; } = new global::System.Guid("54B78816-7809-5E15-94DE-1738D826289B");
        /// <summary>
        /// Both strings go out as HSTRINGs and are freed in finally, even if the call throws.
        /// </summary>
        public static unsafe void SaveBusinessResult(global::WinRT.IObjectReference _obj, string scenarioId, string businessResultJson)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __scenarioId = default;
            global::System.IntPtr __businessResultJson = default;
            try
            {
                __scenarioId = global::WinRT.MarshalString.FromManaged(scenarioId);
                __businessResultJson = global::WinRT.MarshalString.FromManaged(businessResultJson);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, __scenarioId, __businessResultJson));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__scenarioId);
                global::WinRT.MarshalString.DisposeAbi(__businessResultJson);
            }
        }
        /// <summary>
        /// The returned HSTRING is turned into a managed string and then freed in finally; a
        /// failing HRESULT throws before that.
        /// </summary>
        public static unsafe string get_BusinessResultsJson(global::WinRT.IObjectReference _obj)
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
}
