/*
 * Converts a struct holding one string between its managed form and a native layout that holds a
 * string pointer, and gives the managed form value equality. CreateMarshaler builds a native copy
 * whose string pointer belongs to the returned marshaler, which must be released with Dispose or
 * DisposeMarshaler. FromManaged instead returns a bare native value, released with DisposeAbi.
 * FromAbi reads a native value back into a managed string, and the two copy helpers write the
 * native struct through a raw pointer.
 */
#pragma warning disable 0169 // The field 'fieldname' is never used
namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ViewThreadingProperties
    {
        public struct Marshaler
        {
            /// <summary>
            /// Kept alive so that the pointer stored in __abi stays valid until Dispose releases
            /// it.
            /// </summary>
            public global::WinRT.MarshalString _ViewId;
            /// <summary>
            /// Its ViewId points into _ViewId, so copies of it are only usable while this marshaler
            /// is undisposed.
            /// </summary>
            public global::ABI.WindowsUdk.UI.Shell.ViewThreadingProperties __abi;

            public void Dispose()
            {
                global::WinRT.MarshalString.DisposeMarshaler(_ViewId);
            }
        }

        /// <summary>
        /// Native string pointer that this struct does not free itself.
        /// </summary>
        public global::System.IntPtr ViewId;
        public static global::ABI.WindowsUdk.UI.Shell.ViewThreadingProperties.Marshaler CreateMarshaler(global::WindowsUdk.UI.Shell.ViewThreadingProperties arg)
        {
            global::ABI.WindowsUdk.UI.Shell.ViewThreadingProperties.Marshaler __marshaler = new global::ABI.WindowsUdk.UI.Shell.ViewThreadingProperties.Marshaler();
            // Stays false if string marshaling throws, so the finally block disposes the partly
            // built marshaler and the string is not leaked. On success, ownership passes to the
            // caller.
            bool __success = false;
            try
            {
                __marshaler._ViewId = global::WinRT.MarshalString.CreateMarshaler(arg.ViewId);
                __marshaler.__abi = new global::ABI.WindowsUdk.UI.Shell.ViewThreadingProperties()
                {
                    ViewId = global::WinRT.MarshalString.GetAbi(__marshaler._ViewId),
                };
                __success = true;
                return __marshaler;
            }
            finally
            {
                if (!__success)
                    __marshaler.Dispose();
            }
        }

        /// <summary>
        /// The returned value still borrows its string from m.
        /// </summary>
        public static global::ABI.WindowsUdk.UI.Shell.ViewThreadingProperties GetAbi(global::ABI.WindowsUdk.UI.Shell.ViewThreadingProperties.Marshaler m) => m.__abi;

        public static global::WindowsUdk.UI.Shell.ViewThreadingProperties FromAbi(global::ABI.WindowsUdk.UI.Shell.ViewThreadingProperties arg) => new global::WindowsUdk.UI.Shell.ViewThreadingProperties()
        {
            ViewId = global::WinRT.MarshalString.FromAbi(arg.ViewId),
        };

        public static global::ABI.WindowsUdk.UI.Shell.ViewThreadingProperties FromManaged(global::WindowsUdk.UI.Shell.ViewThreadingProperties arg) => new global::ABI.WindowsUdk.UI.Shell.ViewThreadingProperties()
        {
            ViewId = global::WinRT.MarshalString.FromManaged(arg.ViewId),
        };

        /// <summary>
        /// dest must point to writable memory the size of the native struct. The written pointer
        /// remains owned by arg, so the destination must not free it.
        /// </summary>
        public static unsafe void CopyAbi(global::ABI.WindowsUdk.UI.Shell.ViewThreadingProperties.Marshaler arg, global::System.IntPtr dest) => *(global::ABI.WindowsUdk.UI.Shell.ViewThreadingProperties*)dest = GetAbi(arg);
        /// <summary>
        /// The string written here is newly created, so whoever owns dest must release it with
        /// DisposeAbi.
        /// </summary>
        public static unsafe void CopyManaged(global::WindowsUdk.UI.Shell.ViewThreadingProperties arg, global::System.IntPtr dest) => *(global::ABI.WindowsUdk.UI.Shell.ViewThreadingProperties*)dest = FromManaged(arg);
        public static void DisposeMarshaler(global::ABI.WindowsUdk.UI.Shell.ViewThreadingProperties.Marshaler m) => m.Dispose();
        public static void DisposeAbi(global::ABI.WindowsUdk.UI.Shell.ViewThreadingProperties abi)
        {
            global::WinRT.MarshalString.DisposeAbi(abi.ViewId);
        }
    }
}
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk", "struct(WindowsUdk.UI.Shell.ViewThreadingProperties;string)")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ViewThreadingProperties))]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::WindowsUdk.UI.Shell.ViewThreadingProperties, global::ABI.WindowsUdk.UI.Shell.ViewThreadingProperties>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.ShellHostManagerContract), 1u)]
    public struct ViewThreadingProperties : global::System.IEquatable<ViewThreadingProperties>
    {
        public string ViewId;

        public ViewThreadingProperties(string _ViewId)
        {
            ViewId = _ViewId;
        }

        public static bool operator ==(ViewThreadingProperties x, ViewThreadingProperties y)
        {
            // Ordinal string comparison, and two null ViewIds count as equal.
            return (x.ViewId == y.ViewId);
        }
        public static bool operator !=(ViewThreadingProperties x, ViewThreadingProperties y)
        {
            return !(x == y);
        }
        public bool Equals(ViewThreadingProperties other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is ViewThreadingProperties that && this == that;
        }
        public override int GetHashCode()
        {
            // A null ViewId hashes to 0, which agrees with == treating two nulls as equal.
            return ViewId?.GetHashCode() ?? 0;
        }
    }
}
