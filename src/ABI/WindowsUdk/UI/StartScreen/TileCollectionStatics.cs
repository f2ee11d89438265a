/*
 * Calls the native ITileCollectionStatics methods that start creating a TileCollection
 * asynchronously. Each overload takes the interface's object reference and converts any managed
 * arguments to ABI pointers. It then calls a fixed vtable slot from 6 to 9, turns a failing
 * HRESULT into an exception and wraps the returned pointer as a managed IAsyncOperation. The
 * overloads differ only in whether a user, creation options or both are passed. A finally block
 * releases every ABI pointer the overload created, whether the call succeeded or threw.
 */
#pragma warning disable 0108 // disable warning about missing 'new' keyword
#pragma warning disable 0169 // Some fields are never used.
namespace ABI.WindowsUdk.UI.StartScreen
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::WinRT;

    public static class ITileCollectionStaticsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => ITileCollectionStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Slot 6 is the first slot after the six IUnknown and IInspectable entries. This form
        /// passes no arguments and receives only the async-operation pointer.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.TileCollection> CreateAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps _obj reachable until the native call has returned, because the call used
                // only its raw ThisPtr.
                global::System.GC.KeepAlive(_obj);
                // The TileCollection itself becomes available only when the returned operation
                // completes.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.TileCollection>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 7 takes the options. They are marshalled inside the try, so a throw from the
        /// conversion or from the call still reaches the finally block.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.TileCollection> CreateAsync(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.StartScreen.TileCollectionCreateOptions options)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __options = default;
            global::System.IntPtr __retval = default;
            try
            {
                __options = global::ABI.WindowsUdk.UI.StartScreen.TileCollectionCreateOptions.FromManaged(options);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __options, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.TileCollection>>.FromAbi(__retval);
            }
            finally
            {
                // Releases the marshalled options and the returned pointer. Both start as default,
                // so each has a defined value even if an earlier step threw.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__options);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 8 takes a Windows.System.User in place of the options.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.TileCollection> CreateForUserAsync(global::WinRT.IObjectReference _obj, global::Windows.System.User user)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __user = default;
            global::System.IntPtr __retval = default;
            try
            {
                __user = global::ABI.Windows.System.User.FromManaged(user);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, __user, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.TileCollection>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__user);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 9 takes the user first and then the options. This argument order must match the
        /// function-pointer signature used in the call.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.TileCollection> CreateForUserAsync(global::WinRT.IObjectReference _obj, global::Windows.System.User user, global::WindowsUdk.UI.StartScreen.TileCollectionCreateOptions options)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __user = default;
            global::System.IntPtr __options = default;
            global::System.IntPtr __retval = default;
            try
            {
                __user = global::ABI.Windows.System.User.FromManaged(user);
                __options = global::ABI.WindowsUdk.UI.StartScreen.TileCollectionCreateOptions.FromManaged(options);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, __user, __options, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.TileCollection>>.FromAbi(__retval);
            }
            finally
            {
                // Releases every ABI value this overload produced, including the user, the options
                // and the result.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__user);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__options);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Identifies the native interface whose vtable slots 6 to 9 these methods call.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("06CDF305-9629-5E6A-9712-976714F40083");
    }
}
