/*
 * Defines the native layout of WindowsUpdateEngagementInfo and converts it to and from the managed
 * struct of the same name. Status crosses the boundary unchanged, while the nullable
 * DateTimeOffset timestamp crosses as an interface pointer that must be released. Two paths
 * produce native values. CreateMarshaler keeps ownership of that pointer inside a Marshaler, whose
 * Dispose frees it. FromManaged returns a struct that owns its pointer and is freed with
 * DisposeAbi.
 */
namespace ABI.WindowsUdk.System.UserProfile
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Poject generated source sometimes requires use of var for non anonymous types.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WindowsUpdateEngagementInfo
    {
        /// <summary>
        /// An enum copied as is in both directions, so it needs no cleanup.
        /// </summary>
        public global::WindowsUdk.System.UserProfile.EngagementStatus Status;
        /// <summary>
        /// A raw interface pointer holding the nullable timestamp. It is the only field that refers
        /// to something needing release.
        /// </summary>
        public global::System.IntPtr LastScanTimeStamp;
        public static unsafe global::ABI.WindowsUdk.System.UserProfile.WindowsUpdateEngagementInfo.Marshaler CreateMarshaler(global::WindowsUdk.System.UserProfile.WindowsUpdateEngagementInfo arg)
        {
            var __abi = new global::ABI.WindowsUdk.System.UserProfile.WindowsUpdateEngagementInfo.Marshaler();
            // This flag becomes true only after the struct is fully built. If marshaling throws
            // partway, it stays false and the finally block disposes the timestamp reference
            // already taken, so nothing is left alive.
            var __disposeAbi__abi = false;
            try
            {
                // The marshaler keeps this reference, and the struct below only borrows its raw
                // pointer.
                __abi._LastScanTimeStamp = global::WinRT.MarshalInterface<global::System.Nullable<global::System.DateTimeOffset>>.CreateMarshaler2(arg.LastScanTimeStamp);
                __abi.__abi = new global::ABI.WindowsUdk.System.UserProfile.WindowsUpdateEngagementInfo
                {
                    Status = arg.Status,
                    LastScanTimeStamp = global::WinRT.MarshalInspectable<object>.GetAbi(__abi._LastScanTimeStamp)
                };
                __disposeAbi__abi = true;
                return __abi;
            }
            finally
            {
                if (!__disposeAbi__abi)
                {
                    __abi.Dispose();
                }
            }
        }
        /// <summary>
        /// The returned struct's timestamp pointer stays valid only until the marshaler is
        /// disposed.
        /// </summary>
        public static unsafe global::ABI.WindowsUdk.System.UserProfile.WindowsUpdateEngagementInfo GetAbi(global::ABI.WindowsUdk.System.UserProfile.WindowsUpdateEngagementInfo.Marshaler m) => m.__abi;
        /// <summary>
        /// Reads the timestamp pointer into a managed nullable value, but this method itself
        /// releases nothing. The caller still frees the native struct with DisposeAbi.
        /// </summary>
        public static unsafe global::WindowsUdk.System.UserProfile.WindowsUpdateEngagementInfo FromAbi(global::ABI.WindowsUdk.System.UserProfile.WindowsUpdateEngagementInfo arg)
        {
            return new global::WindowsUdk.System.UserProfile.WindowsUpdateEngagementInfo
            {
                Status = arg.Status,
                LastScanTimeStamp = global::WinRT.MarshalInterface<global::System.Nullable<global::System.DateTimeOffset>>.FromAbi(arg.LastScanTimeStamp)
            };
        }
        /// <summary>
        /// The struct returned here owns its timestamp pointer, so it must later be passed to
        /// DisposeAbi.
        /// </summary>
        public static unsafe global::ABI.WindowsUdk.System.UserProfile.WindowsUpdateEngagementInfo FromManaged(global::WindowsUdk.System.UserProfile.WindowsUpdateEngagementInfo arg)
        {
            return new global::ABI.WindowsUdk.System.UserProfile.WindowsUpdateEngagementInfo
            {
                Status = arg.Status,
                LastScanTimeStamp = global::WinRT.MarshalInterface<global::System.Nullable<global::System.DateTimeOffset>>.FromManaged(arg.LastScanTimeStamp)
            };
        }
        /// <summary>
        /// The copy at dest shares the marshaler's borrowed pointer, so the marshaler must outlive
        /// any use of dest.
        /// </summary>
        public static unsafe void CopyAbi(global::ABI.WindowsUdk.System.UserProfile.WindowsUpdateEngagementInfo.Marshaler arg, global::System.IntPtr dest) => *(global::ABI.WindowsUdk.System.UserProfile.WindowsUpdateEngagementInfo*)dest = GetAbi(arg);
        /// <summary>
        /// The copy at dest owns a fresh pointer, which is released with DisposeAbi.
        /// </summary>
        public static unsafe void CopyManaged(global::WindowsUdk.System.UserProfile.WindowsUpdateEngagementInfo arg, global::System.IntPtr dest) => *(global::ABI.WindowsUdk.System.UserProfile.WindowsUpdateEngagementInfo*)dest = FromManaged(arg);
        public static unsafe void DisposeMarshaler(global::ABI.WindowsUdk.System.UserProfile.WindowsUpdateEngagementInfo.Marshaler m) => m.Dispose();
        /// <summary>
        /// Only the timestamp needs release, because Status is a plain value.
        /// </summary>
        public static unsafe void DisposeAbi(global::ABI.WindowsUdk.System.UserProfile.WindowsUpdateEngagementInfo abi)
        {
            global::WinRT.MarshalInterface<global::System.Nullable<global::System.DateTimeOffset>>.DisposeAbi(abi.LastScanTimeStamp);
        }
        /// <summary>
        /// Keeps the timestamp reference alive for as long as the ABI struct in __abi is in use.
        /// Dispose ends that lifetime.
        /// </summary>
        public struct Marshaler
        {
            public global::WinRT.ObjectReferenceValue _LastScanTimeStamp;
            public global::ABI.WindowsUdk.System.UserProfile.WindowsUpdateEngagementInfo __abi;
            public unsafe void Dispose()
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(_LastScanTimeStamp);
            }
        }
    }
}
