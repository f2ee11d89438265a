/*
 * Exposes the native vtable of a WinRT interface as static methods that each take an
 * IObjectReference and call through its raw ThisPtr. Each property and method wrapper loads a
 * Stdcall function pointer from a fixed vtable slot and converts its arguments to ABI form. It
 * then turns a failing HRESULT into an exception and keeps the object reference alive until the
 * native call returns. Events go through nine lazily created ConditionalWeakTable fields, one per
 * event, and each table caches a single EventSource per managed owner object, built from that
 * event's add and remove slots. The only ordering the code needs is that a table exists before it
 * is read, and the accessor properties create it on first use.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
using WinRT.Interop;
#pragma warning disable CA1416, CA2002, CS0169, CS0649, CS1574, CS1587, CS8500, CS8505, SA1129, SA1131, SA1400, SA1403, SA1644

namespace ABI.WindowsUdk.UI.Shell
{
    public static partial class ITaskbarAppsListMethods
    {
        /// <summary>
        /// Cache for the ActiveGroupChanged event source, keyed weakly on the managed owner object
        /// so an entry lives no longer than its owner. The field stays null until the first
        /// Get_ActiveGroupChanged2 call, when MakeActiveGroupChangedTable fills it.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, object>>> _ActiveGroupChanged_;
        /// <summary>
        /// Same lazily filled, weakly keyed cache as the field above, holding the ActiveItemChanged
        /// event source for each owner.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, object>>> _ActiveItemChanged_;
        /// <summary>
        /// Lazily filled weak cache for the GroupCollectionChanged event source, whose handler
        /// receives TaskGroupCollectionChangedEventArgs.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskGroupCollectionChangedEventArgs>>> _GroupCollectionChanged_;
        /// <summary>
        /// Lazily filled weak cache for the GroupMoved event source, one entry per managed owner.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskGroupMovedEventArgs>>> _GroupMoved_;
        /// <summary>
        /// Lazily filled weak cache for the GroupPropertyChanged event source, one entry per
        /// managed owner.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskGroupPropertyChangedEventArgs>>> _GroupPropertyChanged_;
        /// <summary>
        /// Lazily filled weak cache for the ItemAnimationRequested event source, one entry per
        /// managed owner.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemAnimationRequestedEventArgs>>> _ItemAnimationRequested_;
        /// <summary>
        /// Lazily filled weak cache for the ItemCollectionChanged event source, one entry per
        /// managed owner.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemCollectionChangedEventArgs>>> _ItemCollectionChanged_;
        /// <summary>
        /// Lazily filled weak cache for the ItemPropertyChanged event source, one entry per managed
        /// owner.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemPropertyChangedEventArgs>>> _ItemPropertyChanged_;
        /// <summary>
        /// Lazily filled weak cache for the ItemThumbnailPropertyChanged event source, one entry
        /// per managed owner.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemThumbnailPropertyChangedEventArgs>>> _ItemThumbnailPropertyChanged_;
        /// <summary>
        /// Stores a new table only if the field is still null. If two threads race, CompareExchange
        /// keeps whichever table was stored first and the other new table is dropped, so every
        /// caller ends up sharing one table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, object>>> MakeActiveGroupChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ActiveGroupChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, object>>>(), null);
            // Returns the field rather than the freshly built instance, because that instance may
            // have lost the race and never been stored.
            return _ActiveGroupChanged_;
        }
        /// <summary>
        /// The fast path reads the field directly, so only the first access, or accesses that race
        /// with it, go through the Make method.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, object>>> _ActiveGroupChanged => _ActiveGroupChanged_ ?? MakeActiveGroupChangedTable();

        /// <summary>
        /// Returns the one EventSource tied to _thisObj and creates it on first request. Only
        /// _thisObj is the key, so a later call with the same owner gets the cached source even if
        /// it passes a different _obj.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, object>> Get_ActiveGroupChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the factory only when the key has no entry yet. The factory ignores
            // key and captures _obj, so the source stays bound to the interface pointer supplied
            // by the first caller.
            return _ActiveGroupChanged.GetValue(_thisObj, (key) => {
            {
                unsafe
                {
                    // ThisPtr points at the native object, whose first field is the vtable
                    // pointer. Indexing [0] dereferences to the vtable and [n] then selects slot
                    // n.
                    IntPtr thisPtr = _obj.ThisPtr;
                    // Slot 13 is this event's add function, which takes a handler pointer and
                    // writes a registration token, and slot 14 is its remove function, which takes
                    // that token back. The trailing 0 is an integer handed to the EventSource;
                    // each of the nine getters passes a different value from 0 to 8.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_TaskbarAppsList__object_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][13],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][14], 0);
                }
            }
            });
        }
        /// <summary>
        /// Same publish-once race handling as MakeActiveGroupChangedTable, applied to the
        /// ActiveItemChanged field.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, object>>> MakeActiveItemChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ActiveItemChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, object>>>(), null);
            return _ActiveItemChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, object>>> _ActiveItemChanged => _ActiveItemChanged_ ?? MakeActiveItemChangedTable();

        /// <summary>
        /// Follows the Get_ActiveGroupChanged2 pattern, with add and remove at slots 15 and 16 and
        /// the integer 1.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, object>> Get_ActiveItemChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ActiveItemChanged.GetValue(_thisObj, (key) => {
            {
                unsafe
                {
                    IntPtr thisPtr = _obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_TaskbarAppsList__object_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][15],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][16], 1);
                }
            }
            });
        }
        /// <summary>
        /// Publish-once creation of the GroupCollectionChanged table; a racing thread's table is
        /// discarded.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskGroupCollectionChangedEventArgs>>> MakeGroupCollectionChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _GroupCollectionChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskGroupCollectionChangedEventArgs>>>(), null);
            return _GroupCollectionChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskGroupCollectionChangedEventArgs>>> _GroupCollectionChanged => _GroupCollectionChanged_ ?? MakeGroupCollectionChangedTable();

        /// <summary>
        /// Uses add and remove slots 23 and 24 with the integer 2. The integers follow the order of
        /// the fields, not the vtable, whose event slots run ItemPropertyChanged (17),
        /// GroupPropertyChanged (19), ItemCollectionChanged (21) and then GroupCollectionChanged
        /// (23).
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskGroupCollectionChangedEventArgs>> Get_GroupCollectionChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _GroupCollectionChanged.GetValue(_thisObj, (key) => {
            {
                unsafe
                {
                    IntPtr thisPtr = _obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_TaskbarAppsList__global__WindowsUdk_UI_Shell_TaskGroupCollectionChangedEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][23],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][24], 2);
                }
            }
            });
        }
        /// <summary>
        /// Publish-once creation of the GroupMoved table, using the same CompareExchange against
        /// null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskGroupMovedEventArgs>>> MakeGroupMovedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _GroupMoved_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskGroupMovedEventArgs>>>(), null);
            return _GroupMoved_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskGroupMovedEventArgs>>> _GroupMoved => _GroupMoved_ ?? MakeGroupMovedTable();

        /// <summary>
        /// Binds the GroupMoved source to add slot 25 and remove slot 26 with the integer 3, and
        /// caches it per owner as the other getters do.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskGroupMovedEventArgs>> Get_GroupMoved2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _GroupMoved.GetValue(_thisObj, (key) => {
            {
                unsafe
                {
                    IntPtr thisPtr = _obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_TaskbarAppsList__global__WindowsUdk_UI_Shell_TaskGroupMovedEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][25],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][26], 3);
                }
            }
            });
        }
        /// <summary>
        /// Publish-once creation of the GroupPropertyChanged table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskGroupPropertyChangedEventArgs>>> MakeGroupPropertyChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _GroupPropertyChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskGroupPropertyChangedEventArgs>>>(), null);
            return _GroupPropertyChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskGroupPropertyChangedEventArgs>>> _GroupPropertyChanged => _GroupPropertyChanged_ ?? MakeGroupPropertyChangedTable();

        /// <summary>
        /// Binds the GroupPropertyChanged source to slots 19 and 20 with the integer 4; these slots
        /// sit below the group collection slots even though the integer is higher.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskGroupPropertyChangedEventArgs>> Get_GroupPropertyChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _GroupPropertyChanged.GetValue(_thisObj, (key) => {
            {
                unsafe
                {
                    IntPtr thisPtr = _obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_TaskbarAppsList__global__WindowsUdk_UI_Shell_TaskGroupPropertyChangedEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][19],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][20], 4);
                }
            }
            });
        }
        /// <summary>
        /// Publish-once creation of the ItemAnimationRequested table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemAnimationRequestedEventArgs>>> MakeItemAnimationRequestedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ItemAnimationRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemAnimationRequestedEventArgs>>>(), null);
            return _ItemAnimationRequested_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemAnimationRequestedEventArgs>>> _ItemAnimationRequested => _ItemAnimationRequested_ ?? MakeItemAnimationRequestedTable();

        /// <summary>
        /// Binds the ItemAnimationRequested source to slots 27 and 28 with the integer 5.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemAnimationRequestedEventArgs>> Get_ItemAnimationRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ItemAnimationRequested.GetValue(_thisObj, (key) => {
            {
                unsafe
                {
                    IntPtr thisPtr = _obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_TaskbarAppsList__global__WindowsUdk_UI_Shell_TaskItemAnimationRequestedEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][27],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][28], 5);
                }
            }
            });
        }
        /// <summary>
        /// Publish-once creation of the ItemCollectionChanged table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemCollectionChangedEventArgs>>> MakeItemCollectionChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ItemCollectionChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemCollectionChangedEventArgs>>>(), null);
            return _ItemCollectionChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemCollectionChangedEventArgs>>> _ItemCollectionChanged => _ItemCollectionChanged_ ?? MakeItemCollectionChangedTable();

        /// <summary>
        /// Binds the ItemCollectionChanged source to slots 21 and 22 with the integer 6.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemCollectionChangedEventArgs>> Get_ItemCollectionChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ItemCollectionChanged.GetValue(_thisObj, (key) => {
            {
                unsafe
                {
                    IntPtr thisPtr = _obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_TaskbarAppsList__global__WindowsUdk_UI_Shell_TaskItemCollectionChangedEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][21],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][22], 6);
                }
            }
            });
        }
        /// <summary>
        /// Publish-once creation of the ItemPropertyChanged table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemPropertyChangedEventArgs>>> MakeItemPropertyChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ItemPropertyChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemPropertyChangedEventArgs>>>(), null);
            return _ItemPropertyChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemPropertyChangedEventArgs>>> _ItemPropertyChanged => _ItemPropertyChanged_ ?? MakeItemPropertyChangedTable();

        /// <summary>
        /// Binds the ItemPropertyChanged source to slots 17 and 18, the lowest event slots after
        /// ActiveItemChanged, with the integer 7.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemPropertyChangedEventArgs>> Get_ItemPropertyChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ItemPropertyChanged.GetValue(_thisObj, (key) => {
            {
                unsafe
                {
                    IntPtr thisPtr = _obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_TaskbarAppsList__global__WindowsUdk_UI_Shell_TaskItemPropertyChangedEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][17],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][18], 7);
                }
            }
            });
        }
        /// <summary>
        /// Publish-once creation of the ItemThumbnailPropertyChanged table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemThumbnailPropertyChangedEventArgs>>> MakeItemThumbnailPropertyChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ItemThumbnailPropertyChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemThumbnailPropertyChangedEventArgs>>>(), null);
            return _ItemThumbnailPropertyChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemThumbnailPropertyChangedEventArgs>>> _ItemThumbnailPropertyChanged => _ItemThumbnailPropertyChanged_ ?? MakeItemThumbnailPropertyChangedTable();

        /// <summary>
        /// Binds the ItemThumbnailPropertyChanged source to slots 29 and 30 with the integer 8.
        /// These are the highest slots used here, so the vtable this code reads must have at least
        /// 31 entries.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemThumbnailPropertyChangedEventArgs>> Get_ItemThumbnailPropertyChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ItemThumbnailPropertyChanged.GetValue(_thisObj, (key) => {
            {
                unsafe
                {
                    IntPtr thisPtr = _obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_TaskbarAppsList__global__WindowsUdk_UI_Shell_TaskItemThumbnailPropertyChangedEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][29],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][30], 8);
                }
            }
            });
        }
    /// <summary>
    /// Forwards to the vftable pointer exposed by the ITaskbarAppsList ABI type, so both names
    /// yield the same value.
    /// </summary>
    public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ITaskbarAppsList.AbiToProjectionVftablePtr;

        /// <summary>
        /// Interface identifier that WinRT interop uses when asking a native object for this
        /// interface, so it must match the identifier of the native definition exactly.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("ABD50A67-1E54-536C-8227-B4F1A125A7FE");
        /// <summary>
        /// Converts group to a native pointer and passes it to slot 12 with newIndex unchanged as a
        /// 32-bit unsigned value. If the HRESULT fails, the exception propagates and the finally
        /// block still releases the converted group.
        /// </summary>
        public static unsafe void MoveGroup(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.TaskGroup group, uint newIndex)
        {
            var ThisPtr = _obj.ThisPtr;
            // Starts at zero so the finally block has a defined value to pass to DisposeAbi even
            // if FromManaged throws.
            global::System.IntPtr __group = default;
            try
            {
                __group = global::ABI.WindowsUdk.UI.Shell.TaskGroup.FromManaged(group);
                // The cast reads the vtable from the object and indexes slot 12. The function
                // pointer type must match the native signature exactly, because unmanaged function
                // pointer calls are not checked at run time.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, uint, int>**)ThisPtr)[12](ThisPtr, __group, newIndex));
                // Keeps _obj reachable until the native call has returned, so the native object
                // cannot be released through _obj being collected while ThisPtr is still in use.
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Releases the native reference that FromManaged produced for this call, on both
                // the normal and the exception path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__group);
            }
        }
        /// <summary>
        /// Passes the Rect by value straight to slot 11. Rect is four floats with a fixed layout,
        /// so it crosses the boundary without conversion.
        /// </summary>
        public static unsafe void set_Bounds(global::WinRT.IObjectReference _obj, global::Windows.Foundation.Rect value)
        {
            var ThisPtr = _obj.ThisPtr;
            // A failing HRESULT throws here, before KeepAlive. Reaching the throw already required
            // _obj to stay alive, so the order does not shorten its lifetime during the call.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect, int>**)ThisPtr)[11](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 10 writes the result into the stack local __retval through its address. If the
        /// HRESULT fails, the method throws and the default Rect is never returned.
        /// </summary>
        public static unsafe global::Windows.Foundation.Rect get_Bounds(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.Foundation.Rect __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Wraps configuration in an ObjectReferenceValue, passes the raw pointer to slot 9, and
        /// disposes the marshaler in finally whether or not the call throws.
        /// </summary>
        public static unsafe void SetIconConfiguration(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.TaskbarIconConfiguration configuration)
        {
            var ThisPtr = _obj.ThisPtr;
            // Defaults to an empty value so DisposeMarshaler has a defined argument if
            // CreateMarshaler2 throws.
            global::WinRT.ObjectReferenceValue __configuration = default;
            try
            {
                __configuration = global::ABI.WindowsUdk.UI.Shell.TaskbarIconConfiguration.CreateMarshaler2(configuration);
                // GetAbi extracts the raw interface pointer from the marshaler, and that pointer
                // is valid while the marshaler is alive, which covers the whole native call.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__configuration)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__configuration);
            }
        }
        /// <summary>
        /// Reads slot 7 into __retval, builds the projected TaskGroup from it, and then releases
        /// the native reference in finally. The return expression is evaluated before finally runs,
        /// so FromAbi sees the pointer while it is still held.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.TaskGroup get_ActiveGroup(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // If this throws, FromAbi is skipped and finally releases __retval, which is still
                // zero unless the native call wrote to it before failing.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.TaskGroup.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Same out-pointer pattern as get_ActiveGroup, reading slot 8 and producing a TaskItem.
        /// The native reference is released in finally after the projected object is built.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.TaskItem get_ActiveItem(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.TaskItem.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 6 is the first slot after the six inherited from IUnknown and IInspectable. It
        /// returns an interface pointer that MarshalInterface wraps as a read-only list of
        /// TaskGroup.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.TaskGroup> get_Groups(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The list wrapper is created before the finally releases the out-parameter
                // reference, so the wrapper holds the pointer while it is still valid.
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.TaskGroup>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
