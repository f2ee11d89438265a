/*
 * Reads one enum value, the highest supported emoji version, from a native object through vtable
 * slot 6, and raises an exception on a failing HRESULT.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#nullable enable

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;

namespace ABI.WindowsUdk.UI.Input.Text
{
    public static unsafe class ITextInputSessionTargetInfo4Methods
    {
        public static nint AbiToProjectionVftablePtr => ITextInputSessionTargetInfo4.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("EABC1FC1-243B-500B-A73B-8DD476CF57C4");

        public static unsafe global::WindowsUdk.UI.Input.Text.EmojiVersion get_MaxSupportedEmojiVersion(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Input.Text.EmojiVersion __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Input.Text.EmojiVersion*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Only the raw pointer went to native code, so KeepAlive holds the reference until
            // that call has finished.
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
}
