/*
 * Connects TypedEventHandler<InputExperienceHostModel, object> between managed and native Windows
 * Runtime code in both directions. InitCcw registers Do_Abi_Invoke, which native callers reach
 * when the handler is a managed delegate. InitRcwHelper registers Invoke, which managed callers
 * reach when the handler is a native delegate. Do_Abi_Invoke converts incoming pointers to objects
 * and reports failures as an HRESULT. Invoke converts outgoing objects to inspectable pointers,
 * calls the native Invoke and throws on failure.
 */
using ABI.Windows.Foundation;
using ABI.WindowsUdk.UI.Shell;

using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169, CS0414, CS8981 // unused members and lowercase names

namespace WinRT.GenericTypeInstantiations // assembly type name is 'WindowsUdk.Interop'
{
    // Specialized class implementation for 'Windows.Foundation.TypedEventHandler<WindowsUdk.UI.Shell.InputExperienceHostModel, object?>' (WindowsRuntime.Interop/__Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_InputExperienceHostModel__object)
    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_InputExperienceHostModel__object
    {
        // Returns whether the type has been initialized (static initializer is completed)
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        // IL Stub for the backing method of 'TypedEventHandler<WindowsUdk.UI.Shell.InputExperienceHostModel, object?>.Invoke(WindowsUdk.UI.Shell.InputExperienceHostModel? sender, object? e)'
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint sender, nint args)
        {
            try
            {
                // The sender goes through the ABI type's FromAbi and the args through
                // MarshalInspectable<object>. A failure in either lands in the catch below.
                global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Shell.InputExperienceHostModel, nint, global::System.Object, nint>.
                    Abi_Invoke(thisPtr,
                    global::ABI.WindowsUdk.UI.Shell.InputExperienceHostModel.FromAbi(sender),
                    global::WinRT.MarshalInspectable<global::System.Object>.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                // An exception cannot cross out of an UnmanagedCallersOnly method, so it is
                // recorded as error info and returned as an HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        // (This triggers the static constructor, and thus initialized the type)
        private static bool Initialized { get; } = Init();
        private static unsafe bool Init()
        {
            // Both registrations use the same closed generic type as Do_Abi_Invoke, since object
            // and System.Object are one type.
            global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Shell.InputExperienceHostModel, nint, object, nint>.
                InitCcw(&Do_Abi_Invoke);
            global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Shell.InputExperienceHostModel, nint, object, nint>.
                InitRcwHelper(&Invoke);
            return true;
        }
        private static unsafe void Invoke(global::WinRT.IObjectReference obj, global::WindowsUdk.UI.Shell.InputExperienceHostModel sender, object args)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __sender = default;
            global::System.IntPtr __args = default;
            try
            {
                __sender = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.InputExperienceHostModel>.FromManaged(sender);
                __args = global::WinRT.MarshalInspectable<object>.FromManaged(args);
                // A delegate's interface derives from IUnknown only, so slot 3, right after
                // QueryInterface, AddRef and Release, is Invoke.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[3](ThisPtr, __sender, __args));
                global::System.GC.KeepAlive(obj);
            }
            finally
            {
                // Both pointers are released whether the native Invoke succeeds or throws. If
                // marshalling the sender threw, __args is still default here.
                global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.InputExperienceHostModel>.DisposeAbi(__sender);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__args);
            }
        }
    }
}
