/*
 * Lets managed code read and change a native Windows Runtime vector of PowerGridIntensityData
 * objects as an IList. Init hands eight function pointers to IListMethods<PowerGridIntensityData,
 * nint>, which calls them for wrapped native vectors. Each method reads the interface pointer from
 * obj, calls one vtable slot, throws for a failing HRESULT, and releases the inspectable pointers
 * it created or received. Slots follow the vector's declared method order: 6 GetAt, 8 GetView, 9
 * IndexOf, 10 SetAt, 11 InsertAt, 13 Append, 16 GetMany, 17 ReplaceAll. Slots 7, 12, 14 and 15 are
 * not called here.
 */
using ABI.Windows.Foundation.Collections;
using ABI.WindowsUdk.Services.Sustainability;

using WinRT;
using WindowsUdk.Services.Sustainability;

#pragma warning disable CS0169, CS0414, CS8981 // unused members and lowercase names

namespace WinRT.GenericTypeInstantiations // assembly type name is 'WindowsUdk.Interop'
{
    // Specialized class implementation for 'Windows.Foundation.Collections.IVector<WindowsUdk.Services.Sustainability.PowerGridIntensityData>' (WindowsRuntime.Interop/__Windows_Foundation_Collections_IVector_1_WindowsUdk_Services_Sustainability_PowerGridIntensityData)
    internal static partial class Windows_Foundation_Collections_IVector_1_WindowsUdk_Services_Sustainability_PowerGridIntensityData
    {
        // Returns whether the type has been initialized (static initializer is completed)
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        // (This triggers the static constructor, and thus initialized the type)
        private static bool Initialized { get; } = Init();
        /// <summary>
        /// The pointer order must match the parameter order of IListMethods.InitRcwHelper. This
        /// method runs once, from the type initializer, when EnsureInitialized first reads
        /// Initialized.
        /// </summary>
        private static unsafe bool Init()
        {
            global::ABI.System.Collections.Generic.IListMethods<global::WindowsUdk.Services.Sustainability.PowerGridIntensityData, nint>.
                InitRcwHelper(&GetAt, &GetView, &IndexOf, &SetAt, &InsertAt, &Append, &GetMany, &ReplaceAll);
            return true;
        }
        private static unsafe global::WindowsUdk.Services.Sustainability.PowerGridIntensityData GetAt(global::WinRT.IObjectReference obj, uint index)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // A failing HRESULT, such as for an index past the end, is raised before anything
                // is converted.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, index, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::WinRT.MarshalInspectable<global::WindowsUdk.Services.Sustainability.PowerGridIntensityData>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::WindowsUdk.Services.Sustainability.PowerGridIntensityData>.DisposeAbi(__retval);
            }
        }
        private static unsafe global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Services.Sustainability.PowerGridIntensityData> GetView(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 8 hands back the vector's read-only view as an interface pointer, which
                // MarshalInterface wraps as an IReadOnlyList.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Services.Sustainability.PowerGridIntensityData>>.FromAbi(__retval);
            }
            finally
            {
                // Freed after the wrapper exists. It is also freed when the call fails before
                // writing __retval, since it starts out as default.
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Services.Sustainability.PowerGridIntensityData>>.DisposeAbi(__retval);
            }
        }
        private static unsafe bool IndexOf(global::WinRT.IObjectReference obj, global::WindowsUdk.Services.Sustainability.PowerGridIntensityData value, out uint index)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __value = default;
            uint __index = default;
            byte __retval = default;
            try
            {
                // The value becomes an inspectable pointer for slot 9. IndexOf sits at 9 here, not
                // 8, because GetView takes slot 8 in the vector's vtable.
                __value = global::WinRT.MarshalInspectable<global::WindowsUdk.Services.Sustainability.PowerGridIntensityData>.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, uint*, byte*, int>**)ThisPtr)[9](ThisPtr, __value, &__index, &__retval));
                global::System.GC.KeepAlive(obj);
                index = __index;
                // Returns the found flag. A byte of 0 means false, even though index was still
                // assigned.
                return __retval != 0;
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::WindowsUdk.Services.Sustainability.PowerGridIntensityData>.DisposeAbi(__value);
            }
        }
        private static unsafe void SetAt(global::WinRT.IObjectReference obj, uint index, global::WindowsUdk.Services.Sustainability.PowerGridIntensityData value)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                __value = global::WinRT.MarshalInspectable<global::WindowsUdk.Services.Sustainability.PowerGridIntensityData>.FromManaged(value);
                // Slot 10 replaces the element at index. The pointer passed in is released in
                // finally once the native side has returned.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr, int>**)ThisPtr)[10](ThisPtr, index, __value));
                global::System.GC.KeepAlive(obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::WindowsUdk.Services.Sustainability.PowerGridIntensityData>.DisposeAbi(__value);
            }
        }
        private static unsafe void InsertAt(global::WinRT.IObjectReference obj, uint index, global::WindowsUdk.Services.Sustainability.PowerGridIntensityData value)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                __value = global::WinRT.MarshalInspectable<global::WindowsUdk.Services.Sustainability.PowerGridIntensityData>.FromManaged(value);
                // Slot 11 inserts value at index. The marshalled pointer is released in finally
                // whether the call succeeds or fails.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr, index, __value));
                global::System.GC.KeepAlive(obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::WindowsUdk.Services.Sustainability.PowerGridIntensityData>.DisposeAbi(__value);
            }
        }
        private static unsafe void Append(global::WinRT.IObjectReference obj, global::WindowsUdk.Services.Sustainability.PowerGridIntensityData value)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                __value = global::WinRT.MarshalInspectable<global::WindowsUdk.Services.Sustainability.PowerGridIntensityData>.FromManaged(value);
                // Slot 13 adds value at the end. Slot 12 lies between InsertAt and Append and is
                // not used by this class.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[13](ThisPtr, __value));
                global::System.GC.KeepAlive(obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::WindowsUdk.Services.Sustainability.PowerGridIntensityData>.DisposeAbi(__value);
            }
        }
        private static unsafe uint GetMany(global::WinRT.IObjectReference obj, uint startIndex, global::WindowsUdk.Services.Sustainability.PowerGridIntensityData[] items)
        {
            var ThisPtr = obj.ThisPtr;
            uint __retval = default;
            // This scratch pointer array is the size of the caller's array. It is pinned below so
            // slot 16 can fill it.
            var __items = new global::System.IntPtr[items.Length];
            fixed (global::System.IntPtr* __itemsPtr = __items)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, global::System.IntPtr*, uint*, int>**)ThisPtr)[16](ThisPtr, startIndex, __items.Length, __itemsPtr, &__retval));
            }
            global::System.GC.KeepAlive(obj);
            // Copies back only the reported count. With items.Length 8, startIndex 5 and a
            // 6-element vector, __retval is 1, so only items[0] is replaced and released.
            for (int i = 0; i < __retval; i++)
            {
                items[i] = global::WinRT.MarshalInspectable<global::WindowsUdk.Services.Sustainability.PowerGridIntensityData>.FromAbi(__items[i]);
                global::WinRT.MarshalInspectable<global::WindowsUdk.Services.Sustainability.PowerGridIntensityData>.DisposeAbi(__items[i]);
            }
            return __retval;
        }
        private static unsafe void ReplaceAll(global::WinRT.IObjectReference obj, global::WindowsUdk.Services.Sustainability.PowerGridIntensityData[] items)
        {
            var ThisPtr = obj.ThisPtr;
            // Holds one native pointer per item. The entries are filled before the call and kept
            // until finally.
            var __items = new global::System.IntPtr[items.Length];
            try
            {
                for (int i = 0; i < items.Length; i++)
                {
                    // If a conversion throws partway, the native call never happens. The finally
                    // loop still visits every slot, including those left at default.
                    __items[i] = global::WinRT.MarshalInspectable<global::WindowsUdk.Services.Sustainability.PowerGridIntensityData>.FromManaged(items[i]);
                }
                fixed (global::System.IntPtr* __itemsPtr = __items)
                {
                    // Slot 17 replaces the whole vector with the pinned pointers. The count is
                    // passed as an int, for example 3 for a three-item array.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr*, int>**)ThisPtr)[17](ThisPtr, __items.Length, __itemsPtr));
                }
                global::System.GC.KeepAlive(obj);
            }
            finally
            {
                // Walks the full array rather than a count, so each pointer FromManaged produced
                // reaches DisposeAbi whether the call succeeded or not.
                for (int i = 0; i < __items.Length; i++)
                {
                    global::WinRT.MarshalInspectable<global::WindowsUdk.Services.Sustainability.PowerGridIntensityData>.DisposeAbi(__items[i]);
                }
            }
        }
    }
}
