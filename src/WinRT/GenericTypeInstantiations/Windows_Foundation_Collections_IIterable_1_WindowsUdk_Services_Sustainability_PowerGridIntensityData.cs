/*
 * Lets IEnumerableMethods obtain an enumerator of PowerGridIntensityData from a native iterable.
 * The readonly static Initialized runs Init once, and Init registers First. First calls vtable
 * slot 6 of the object, turns a failing HRESULT into an exception and wraps the returned pointer.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IIterable_1_WindowsUdk_Services_Sustainability_PowerGridIntensityData
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            global::ABI.System.Collections.Generic.IEnumerableMethods<WindowsUdk.Services.Sustainability.PowerGridIntensityData, nint>.InitRcwHelper(&First);
            return true;
        }

        /// <summary>
        /// The runtime runs this initializer once, even with several threads, before any static
        /// member is used.
        /// </summary>
        private static readonly bool Initialized = Init();
        private static unsafe global::System.Collections.Generic.IEnumerator<global::WindowsUdk.Services.Sustainability.PowerGridIntensityData> First(global::WinRT.IObjectReference obj)
        {
            // ThisPtr is read once and used both for the vtable lookup and as the call's this
            // argument.
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::WindowsUdk.Services.Sustainability.PowerGridIntensityData>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::WindowsUdk.Services.Sustainability.PowerGridIntensityData>>.DisposeAbi(__retval);
            }
        }
    }
}
