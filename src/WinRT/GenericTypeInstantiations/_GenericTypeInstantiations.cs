/*
 * Wires up particular instantiations of Windows Runtime generic interfaces and delegates so their
 * projected and native sides can call each other. Each static class exposes EnsureInitialized,
 * which reads a static property; the first read runs the type's static initializer, and so Init,
 * at most once per type. For IAsyncOperation and IIterable instantiations, Init passes function
 * pointers to the class's own methods into the matching ...Methods helper through InitRcwHelper,
 * so that helper can use them later. For TypedEventHandler instantiations, Do_Abi_Invoke is the
 * native entry point: it turns the raw sender and args pointers into managed objects, forwards
 * them to TypedEventHandlerMethods.Abi_Invoke, and reports any exception as an HRESULT.
 */
using ABI.Windows.Foundation;
using ABI.Windows.Foundation.Collections;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to

namespace WinRT.GenericTypeInstantiations
{
    using global::System;

    internal static partial class @Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_TaskbarFlyout__object
    {
        /// <summary>
        /// Callers use this only for its side effect: reading Initialized forces the static
        /// initializer to run first, and the returned value is whatever Init produced.
        /// </summary>
        public static unsafe bool EnsureInitialized() { return Initialized; }
        /// <summary>
        /// Set once by the runtime's static initialization of this class, so Init is not re-run by
        /// later EnsureInitialized calls.
        /// </summary>
        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Marked UnmanagedCallersOnly with stdcall, so native code reaches it through a function
        /// pointer and managed code cannot call it directly.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr args)
        {
            // No managed exception may leave an UnmanagedCallersOnly method, since one escaping to
            // native code ends the process; every failure is turned into an HRESULT instead.
            try
            {
                // The sender pointer is projected through the TaskbarFlyout ABI type and args
                // through MarshalInspectable as a plain object, matching the generic arguments,
                // where nint is the ABI form of each.
                TypedEventHandlerMethods<WindowsUdk.UI.Shell.TaskbarFlyout, nint, object, nint>.Abi_Invoke(thisPtr, ABI.WindowsUdk.UI.Shell.TaskbarFlyout.FromAbi(sender), MarshalInspectable<object>.FromAbi(args));
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed, so the native caller can
                // read details about the same exception it is told failed.
                ExceptionHelpers.SetErrorInfo(__exception__);
                // The exception's HRESULT goes back to native code as the return value.
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero is S_OK, the success HRESULT returned when the handler ran without throwing.
            return 0;
        }
    }
}

namespace WinRT.GenericTypeInstantiations
{
    using global::System;

    internal static partial class @Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_ModalDialog__WindowsUdk_UI_Shell_MessageReceivedEventArgs
    {
        /// <summary>
        /// Same pattern as the other classes: the result is only meaningful as a way to trigger
        /// static initialization.
        /// </summary>
        public static unsafe bool EnsureInitialized() { return Initialized; }
        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Native stdcall entry point for this TypedEventHandler instantiation.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr args)
        {
            try
            {
                // Both sender and args have their own ABI types here, so each goes through that
                // type's FromAbi rather than MarshalInspectable.
                TypedEventHandlerMethods<WindowsUdk.UI.Shell.ModalDialog, nint, WindowsUdk.UI.Shell.MessageReceivedEventArgs, nint>.Abi_Invoke(thisPtr, ABI.WindowsUdk.UI.Shell.ModalDialog.FromAbi(sender), ABI.WindowsUdk.UI.Shell.MessageReceivedEventArgs.FromAbi(args));
            }
            catch (Exception __exception__)
            {
                // Records the exception as error info for the native caller before the HRESULT is
                // returned.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // S_OK on success.
            return 0;
        }
    }
}

namespace WinRT.GenericTypeInstantiations
{
    using global::System;

    internal static partial class @Windows_Foundation_TypedEventHandler_2_WindowsUdk_ApplicationModel_SearchBox_SearchTarget__object
    {
        public static unsafe bool EnsureInitialized() { return Initialized; }
        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Entry point for the SearchTarget handler instantiation, with the same shape as the
        /// others.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr args)
        {
            try
            {
                // args is typed as object here, so it is unwrapped with
                // MarshalInspectable<object>, while the sender uses the SearchTarget ABI type.
                TypedEventHandlerMethods<WindowsUdk.ApplicationModel.SearchBox.SearchTarget, nint, object, nint>.Abi_Invoke(thisPtr, ABI.WindowsUdk.ApplicationModel.SearchBox.SearchTarget.FromAbi(sender), MarshalInspectable<object>.FromAbi(args));
            }
            catch (Exception __exception__)
            {
                // On failure, error info is stored first and then the matching HRESULT is
                // returned.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}

namespace WinRT.GenericTypeInstantiations
{
    using global::System;

    internal static partial class @Windows_Foundation_TypedEventHandler_2_WindowsUdk_Services_Iris_IrisService__object
    {
        public static unsafe bool EnsureInitialized() { return Initialized; }
        private static bool Initialized { get; } = Init();

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr args)
        {
            try
            {
                // The IrisService sender goes through its ABI type's FromAbi; args becomes a plain
                // object.
                TypedEventHandlerMethods<WindowsUdk.Services.Iris.IrisService, nint, object, nint>.Abi_Invoke(thisPtr, ABI.WindowsUdk.Services.Iris.IrisService.FromAbi(sender), MarshalInspectable<object>.FromAbi(args));
            }
            catch (Exception __exception__)
            {
                // Any exception from conversion or from the handler itself is caught here,
                // including one thrown by FromAbi.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}

namespace WinRT.GenericTypeInstantiations
{
    using global::System;

    internal static partial class @Windows_Foundation_Collections_IVector_1_WindowsUdk_UI_MenuItem
    {
        /// <summary>
        /// No Init body appears in this class; reading Initialized still runs the type's static
        /// initializer.
        /// </summary>
        public static unsafe bool EnsureInitialized() { return Initialized; }
        private static bool Initialized { get; } = Init();
    }
}

#pragma warning restore 0169
#pragma warning restore 0649

namespace WinRT.GenericTypeInstantiations
{
    using System;
    using Windows.Foundation;
    using System.Collections.Generic;
    using Windows.Foundation.Collections;
    using ABI.Windows.Foundation;
    using ABI.Windows.Foundation.Collections;
    using ABI.System.Collections.Generic;

    internal static partial class @Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_Boolean_
    {
        public static unsafe bool EnsureInitialized() { return Initialized; }
        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Runs once, from the Initialized property initializer; after the first EnsureInitialized
        /// call it does not run again.
        /// </summary>
        private static unsafe bool Init()
        {
            // The IVectorView of Boolean result is projected as IReadOnlyList<bool>; the three
            // addresses are this class's own static methods, given as unmanaged function pointers.
            ABI.Windows.Foundation.IAsyncOperationMethods<global::System.Collections.Generic.IReadOnlyList<bool>, nint>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            // This value becomes Initialized, so EnsureInitialized returns true once registration
            // has happened.
            return true;
        }
    }
}

namespace WinRT.GenericTypeInstantiations
{
    using System;
    using Windows.Foundation;
    using Windows.Web.Http;
    using ABI.Windows.Foundation;
    using ABI.Windows.Web.Http;

    internal static partial class @Windows_Foundation_IAsyncOperation_1_Windows_Web_Http_HttpStatusCode
    {
        public static unsafe bool EnsureInitialized() { return Initialized; }
        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // The same enum type fills both the projected and ABI type arguments, because an enum
            // crosses the boundary as its value and not as a pointer, unlike the nint used for
            // object results elsewhere.
            ABI.Windows.Foundation.IAsyncOperationMethods<Windows.Web.Http.HttpStatusCode, Windows.Web.Http.HttpStatusCode>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            return true;
        }
    }
}

namespace WinRT.GenericTypeInstantiations
{
    using System;
    using Windows.Foundation;
    using Windows.UI.Xaml;
    using ABI.Windows.Foundation;
    using ABI.Windows.UI.Xaml;

    internal static partial class @Windows_Foundation_IAsyncOperation_1_Windows_UI_Xaml_Controls_MenuFlyoutItemBase
    {
        public static unsafe bool EnsureInitialized() { return Initialized; }
        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // The MenuFlyoutItemBase result is a runtime class, so its ABI form is a pointer-sized
            // nint.
            ABI.Windows.Foundation.IAsyncOperationMethods<Windows.UI.Xaml.Controls.MenuFlyoutItemBase, nint>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            return true;
        }
    }
}

namespace WinRT.GenericTypeInstantiations
{
    using global::System;

    internal static partial class @Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_SnapLayoutPickerExtension__object
    {
        public static unsafe bool EnsureInitialized() { return Initialized; }
        private static bool Initialized { get; } = Init();

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr args)
        {
            try
            {
                // Sender is the SnapLayoutPickerExtension ABI projection; args is an untyped
                // inspectable object.
                TypedEventHandlerMethods<WindowsUdk.UI.Shell.SnapLayoutPickerExtension, nint, object, nint>.Abi_Invoke(thisPtr, ABI.WindowsUdk.UI.Shell.SnapLayoutPickerExtension.FromAbi(sender), MarshalInspectable<object>.FromAbi(args));
            }
            catch (Exception __exception__)
            {
                // Error info is stored before the HRESULT is derived from the same exception.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}

namespace WinRT.GenericTypeInstantiations
{
    using System;
    using Windows.Foundation;
    using Windows.Foundation.Collections;
    using System.Collections.Generic;
    using ABI.Windows.Foundation;
    using ABI.Windows.Foundation.Collections;
    using ABI.System.Collections.Generic;

    internal static partial class @Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_Windows_UI_StartScreen_SecondaryTile_
    {
        public static unsafe bool EnsureInitialized() { return Initialized; }
        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // Same IVectorView to IReadOnlyList projection as the Boolean case, with SecondaryTile
            // elements.
            ABI.Windows.Foundation.IAsyncOperationMethods<global::System.Collections.Generic.IReadOnlyList<Windows.UI.StartScreen.SecondaryTile>, nint>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            return true;
        }
    }
}

namespace WinRT.GenericTypeInstantiations
{
    using System;
    using Windows.Foundation;
    using WindowsUdk.AI.Copilot;
    using ABI.Windows.Foundation;
    using ABI.WindowsUdk.AI.Copilot;

    internal static partial class @Windows_Foundation_IAsyncOperation_1_WindowsUdk_AI_Copilot_CopilotActionResult
    {
        public static unsafe bool EnsureInitialized() { return Initialized; }
        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // Registers the completion setter, completion getter and result getter for the
            // CopilotActionResult async operation.
            ABI.Windows.Foundation.IAsyncOperationMethods<WindowsUdk.AI.Copilot.CopilotActionResult, nint>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            return true;
        }
    }
}

namespace WinRT.GenericTypeInstantiations
{
    using global::System;

}

namespace WinRT.GenericTypeInstantiations
{
    using System;
    using Windows.Foundation;
    using Windows.Storage;
    using ABI.Windows.Foundation;
    using ABI.Windows.Storage;

    internal static partial class @Windows_Foundation_IAsyncOperation_1_Windows_Storage_StorageFile
    {
        public static unsafe bool EnsureInitialized() { return Initialized; }
        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // StorageFile results are passed as nint object pointers, like the other runtime class
            // results.
            ABI.Windows.Foundation.IAsyncOperationMethods<Windows.Storage.StorageFile, nint>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            return true;
        }
    }
}

namespace WinRT.GenericTypeInstantiations
{
    using System;
    using System.Collections.Generic;
    using WindowsUdk.UI.Input.Text;
    using ABI.System.Collections.Generic;
    using ABI.WindowsUdk.UI.Input.Text;

}

namespace WinRT.GenericTypeInstantiations
{
    using global::System;

    internal static partial class @Windows_Foundation_Collections_IVectorView_1_WindowsUdk_ApplicationModel_AppExtensions_AppExtension
    {
        /// <summary>
        /// Triggers this class's static initialization on first use.
        /// </summary>
        public static unsafe bool EnsureInitialized() { return Initialized; }
        private static bool Initialized { get; } = Init();
    }
}

namespace WinRT.GenericTypeInstantiations
{
    using System;
    using Windows.Foundation;
    using WindowsUdk.AI.MachineLearning;
    using ABI.Windows.Foundation;
    using ABI.WindowsUdk.AI.MachineLearning;

    internal static partial class @Windows_Foundation_IAsyncOperation_1_WindowsUdk_AI_MachineLearning_WisePredictor
    {
        public static unsafe bool EnsureInitialized() { return Initialized; }
        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // Gives the helper for IAsyncOperation of WisePredictor this class's put_Completed,
            // get_Completed and GetResults pointers.
            ABI.Windows.Foundation.IAsyncOperationMethods<WindowsUdk.AI.MachineLearning.WisePredictor, nint>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            return true;
        }
    }
}

namespace WinRT.GenericTypeInstantiations
{
    using System;
    using System.Collections.Generic;
    using WindowsUdk.AI.MachineLearning;
    using ABI.System.Collections.Generic;
    using ABI.WindowsUdk.AI.MachineLearning;

    internal static partial class @Windows_Foundation_Collections_IIterable_1_WindowsUdk_AI_MachineLearning_WisePredictionOptions
    {
        public static unsafe bool EnsureInitialized() { return Initialized; }
        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // An IIterable instantiation is projected as IEnumerable, and its only registered
            // method is First, which starts iteration.
            ABI.System.Collections.Generic.IEnumerableMethods<WindowsUdk.AI.MachineLearning.WisePredictionOptions, nint>.InitRcwHelper(&First);
            return true;
        }
    }
}

namespace WinRT.GenericTypeInstantiations
{
    using global::System;

    internal static partial class @Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_Shell_TaskItem
    {
        /// <summary>
        /// Triggers this class's static initialization on first use.
        /// </summary>
        public static unsafe bool EnsureInitialized() { return Initialized; }
        private static bool Initialized { get; } = Init();
    }
}

namespace WinRT.GenericTypeInstantiations
{
    using global::System;

    internal static partial class @Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_DesktopVisualExtension__object
    {
        public static unsafe bool EnsureInitialized() { return Initialized; }
        private static bool Initialized { get; } = Init();

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr args)
        {
            try
            {
                // Converts the DesktopVisualExtension sender and the object args, then forwards
                // the call.
                TypedEventHandlerMethods<WindowsUdk.UI.Shell.DesktopVisualExtension, nint, object, nint>.Abi_Invoke(thisPtr, ABI.WindowsUdk.UI.Shell.DesktopVisualExtension.FromAbi(sender), MarshalInspectable<object>.FromAbi(args));
            }
            catch (Exception __exception__)
            {
                // Keeps the exception from reaching native code by recording its error info.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // S_OK when no exception was thrown.
            return 0;
        }
    }
}

namespace WinRT.GenericTypeInstantiations
{
    using global::System;

    internal static partial class @Windows_Foundation_Collections_IMapView_2_String__object
    {
        /// <summary>
        /// Ensures the static initializer for the IMapView of String to object instantiation has
        /// run.
        /// </summary>
        public static unsafe bool EnsureInitialized() { return Initialized; }
        private static bool Initialized { get; } = Init();
    }
}

namespace WinRT.GenericTypeInstantiations
{
    using global::System;

    internal static partial class @Windows_Foundation_Collections_IMapView_2_WindowsUdk_UI_Shell_DesktopSpotlight_WallpaperAttribute__String
    {
        /// <summary>
        /// Same trigger for the IMapView keyed by WallpaperAttribute with String values.
        /// </summary>
        public static unsafe bool EnsureInitialized() { return Initialized; }
        private static bool Initialized { get; } = Init();
    }
}

namespace WinRT.GenericTypeInstantiations
{
    using System;
    using Windows.Foundation;
    using Windows.Foundation.Collections;
    using System.Collections.Generic;
    using WindowsUdk.AI.Copilot;
    using ABI.Windows.Foundation;
    using ABI.Windows.Foundation.Collections;
    using ABI.System.Collections.Generic;

    internal static partial class @Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_WindowsUdk_AI_Copilot_CopilotAction_
    {
        public static unsafe bool EnsureInitialized() { return Initialized; }
        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // The IVectorView of CopilotAction result is projected as IReadOnlyList; Init runs
            // once when Initialized is first read.
            ABI.Windows.Foundation.IAsyncOperationMethods<global::System.Collections.Generic.IReadOnlyList<WindowsUdk.AI.Copilot.CopilotAction>, nint>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            return true;
        }
    }
}
