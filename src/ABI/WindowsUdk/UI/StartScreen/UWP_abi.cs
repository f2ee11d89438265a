/*
 * Connects jump list items, a jump list lookup entry point and jump list tiles to native WinRT
 * objects in both directions. The public static helper classes take an IObjectReference and read
 * its native pointer. They call one numbered vtable slot with the stdcall convention, turn a
 * failing HRESULT into an exception and wrap the returned pointer as a managed projection. The
 * internal interfaces work the other way round: each builds one vtable in its static constructor,
 * and its slots point at functions that find the managed implementation behind thisPtr and marshal
 * its result out. The slot numbers on the caller side and the callee side must stay equal.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.WindowsUdk.UI.StartScreen
{
    /// <summary>
    /// Caller-side helpers for a native jump list item. Each method takes the object reference,
    /// invokes one slot of that object's vtable and converts the outcome. Slots 6 to 30 used here
    /// match the table that IJumpListItem fills further down, slot for slot. Moving a slot
    /// therefore means changing both places, or calls land on the wrong native function.
    /// </summary>
    public static class IJumpListItemMethods
    {
        /// <summary>
        /// Calls slot 27 with only an out pointer. The native side returns an async operation whose
        /// result is a read-only list of menu items, and FromAbi wraps it so managed code can await
        /// it.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>> GetMenuItemsAsync(global::WinRT.IObjectReference _obj)
        {
            // Reading ThisPtr does not keep _obj reachable by itself. The GC.KeepAlive after the
            // call is what keeps the native object alive while the call runs.
            var ThisPtr = _obj.ThisPtr;
            // Starts at zero, so the finally block disposes a defined value even when the native
            // call fails before writing its out parameter.
            global::System.IntPtr __retval = default;
            try
            {
                // The object's first pointer-sized word holds the vtable address. Casting ThisPtr
                // to pointer-to-pointer and dereferencing it once yields the table, and [27] picks
                // entry 27. A failing HRESULT is thrown as an exception here, before any result is
                // read.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[27](ThisPtr, &__retval));
                // Placed after the native call, so the garbage collector cannot finalize _obj, and
                // with it release the native object, while slot 27 is still executing.
                global::System.GC.KeepAlive(_obj);
                // FromAbi builds the managed projection from the raw pointer. The finally block
                // then disposes the raw out pointer, whether this line returns normally or throws.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>>>.FromAbi(__retval);
            }
            finally
            {
                // Runs on success and on failure alike. When the HRESULT check threw, __retval may
                // still hold the zero it started with.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Interface identifier of the native jump list item. It equals the Guid attribute on the
        /// internal IJumpListItem interface below, and the two must change together.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("d64c2bf5-0455-5e70-8301-5f08df205871");
        /// <summary>
        /// Slot 23, with no arguments besides the out pointer. The result is an async operation
        /// yielding a bool, wrapped with the same MarshalInterface path as the other async results.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> LaunchAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // This has the same call shape as GetMenuItemsAsync; only the slot (23) and the
                // generic result type differ. The delegate signature must match the native entry
                // exactly: this pointer, out pointer, int HRESULT.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[23](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// This overload takes launcher options and uses the neighbouring slot 24. The options are
        /// converted to an ABI pointer first and passed between ThisPtr and the out pointer.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> LaunchAsync(global::WinRT.IObjectReference _obj, global::Windows.System.LauncherOptions options)
        {
            var ThisPtr = _obj.ThisPtr;
            // Declared before the try block and set to zero, so the finally block can dispose it
            // even if the conversion itself throws.
            global::System.IntPtr __options = default;
            global::System.IntPtr __retval = default;
            try
            {
                // The conversion happens before the native call. If it throws, slot 24 is never
                // invoked, and the finally block still disposes both locals.
                __options = global::ABI.Windows.System.LauncherOptions.FromManaged(options);
                // The function pointer type lists three parameters here (this, options, out)
                // instead of two. It must match the native slot, or the stack will be read
                // wrongly.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[24](ThisPtr, __options, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                // Inputs are disposed first and the result second. Each dispose runs even when the
                // native call failed.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__options);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 18, with no arguments. It returns an async operation that yields an int.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<int> PinAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 18 is the first of the pin-related entries. Its index overload follows at
                // slot 19.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[18](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// This overload uses slot 19 and passes index as a raw 32-bit unsigned value. The value
        /// needs no marshaling and no disposal.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<int> PinAsync(global::WinRT.IObjectReference _obj, uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // The uint goes straight through the function pointer, so only __retval needs
                // cleanup in the finally block.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>**)ThisPtr)[19](ThisPtr, index, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 21. It returns an IAsyncAction, which signals completion but carries no result
        /// value.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction RemoveAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // The out pointer receives an IAsyncAction reference, which is wrapped with
                // MarshalInterface<IAsyncAction> below.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[21](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 25, with no arguments. It returns an async operation that yields a bool.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> ResolveAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[25](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 20, which sits between the index overload of PinAsync (19) and RemoveAsync (21).
        /// The native table order, not the order of methods in this class, decides the index.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction UnpinAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[20](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// The string getters use slots 7 to 10. The native side hands back a string handle through
        /// the out pointer, and MarshalString.FromAbi turns that handle into a managed string.
        /// </summary>
        public static unsafe string get_Arguments(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 8 here, while DisplayName uses 9 and Description uses 10. Adjacent string
                // slots are easy to swap by mistake.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // A string handle is released with MarshalString.DisposeAbi, not with the
                // inspectable disposer used for object pointers.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 10. The string handle is disposed in the finally block after conversion.
        /// </summary>
        public static unsafe string get_Description(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 9, which comes before Description's slot 10 even though this method comes later in
        /// the class.
        /// </summary>
        public static unsafe string get_DisplayName(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 30, the last entry in the item table. The pointer is wrapped by the ValueSet ABI
        /// helper rather than MarshalInterface, but it is still released as an inspectable pointer
        /// in the finally block.
        /// </summary>
        public static unsafe global::Windows.Foundation.Collections.ValueSet get_ExtendedProperties(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[30](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.Foundation.Collections.ValueSet.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// A boolean crosses the boundary as one byte. No pointer is returned, so no try/finally is
        /// needed. For example, if the native side writes 1, then 1 != 0 gives true.
        /// </summary>
        public static unsafe bool get_IsPinnable(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // Slot 14 writes a single byte into __retval on the stack.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[14](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte counts as true, so a native value of 2 also gives true; only 0
            // gives false.
            return __retval != 0;
        }
        /// <summary>
        /// Slot 16 uses the same byte-to-bool conversion as IsPinnable.
        /// </summary>
        public static unsafe bool get_IsPinned(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[16](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 15, which lies between IsPinnable (14) and IsPinned (16) in the native table.
        /// </summary>
        public static unsafe bool get_IsRemovable(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[15](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 6, the first slot after the six IInspectable entries. The native side writes the
        /// enum straight into __retval, so its ABI size must match the underlying type of
        /// JumpListItemKind.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.StartScreen.JumpListItemKind get_Kind(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.StartScreen.JumpListItemKind __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.StartScreen.JumpListItemKind*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 29. The nullable date arrives as an object pointer through an IntPtr out parameter,
        /// not as a struct, and that pointer is disposed in the finally block like the other object
        /// results.
        /// </summary>
        public static unsafe global::System.DateTimeOffset? get_LastAccessed(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[29](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.DateTimeOffset?>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 22 uses the same one-byte boolean convention as the other flag getters.
        /// </summary>
        public static unsafe bool get_LaunchesElevated(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[22](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 7, the first of the string slots. Its handle is released in the finally block after
        /// conversion.
        /// </summary>
        public static unsafe string get_Path(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 17. A plain int is written in place, so nothing needs disposing.
        /// </summary>
        public static unsafe int get_PinIndex(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>**)ThisPtr)[17](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        /// <summary>
        /// Slot 12. LogoLoadOptions is converted with its own FromManaged helper, and both the
        /// input pointer and the result pointer are disposed in the finally block.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.LogoCandidateWithStream> GetLogoAsync(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.StartScreen.LogoLoadOptions options)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __options = default;
            global::System.IntPtr __retval = default;
            try
            {
                // If this conversion throws, slot 12 is never called, and the finally block
                // disposes both locals.
                __options = LogoLoadOptions.FromManaged(options);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[12](ThisPtr, __options, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.LogoCandidateWithStream>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__options);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 13, the software-bitmap variant of the logo request, with the same options handling
        /// as GetLogoAsync.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.LogoCandidateWithSoftwareBitmap> GetLogoWithSoftwareBitmapAsync(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.StartScreen.LogoLoadOptions options)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __options = default;
            global::System.IntPtr __retval = default;
            try
            {
                __options = LogoLoadOptions.FromManaged(options);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[13](ThisPtr, __options, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.LogoCandidateWithSoftwareBitmap>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__options);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 26 takes two inputs: the menu item id as a string handle and the options as an
        /// object pointer. Each input is later freed by its matching disposer.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.MenuItem> GetMenuItemAsync(global::WinRT.IObjectReference _obj, string menuItemId, global::WindowsUdk.UI.MenuItemGetOptions options)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __menuItemId = default;
            global::System.IntPtr __options = default;
            global::System.IntPtr __retval = default;
            try
            {
                // If the options conversion on the next line throws, the string handle made here
                // is still freed in the finally block.
                __menuItemId = global::WinRT.MarshalString.FromManaged(menuItemId);
                __options = MenuItemGetOptions.FromManaged(options);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[26](ThisPtr, __menuItemId, __options, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.MenuItem>>.FromAbi(__retval);
            }
            finally
            {
                // The string handle goes through MarshalString.DisposeAbi. The options and result
                // pointers go through the inspectable disposer.
                global::WinRT.MarshalString.DisposeAbi(__menuItemId);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__options);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 11. Color is a small value struct written directly through the out pointer, so no
        /// try/finally is needed.
        /// </summary>
        public static unsafe global::Windows.UI.Color get_BackgroundColor(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.UI.Color __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Color*, int>**)ThisPtr)[11](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 28. Unlike the other options-taking helpers here, this one marshals options through
        /// CreateMarshaler2, which yields an ObjectReferenceValue.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>> GetMenuItemsAsync(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.MenuItemGetOptions options)
        {
            var ThisPtr = _obj.ThisPtr;
            // Held as an ObjectReferenceValue rather than an IntPtr, so the finally block uses
            // DisposeMarshaler for it instead of DisposeAbi.
            global::WinRT.ObjectReferenceValue __options = default;
            global::System.IntPtr __retval = default;
            try
            {
                __options = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.MenuItemGetOptions>.CreateMarshaler2(options);
                // GetAbi takes the raw pointer out of the marshaler just for the duration of the
                // call. The marshaler itself stays owned by this method.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[28](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__options), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__options);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// The internal interface exposes managed implementations of the public jump list item
    /// interface to native callers through a hand-filled vtable. The Guid equals
    /// IJumpListItemMethods.IID.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("d64c2bf5-0455-5e70-8301-5f08df205871")]
    internal interface IJumpListItem : global::WindowsUdk.UI.StartScreen.IJumpListItem
    {

        /// <summary>
        /// Static and readonly, so it is assigned once by the static constructor below and then
        /// holds the address of the table that native callers index.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Fills the table before first use. The first six entries are copied from the IInspectable
        /// table, then slots 6 to 30 receive the handler functions. Size example:
        /// IInspectable.Vftbl holds six pointers, so in a 64-bit process 6*8 = 48 bytes plus 25*8 =
        /// 200 bytes gives 248 bytes, which covers exactly slots 0 to 30.
        /// </summary>
        unsafe static IJumpListItem()
        {
            // The extra count, 25, is the number of slots from 6 to 30. Adding a slot 31 means
            // raising it to 26, or the write would fall outside the allocated block.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.StartScreen.IJumpListItem), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 25);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.UI.StartScreen.JumpListItemKind*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Kind_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Path_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Arguments_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_DisplayName_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_Description_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Color*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_get_BackgroundColor_5;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_GetLogoAsync_6;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_GetLogoWithSoftwareBitmapAsync_7;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_get_IsPinnable_8;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_get_IsRemovable_9;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_get_IsPinned_10;
            ((delegate* unmanaged[Stdcall]<IntPtr, int*, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_get_PinIndex_11;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_PinAsync_12;
            ((delegate* unmanaged[Stdcall]<IntPtr, uint, IntPtr*, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_PinAsync_13;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[20] = &Do_Abi_UnpinAsync_14;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[21] = &Do_Abi_RemoveAsync_15;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[22] = &Do_Abi_get_LaunchesElevated_16;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[23] = &Do_Abi_LaunchAsync_17;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[24] = &Do_Abi_LaunchAsync_18;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[25] = &Do_Abi_ResolveAsync_19;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[26] = &Do_Abi_GetMenuItemAsync_20;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[27] = &Do_Abi_GetMenuItemsAsync_21;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[28] = &Do_Abi_GetMenuItemsAsync_22;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[29] = &Do_Abi_get_LastAccessed_23;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[30] = &Do_Abi_get_ExtendedProperties_24;
        }
        /// <summary>
        /// UnmanagedCallersOnly with stdcall is what allows the static constructor to take this
        /// method's address as an unmanaged function pointer. Such methods cannot be called from
        /// managed code directly, so each handler here is reached only through the table.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Kind_0(IntPtr thisPtr, global::WindowsUdk.UI.StartScreen.JumpListItemKind* value)
        {
            // Kept separate from *value so the out parameter receives only a value the getter
            // actually returned.
            global::WindowsUdk.UI.StartScreen.JumpListItemKind __value = default;
            try
            {
                *value = default;

                // The out slot was zeroed just before this line, so if FindObject or the Kind
                // getter throws, the native caller sees zero rather than leftover memory.
                // FindObject maps thisPtr back to the managed object behind it.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IJumpListItem>(thisPtr).Kind;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions must not propagate into native code, so each handler catches them.
                // SetErrorInfo records the details, and GetHRForException turns the exception into
                // the failing HRESULT returned on the next line.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returns 0, the success HRESULT, and only after both the getter and the write to
            // *value have completed.
            return 0;
        }
        /// <summary>
        /// Backs slot 7. The managed string is converted into a new string handle, and nothing in
        /// this method releases that handle, so it passes to the native caller with the result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Path_1(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            try
            {
                *value = default;

                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IJumpListItem>(thisPtr).Path;
                *value = MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Backs slot 8. It is the managed counterpart of get_Arguments and follows the same
        /// zero-first, then convert order as the Path handler.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Arguments_2(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            try
            {
                *value = default;
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IJumpListItem>(thisPtr).Arguments;
                *value = MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Backs slot 9. It mirrors get_DisplayName on the caller side, which reads the same slot
        /// number.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_DisplayName_3(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            try
            {
                *value = default;
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IJumpListItem>(thisPtr).DisplayName;
                *value = MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Backs slot 10. If the Description getter throws, the out handle stays zero and the
        /// HRESULT carries the failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Description_4(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            try
            {
                *value = default;

                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IJumpListItem>(thisPtr).Description;
                *value = MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Backs slot 12 despite the _6 suffix. Across this interface the slot is always the suffix
        /// plus 6, because slots 0 to 5 belong to IInspectable; here 6 + 6 = 12.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetLogoAsync_6(IntPtr thisPtr, IntPtr options, IntPtr* operation)
        {
            // Called on every entry, before the try block, for the async operation type that
            // FromManaged returns below.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_UI_StartScreen_LogoCandidateWithStream.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.LogoCandidateWithStream> __operation = default;
            try
            {
                *operation = default;
                // The incoming options pointer becomes a projection through
                // LogoLoadOptions.FromAbi before the managed GetLogoAsync runs. This method does
                // not release that pointer.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IJumpListItem>(thisPtr).GetLogoAsync(LogoLoadOptions.FromAbi(options));
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.LogoCandidateWithStream>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Backs slot 13 (7 + 6) and follows the same steps as the stream variant; only the result
        /// type differs.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetLogoWithSoftwareBitmapAsync_7(IntPtr thisPtr, IntPtr options, IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_UI_StartScreen_LogoCandidateWithSoftwareBitmap.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.LogoCandidateWithSoftwareBitmap> __operation = default;
            try
            {
                *operation = default;

                // If the managed call throws, *operation stays zero from the line above, and the
                // catch block returns the matching HRESULT.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IJumpListItem>(thisPtr).GetLogoWithSoftwareBitmapAsync(LogoLoadOptions.FromAbi(options));
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.LogoCandidateWithSoftwareBitmap>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Backs slot 14. The managed bool is written back as a single byte, 1 for true and 0 for
        /// false, which the caller-side != 0 check reads correctly.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsPinnable_8(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            try
            {
                *value = default;

                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IJumpListItem>(thisPtr).IsPinnable;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Backs slot 15 (9 + 6) with the same one-byte boolean encoding.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsRemovable_9(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            try
            {
                *value = default;

                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IJumpListItem>(thisPtr).IsRemovable;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Backs slot 16 (10 + 6), with the byte written only after the managed getter has
        /// returned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsPinned_10(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            try
            {
                *value = default;

                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IJumpListItem>(thisPtr).IsPinned;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Backs slot 17. The int is copied into *value unchanged, with no conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_PinIndex_11(IntPtr thisPtr, int* value)
        {
            int __value = default;
            try
            {
                *value = default;

                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IJumpListItem>(thisPtr).PinIndex;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Backs slot 18, the overload of PinAsync without arguments. Its index-taking sibling
        /// follows at slot 19.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_PinAsync_12(IntPtr thisPtr, IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<int> __operation = default;
            try
            {
                *operation = default;

                // The managed async operation is converted by MarshalInterface into a pointer that
                // native code can hold, and that pointer is written into *operation.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IJumpListItem>(thisPtr).PinAsync();
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Backs slot 19. The index arrives as a raw uint and is passed unchanged to the managed
        /// overload.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_PinAsync_13(IntPtr thisPtr, uint index, IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Int32.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<int> __operation = default;
            try
            {
                *operation = default;

                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IJumpListItem>(thisPtr).PinAsync(index);
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<int>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Backs slot 20. IAsyncAction is not generic, so unlike the IAsyncOperation handlers there
        /// is no instantiation call before the try block.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_UnpinAsync_14(IntPtr thisPtr, IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            try
            {
                *operation = default;

                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IJumpListItem>(thisPtr).UnpinAsync();
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Backs slot 21 and has the same shape as UnpinAsync, returning an IAsyncAction pointer or
        /// a failing HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_RemoveAsync_15(IntPtr thisPtr, IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            try
            {
                *operation = default;

                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IJumpListItem>(thisPtr).RemoveAsync();
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Backs slot 22 and encodes the managed bool as one byte.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_LaunchesElevated_16(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            try
            {
                *value = default;

                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IJumpListItem>(thisPtr).LaunchesElevated;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Backs slot 23, the LaunchAsync overload without arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_LaunchAsync_17(IntPtr thisPtr, IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<bool> __operation = default;
            try
            {
                *operation = default;

                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IJumpListItem>(thisPtr).LaunchAsync();
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Backs slot 24. The options pointer is turned into a LauncherOptions projection through
        /// the ABI helper before the managed overload is called.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_LaunchAsync_18(IntPtr thisPtr, IntPtr options, IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<bool> __operation = default;
            try
            {
                *operation = default;

                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IJumpListItem>(thisPtr).LaunchAsync(global::ABI.Windows.System.LauncherOptions.FromAbi(options));
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Backs slot 25 and returns a bool-valued async operation to native code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_ResolveAsync_19(IntPtr thisPtr, IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<bool> __operation = default;
            try
            {
                *operation = default;

                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IJumpListItem>(thisPtr).ResolveAsync();
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Backs slot 26. The id handle is read with MarshalString.FromAbi and the options with
        /// MenuItemGetOptions.FromAbi; neither input is released here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetMenuItemAsync_20(IntPtr thisPtr, IntPtr menuItemId, IntPtr options, IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_UI_MenuItem.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.MenuItem> __operation = default;
            try
            {
                *operation = default;

                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IJumpListItem>(thisPtr).GetMenuItemAsync(MarshalString.FromAbi(menuItemId), MenuItemGetOptions.FromAbi(options));
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.MenuItem>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Backs slot 27. The managed IReadOnlyList result is presented to native code as an
        /// IVectorView, which is the instantiation named before the try block.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetMenuItemsAsync_21(IntPtr thisPtr, IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_MenuItem_.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>> __operation = default;
            try
            {
                *operation = default;

                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IJumpListItem>(thisPtr).GetMenuItemsAsync();
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Backs slot 28, the same list result with an options argument converted by
        /// MenuItemGetOptions.FromAbi.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetMenuItemsAsync_22(IntPtr thisPtr, IntPtr options, IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_MenuItem_.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>> __operation = default;
            try
            {
                *operation = default;

                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IJumpListItem>(thisPtr).GetMenuItemsAsync(MenuItemGetOptions.FromAbi(options));
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Backs slot 29. The nullable date is boxed into an object pointer by MarshalInterface,
        /// the counterpart of the caller-side read.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_LastAccessed_23(IntPtr thisPtr, IntPtr* value)
        {
            global::System.DateTimeOffset? __value = default;
            try
            {
                *value = default;
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IJumpListItem>(thisPtr).LastAccessed;
                *value = MarshalInterface<global::System.DateTimeOffset?>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Backs slot 30, the last slot. The ValueSet is converted by its ABI helper before being
        /// written to *value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ExtendedProperties_24(IntPtr thisPtr, IntPtr* value)
        {
            global::Windows.Foundation.Collections.ValueSet __value = default;
            try
            {
                *value = default;

                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IJumpListItem>(thisPtr).ExtendedProperties;
                *value = ABI.Windows.Foundation.Collections.ValueSet.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Backs slot 11, even though it appears last in this interface. The static constructor
        /// assigns it between Description (10) and GetLogoAsync (12).
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BackgroundColor_5(global::System.IntPtr thisPtr, global::Windows.UI.Color* value)
        {
            // Here the out slot is zeroed before the try block rather than inside it, unlike the
            // other handlers.
            global::Windows.UI.Color __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IJumpListItem>(thisPtr).BackgroundColor;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Caller-side helpers for the static entry point that looks up a jump list by tile id. Slots 6
    /// and 7 match the two entries that IJumpListStatics installs.
    /// </summary>
    public static class IJumpListStaticsMethods
    {
        /// <summary>
        /// Forwards to the table field on IJumpListStatics, so the first read runs that interface's
        /// static constructor if it has not run yet.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => ABI.WindowsUdk.UI.StartScreen.IJumpListStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Matches the Guid attribute on IJumpListStatics below, and the two must stay equal.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("58b14790-f86a-5ef1-b22d-4ce0bcd772f4");

        /// <summary>
        /// Slot 6. Converts tileId to a pointer, calls the native function and wraps the resulting
        /// async JumpList operation. Both pointers are disposed in the finally block.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.JumpList> GetAsync(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.StartScreen.TileId tileId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __tileId = default;
            global::System.IntPtr __retval = default;
            try
            {
                // If this throws, the native call never happens, and the finally block disposes
                // the still-zero __tileId and __retval.
                __tileId = TileId.FromManaged(tileId);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __tileId, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.JumpList>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__tileId);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 7 adds get options. Each of the three pointers starts at zero, so the finally block
        /// can dispose whichever ones were set. For example, if JumpListGetOptions.FromManaged
        /// throws, __tileId is live while __options and __retval are still zero.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.JumpList> GetAsync(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.StartScreen.TileId tileId, global::WindowsUdk.UI.StartScreen.JumpListGetOptions options)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __tileId = default;
            global::System.IntPtr __options = default;
            global::System.IntPtr __retval = default;
            try
            {
                __tileId = TileId.FromManaged(tileId);
                __options = JumpListGetOptions.FromManaged(options);
                // The function pointer type lists four parameters (this, tileId, options, out) to
                // match slot 7.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __tileId, __options, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.JumpList>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__tileId);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__options);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// The internal counterpart of IJumpListStaticsMethods, used when a managed implementation of
    /// the statics interface is handed to native code.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("58b14790-f86a-5ef1-b22d-4ce0bcd772f4")]
    internal interface IJumpListStatics : global::WindowsUdk.UI.StartScreen.IJumpListStatics
    {
        /// <summary>
        /// Holds the address of the statics vtable. It is assigned once in the static constructor
        /// below.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Two slots follow the IInspectable block. In a 64-bit process that is 48 + 2*8 = 64
        /// bytes, covering slots 0 to 7.
        /// </summary>
        unsafe static IJumpListStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.StartScreen.IJumpListStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetAsync_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetAsync_1;
        }
        /// <summary>
        /// Backs slot 6. thisPtr is mapped to the managed statics implementation, and tileId is
        /// turned into a projection with TileId.FromAbi.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetAsync_0(IntPtr thisPtr, IntPtr tileId, IntPtr* operation)
        {
            // Runs on every call, ahead of the try block, for the JumpList async operation type
            // returned below.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_UI_StartScreen_JumpList.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.JumpList> __operation = default;
            try
            {
                *operation = default;

                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IJumpListStatics>(thisPtr).GetAsync(TileId.FromAbi(tileId));
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.JumpList>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Backs slot 7. Both inputs are read with their FromAbi helpers, and neither pointer is
        /// released by this method.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetAsync_1(IntPtr thisPtr, IntPtr tileId, IntPtr options, IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_UI_StartScreen_JumpList.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.JumpList> __operation = default;
            try
            {
                *operation = default;

                // If either conversion or the managed GetAsync throws, *operation keeps the zero
                // written above, and the catch block returns the matching HRESULT.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IJumpListStatics>(thisPtr).GetAsync(TileId.FromAbi(tileId), JumpListGetOptions.FromAbi(options));
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.JumpList>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Caller-side helpers for a native jump list tile, using slots 6 to 16 of its vtable. The slot
    /// order differs from the order of methods here.
    /// </summary>
    public static class IJumpListTileMethods
    {
        /// <summary>
        /// Forwards to the table field on IJumpListTile, so reading it runs that type's static
        /// constructor on first access.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => ABI.WindowsUdk.UI.StartScreen.IJumpListTile.AbiToProjectionVftablePtr;

        /// <summary>
        /// Interface identifier for the tile interface that these helpers call.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("A9A1BF00-AED4-54D2-BA05-685290A8FD08");
        /// <summary>
        /// Slot 6, the first slot after IInspectable. It returns a bool-valued async operation.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> LaunchAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 7. The options go through MarshalInspectable&lt;LauncherOptions&gt;.FromManaged
        /// here, where the item helper uses the ABI LauncherOptions helper; both give a pointer
        /// that is disposed the same way in the finally block.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> LaunchAsync(global::WinRT.IObjectReference _obj, global::Windows.System.LauncherOptions options)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __options = default;
            global::System.IntPtr __retval = default;
            try
            {
                __options = global::WinRT.MarshalInspectable<global::Windows.System.LauncherOptions>.FromManaged(options);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __options, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__options);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 8. The Color struct is written in place, so no cleanup is needed.
        /// </summary>
        public static unsafe global::Windows.UI.Color get_BackgroundColor(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.UI.Color __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Color*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 9. The string handle is converted and then released by MarshalString.DisposeAbi.
        /// </summary>
        public static unsafe string get_DisplayName(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 10. It follows the same string handle path as DisplayName.
        /// </summary>
        public static unsafe string get_ResolvedAppPath(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 11. Here the options go through
        /// MarshalInspectable&lt;LogoLoadOptions&gt;.FromManaged, and both pointers are disposed in
        /// the finally block.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.LogoCandidateWithStream> GetLogoAsync(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.StartScreen.LogoLoadOptions options)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __options = default;
            global::System.IntPtr __retval = default;
            try
            {
                __options = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.LogoLoadOptions>.FromManaged(options);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, __options, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.LogoCandidateWithStream>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__options);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 12, the bitmap variant, with the same options marshaling as GetLogoAsync on this
        /// tile.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.LogoCandidateWithSoftwareBitmap> GetLogoWithSoftwareBitmapAsync(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.StartScreen.LogoLoadOptions options)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __options = default;
            global::System.IntPtr __retval = default;
            try
            {
                __options = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.LogoLoadOptions>.FromManaged(options);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[12](ThisPtr, __options, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.LogoCandidateWithSoftwareBitmap>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__options);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 13. The string id and the options are converted in that order, and each is freed by
        /// its own disposer in the finally block.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.MenuItem> GetMenuItemAsync(global::WinRT.IObjectReference _obj, string menuItemId, global::WindowsUdk.UI.MenuItemGetOptions options)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __menuItemId = default;
            global::System.IntPtr __options = default;
            global::System.IntPtr __retval = default;
            try
            {
                __menuItemId = global::WinRT.MarshalString.FromManaged(menuItemId);
                __options = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.MenuItemGetOptions>.FromManaged(options);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[13](ThisPtr, __menuItemId, __options, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.MenuItem>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__menuItemId);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__options);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 14, with no options. It returns the async list of menu items.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>> GetMenuItemsAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[14](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 16, while the options overload below uses 15, so the order in this class does not
        /// follow slot order. The TileId is built with MarshalInspectable&lt;TileId&gt;.FromAbi.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.StartScreen.TileId get_Id(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[16](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.TileId>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 15. Like the matching item helper, it wraps options in an ObjectReferenceValue
        /// through CreateMarshaler2 and releases it with DisposeMarshaler.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>> GetMenuItemsAsync(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.MenuItemGetOptions options)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __options = default;
            global::System.IntPtr __retval = default;
            try
            {
                __options = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.MenuItemGetOptions>.CreateMarshaler2(options);
                // GetAbi supplies the raw options pointer only for this call. _obj is kept alive
                // on the next line until the call has returned.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[15](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__options), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__options);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
