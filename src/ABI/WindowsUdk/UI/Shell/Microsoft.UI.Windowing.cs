/*
 * Exposes a managed implementation of the taskbar apps list interface to native WinRT callers by
 * building a COM vtable whose slots are unmanaged stdcall entry points. Each entry point uses
 * ComWrappersSupport.FindObject to get the managed object behind thisPtr, forwards the call to it,
 * and writes any result into the caller's out pointer. Exceptions are turned into returned
 * HRESULTs so none cross into native code. Event slots come in add/remove pairs that share a
 * per-event ConditionalWeakTable keyed by the managed instance. Add stores the unwrapped native
 * handler and returns a token, and remove uses that token to find the same delegate and
 * unsubscribe it. The token tables are created lazily on first use, so the static constructor only
 * has to fill the vtable.
 */
using System;
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using Windows.Foundation;
using WindowsUdk.UI.Shell;
using WinRT;

namespace ABI.WindowsUdk.UI.Shell;

[global::System.Runtime.InteropServices.Guid("ABD50A67-1E54-536C-8227-B4F1A125A7FE")]
internal partial interface ITaskbarAppsList : global::WindowsUdk.UI.Shell.ITaskbarAppsList
{
    /// <summary>
    /// One lazily created table per event, each mapping a managed list instance to the registration
    /// tokens of the native handlers attached to it. The keys are weak, so an entry goes away with
    /// its instance and the table never keeps an instance alive. Each field stays null until its
    /// TokenTables property first runs.
    /// </summary>
    private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarAppsList, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, object>>> _ActiveGroupChanged_tokenTables;
    /// <summary>
    /// ActiveItemChanged has the same delegate type as ActiveGroupChanged, but it gets its own
    /// table, so a token issued for one event can never find or remove a handler of the other.
    /// </summary>
    private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarAppsList, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, object>>> _ActiveItemChanged_tokenTables;
    /// <summary>
    /// The remaining fields differ in the event args type of the stored handler, which is why each
    /// event needs its own table type.
    /// </summary>
    private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarAppsList, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskGroupCollectionChangedEventArgs>>> _GroupCollectionChanged_tokenTables;
    private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarAppsList, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskGroupMovedEventArgs>>> _GroupMoved_tokenTables;
    private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarAppsList, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskGroupPropertyChangedEventArgs>>> _GroupPropertyChanged_tokenTables;
    private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarAppsList, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemAnimationRequestedEventArgs>>> _ItemAnimationRequested_tokenTables;
    private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarAppsList, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemCollectionChangedEventArgs>>> _ItemCollectionChanged_tokenTables;
    private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarAppsList, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemPropertyChangedEventArgs>>> _ItemPropertyChanged_tokenTables;
    private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarAppsList, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemThumbnailPropertyChangedEventArgs>>> _ItemThumbnailPropertyChanged_tokenTables;
	/// <summary>
	/// Address of the native vtable. It is written once by the static constructor and only read
	/// afterwards.
	/// </summary>
	public static readonly nint AbiToProjectionVftablePtr;
	/// <summary>
	/// The static constructor runs before any static member of the type is used, so the whole table
	/// is filled before AbiToProjectionVftablePtr can be read.
	/// </summary>
	unsafe static ITaskbarAppsList()
	{
	    // Reserves the IInspectable base (six pointers: three IUnknown, three IInspectable) plus
	    // 25 method slots, giving 31 pointer-sized entries, indices 0 through 30. The next line
	    // copies the base into 0–5. Each entry point's numeric suffix plus six gives its slot,
	    // e.g. Do_Abi_put_Bounds_5 lands in 11 and Do_Abi_remove_ItemThumbnailPropertyChanged_24
	    // in 30. Native callers index into this fixed order, so the slots must not be reordered.
	    // The casts only fix the pointer type of each stored entry.
	    AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarAppsList), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 25);
	    *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
	    ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Groups_0;
	    ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_ActiveGroup_1;
	    ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_ActiveItem_2;
	    ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_SetIconConfiguration_3;
	    ((delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Rect*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_Bounds_4;
	    ((delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Rect, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_Bounds_5;
	    ((delegate* unmanaged[Stdcall]<nint, nint, uint, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_MoveGroup_6;
	    ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_add_ActiveGroupChanged_7;
	    ((delegate* unmanaged[Stdcall]<nint, EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_remove_ActiveGroupChanged_8;
	    ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_add_ActiveItemChanged_9;
	    ((delegate* unmanaged[Stdcall]<nint, EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_remove_ActiveItemChanged_10;
	    ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_add_ItemPropertyChanged_11;
	    ((delegate* unmanaged[Stdcall]<nint, EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_remove_ItemPropertyChanged_12;
	    ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_add_GroupPropertyChanged_13;
	    ((delegate* unmanaged[Stdcall]<nint, EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[20] = &Do_Abi_remove_GroupPropertyChanged_14;
	    ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[21] = &Do_Abi_add_ItemCollectionChanged_15;
	    ((delegate* unmanaged[Stdcall]<nint, EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[22] = &Do_Abi_remove_ItemCollectionChanged_16;
	    ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[23] = &Do_Abi_add_GroupCollectionChanged_17;
	    ((delegate* unmanaged[Stdcall]<nint, EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[24] = &Do_Abi_remove_GroupCollectionChanged_18;
	    ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[25] = &Do_Abi_add_GroupMoved_19;
	    ((delegate* unmanaged[Stdcall]<nint, EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[26] = &Do_Abi_remove_GroupMoved_20;
	    ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[27] = &Do_Abi_add_ItemAnimationRequested_21;
	    ((delegate* unmanaged[Stdcall]<nint, EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[28] = &Do_Abi_remove_ItemAnimationRequested_22;
	    ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[29] = &Do_Abi_add_ItemThumbnailPropertyChanged_23;
	    ((delegate* unmanaged[Stdcall]<nint, EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[30] = &Do_Abi_remove_ItemThumbnailPropertyChanged_24;
	}

	/// <summary>
	/// Slot 6, the Groups getter: fetches the managed list and returns a native interface pointer
	/// for it through value.
	/// </summary>
	[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
	private static unsafe int Do_Abi_get_Groups_0(nint thisPtr, nint* value)
	{
		// Prepares the IVectorView of TaskGroup instantiation before the list is marshaled, so
		// FromManaged can produce a pointer for that generic interface.
		global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_Shell_TaskGroup.EnsureInitialized();
		// The out pointer is cleared before the try, so a throwing getter or marshaler leaves the
		// caller with a null pointer rather than whatever was in the buffer.
		IReadOnlyList<global::WindowsUdk.UI.Shell.TaskGroup> groups = default(IReadOnlyList<global::WindowsUdk.UI.Shell.TaskGroup>);
		*value = default(nint);
		try
		{
			// FindObject maps the native this pointer back to the managed object that owns this
			// vtable. An exception from it, from Groups or from the marshaling lands in the catch
			// below.
			groups = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarAppsList>(thisPtr).Groups;
			*value = MarshalInterface<IReadOnlyList<global::WindowsUdk.UI.Shell.TaskGroup>>.FromManaged(groups);
		}
		catch (global::System.Exception ex)
		{
			// Error info is recorded for the native caller before the exception is converted.
			// Returning rather than rethrowing matters because an exception escaping an
			// UnmanagedCallersOnly method would terminate the process.
			ExceptionHelpers.SetErrorInfo(ex);
			return ExceptionHelpers.GetHRForException(ex);
		}
		// Zero is S_OK.
		return 0;
	}

	/// <summary>
	/// Slot 7, the ActiveGroup getter. It follows the Groups pattern but returns a single TaskGroup
	/// through the ABI TaskGroup marshaler, so no generic instantiation has to be prepared.
	/// </summary>
	[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
	private static unsafe int Do_Abi_get_ActiveGroup_1(nint thisPtr, nint* value)
	{
		global::WindowsUdk.UI.Shell.TaskGroup activeGroup = default(global::WindowsUdk.UI.Shell.TaskGroup);
		*value = default(nint);
		try
		{
			// The managed value is kept in a local first, so the out pointer is written only after
			// the getter has returned.
			activeGroup = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarAppsList>(thisPtr).ActiveGroup;
			*value = global::ABI.WindowsUdk.UI.Shell.TaskGroup.FromManaged(activeGroup);
		}
		catch (global::System.Exception ex)
		{
			ExceptionHelpers.SetErrorInfo(ex);
			return ExceptionHelpers.GetHRForException(ex);
		}
		return 0;
	}

	/// <summary>
	/// Slot 8, the ActiveItem getter: the same steps as ActiveGroup, with the TaskItem marshaler
	/// producing the native pointer.
	/// </summary>
	[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
	private static unsafe int Do_Abi_get_ActiveItem_2(nint thisPtr, nint* value)
	{
		global::WindowsUdk.UI.Shell.TaskItem activeItem = default(global::WindowsUdk.UI.Shell.TaskItem);
		*value = default(nint);
		try
		{
			activeItem = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarAppsList>(thisPtr).ActiveItem;
			*value = global::ABI.WindowsUdk.UI.Shell.TaskItem.FromManaged(activeItem);
		}
		catch (global::System.Exception ex)
		{
			ExceptionHelpers.SetErrorInfo(ex);
			return ExceptionHelpers.GetHRForException(ex);
		}
		return 0;
	}

	/// <summary>
	/// Slot 9. It has no out value, so there is nothing to clear. The native configuration pointer
	/// is turned into the projected object before the managed method sees it.
	/// </summary>
	[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
	private static int Do_Abi_SetIconConfiguration_3(nint thisPtr, nint configuration)
	{
		try
		{
			// A failure in the FromAbi conversion and a failure inside SetIconConfiguration both
			// reach the same catch and are reported alike.
			ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarAppsList>(thisPtr).SetIconConfiguration(TaskbarIconConfiguration.FromAbi(configuration));
		}
		catch (global::System.Exception ex)
		{
			ExceptionHelpers.SetErrorInfo(ex);
			return ExceptionHelpers.GetHRForException(ex);
		}
		return 0;
	}

	/// <summary>
	/// Slot 11, the Bounds setter. Rect is passed by value in the native signature and assigned
	/// straight to the managed property without any conversion.
	/// </summary>
	[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
	private static int Do_Abi_put_Bounds_5(nint thisPtr, global::Windows.Foundation.Rect value)
	{
		try
		{
			ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarAppsList>(thisPtr).Bounds = value;
		}
		catch (global::System.Exception ex)
		{
			ExceptionHelpers.SetErrorInfo(ex);
			return ExceptionHelpers.GetHRForException(ex);
		}
		return 0;
	}

	/// <summary>
	/// Slot 12. newIndex is forwarded unchanged and this wrapper does no range check. Whether an
	/// index past the end is rejected depends on the managed MoveGroup, and any exception it throws
	/// becomes the returned HRESULT.
	/// </summary>
	[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
	private static int Do_Abi_MoveGroup_6(nint thisPtr, nint group, uint newIndex)
	{
		try
		{
			// The native group pointer is wrapped as a projected TaskGroup via FromAbi before
			// MoveGroup is called.
			ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarAppsList>(thisPtr).MoveGroup(global::ABI.WindowsUdk.UI.Shell.TaskGroup.FromAbi(group), newIndex);
		}
		catch (global::System.Exception ex)
		{
			ExceptionHelpers.SetErrorInfo(ex);
			return ExceptionHelpers.GetHRForException(ex);
		}
		return 0;
	}

	/// <summary>
	/// Returns the ActiveGroupChanged table, creating it on first access. Once the field is set,
	/// the ?? short-circuits and no further allocation happens.
	/// </summary>
	private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarAppsList, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, object>>> _ActiveGroupChanged_TokenTables => _ActiveGroupChanged_tokenTables ?? MakeActiveGroupChangedTable();

	private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarAppsList, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, object>>> MakeActiveGroupChangedTable()
	{
		// CompareExchange installs the new table only if the field is still null. When two threads
		// race, one table wins and the other thread's new table is dropped.
		Interlocked.CompareExchange(ref _ActiveGroupChanged_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarAppsList, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, object>>>(), null);
		// Re-reading the field instead of returning the local new table makes every caller get the
		// winning instance, so no handler is stored in a discarded table.
		return _ActiveGroupChanged_tokenTables;
	}

	/// <summary>
	/// Slot 14. The native side keeps only the token, so this looks up the delegate that the
	/// matching add stored and unsubscribes that exact delegate.
	/// </summary>
	[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
	private static int Do_Abi_remove_ActiveGroupChanged_8(nint thisPtr, EventRegistrationToken token)
	{
		try
		{
			global::WindowsUdk.UI.Shell.ITaskbarAppsList instance = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarAppsList>(thisPtr);
			// Each test short-circuits. A null instance, an instance with no table entry, or a
			// token that was never issued or was already removed skips the unsubscribe and still
			// returns 0. A repeated remove with the same token therefore succeeds as a no-op.
			if (instance != null && _ActiveGroupChanged_TokenTables.TryGetValue(instance, out var value) && value.RemoveEventHandler(token, out var delegateValue))
			{
				// Unsubscribing the stored delegate, rather than a freshly built one, is what lets
				// -= match the delegate that was added, since event removal matches by delegate
				// equality.
				instance.ActiveGroupChanged -= delegateValue;
			}
			return 0;
		}
		catch (global::System.Exception ex)
		{
			// Unlike the getter and setter slots, the event slots return only the exception's
			// HResult and set no error info.
			return ex.HResult;
		}
	}

	/// <summary>
	/// The ActiveItemChanged table is reached the same way, through its own field.
	/// </summary>
	private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarAppsList, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, object>>> _ActiveItemChanged_TokenTables => _ActiveItemChanged_tokenTables ?? MakeActiveItemChangedTable();

	/// <summary>
	/// Same compare-and-swap creation as MakeActiveGroupChangedTable, aimed at the
	/// ActiveItemChanged field.
	/// </summary>
	private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarAppsList, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, object>>> MakeActiveItemChangedTable()
	{
		Interlocked.CompareExchange(ref _ActiveItemChanged_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarAppsList, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, object>>>(), null);
		return _ActiveItemChanged_tokenTables;
	}

	/// <summary>
	/// Slot 16. Tokens are looked up only in this event's table, so the token must come from
	/// Do_Abi_add_ActiveItemChanged_9.
	/// </summary>
	[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
	private static int Do_Abi_remove_ActiveItemChanged_10(nint thisPtr, EventRegistrationToken token)
	{
		try
		{
			global::WindowsUdk.UI.Shell.ITaskbarAppsList instance = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarAppsList>(thisPtr);
			// TryGetValue does not create an entry, so removing from an instance that never
			// subscribed adds nothing to the weak table.
			if (instance != null && _ActiveItemChanged_TokenTables.TryGetValue(instance, out var value) && value.RemoveEventHandler(token, out var delegateValue))
			{
				instance.ActiveItemChanged -= delegateValue;
			}
			return 0;
		}
		catch (global::System.Exception ex)
		{
			return ex.HResult;
		}
	}

	/// <summary>
	/// Table for ItemPropertyChanged handlers, which take TaskItemPropertyChangedEventArgs.
	/// </summary>
	private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarAppsList, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemPropertyChangedEventArgs>>> _ItemPropertyChanged_TokenTables => _ItemPropertyChanged_tokenTables ?? MakeItemPropertyChangedTable();

	/// <summary>
	/// Created lazily with the same race handling as the other Make methods.
	/// </summary>
	private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarAppsList, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemPropertyChangedEventArgs>>> MakeItemPropertyChangedTable()
	{
		Interlocked.CompareExchange(ref _ItemPropertyChanged_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarAppsList, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemPropertyChangedEventArgs>>>(), null);
		return _ItemPropertyChanged_tokenTables;
	}

	/// <summary>
	/// Slot 18, removal for ItemPropertyChanged. It keeps the same lookup-then-unsubscribe order as
	/// the other removes: the table entry is removed first, and -= runs only if a delegate was
	/// found.
	/// </summary>
	[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
	private static int Do_Abi_remove_ItemPropertyChanged_12(nint thisPtr, EventRegistrationToken token)
	{
		try
		{
			global::WindowsUdk.UI.Shell.ITaskbarAppsList instance = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarAppsList>(thisPtr);
			if (instance != null && _ItemPropertyChanged_TokenTables.TryGetValue(instance, out var value) && value.RemoveEventHandler(token, out var delegateValue))
			{
				instance.ItemPropertyChanged -= delegateValue;
			}
			return 0;
		}
		catch (global::System.Exception ex)
		{
			return ex.HResult;
		}
	}

	/// <summary>
	/// Table for GroupPropertyChanged handlers, which take TaskGroupPropertyChangedEventArgs.
	/// </summary>
	private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarAppsList, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskGroupPropertyChangedEventArgs>>> _GroupPropertyChanged_TokenTables => _GroupPropertyChanged_tokenTables ?? MakeGroupPropertyChangedTable();

	private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarAppsList, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskGroupPropertyChangedEventArgs>>> MakeGroupPropertyChangedTable()
	{
		Interlocked.CompareExchange(ref _GroupPropertyChanged_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarAppsList, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskGroupPropertyChangedEventArgs>>>(), null);
		return _GroupPropertyChanged_tokenTables;
	}

	/// <summary>
	/// Slot 20, removal for GroupPropertyChanged. It pairs with the add in slot 19, whose token it
	/// expects.
	/// </summary>
	[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
	private static int Do_Abi_remove_GroupPropertyChanged_14(nint thisPtr, EventRegistrationToken token)
	{
		try
		{
			global::WindowsUdk.UI.Shell.ITaskbarAppsList instance = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarAppsList>(thisPtr);
			// RemoveEventHandler both drops the entry and hands back the delegate, so one call
			// settles whether there is anything to unsubscribe.
			if (instance != null && _GroupPropertyChanged_TokenTables.TryGetValue(instance, out var value) && value.RemoveEventHandler(token, out var delegateValue))
			{
				instance.GroupPropertyChanged -= delegateValue;
			}
			return 0;
		}
		catch (global::System.Exception ex)
		{
			return ex.HResult;
		}
	}

	/// <summary>
	/// Table for ItemCollectionChanged handlers, which take TaskItemCollectionChangedEventArgs.
	/// </summary>
	private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarAppsList, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemCollectionChangedEventArgs>>> _ItemCollectionChanged_TokenTables => _ItemCollectionChanged_tokenTables ?? MakeItemCollectionChangedTable();

	private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarAppsList, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemCollectionChangedEventArgs>>> MakeItemCollectionChangedTable()
	{
		Interlocked.CompareExchange(ref _ItemCollectionChanged_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarAppsList, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemCollectionChangedEventArgs>>>(), null);
		return _ItemCollectionChanged_tokenTables;
	}

	/// <summary>
	/// Slot 22, removal for ItemCollectionChanged. It pairs with the add in slot 21.
	/// </summary>
	[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
	private static int Do_Abi_remove_ItemCollectionChanged_16(nint thisPtr, EventRegistrationToken token)
	{
		try
		{
			global::WindowsUdk.UI.Shell.ITaskbarAppsList instance = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarAppsList>(thisPtr);
			if (instance != null && _ItemCollectionChanged_TokenTables.TryGetValue(instance, out var value) && value.RemoveEventHandler(token, out var delegateValue))
			{
				instance.ItemCollectionChanged -= delegateValue;
			}
			return 0;
		}
		catch (global::System.Exception ex)
		{
			return ex.HResult;
		}
	}

	/// <summary>
	/// Table for GroupCollectionChanged handlers, which take TaskGroupCollectionChangedEventArgs.
	/// </summary>
	private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarAppsList, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskGroupCollectionChangedEventArgs>>> _GroupCollectionChanged_TokenTables => _GroupCollectionChanged_tokenTables ?? MakeGroupCollectionChangedTable();

	private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarAppsList, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskGroupCollectionChangedEventArgs>>> MakeGroupCollectionChangedTable()
	{
		Interlocked.CompareExchange(ref _GroupCollectionChanged_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarAppsList, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskGroupCollectionChangedEventArgs>>>(), null);
		return _GroupCollectionChanged_tokenTables;
	}

	/// <summary>
	/// Slot 24, removal for GroupCollectionChanged. It pairs with the add in slot 23.
	/// </summary>
	[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
	private static int Do_Abi_remove_GroupCollectionChanged_18(nint thisPtr, EventRegistrationToken token)
	{
		try
		{
			global::WindowsUdk.UI.Shell.ITaskbarAppsList instance = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarAppsList>(thisPtr);
			if (instance != null && _GroupCollectionChanged_TokenTables.TryGetValue(instance, out var value) && value.RemoveEventHandler(token, out var delegateValue))
			{
				instance.GroupCollectionChanged -= delegateValue;
			}
			return 0;
		}
		catch (global::System.Exception ex)
		{
			return ex.HResult;
		}
	}

	/// <summary>
	/// Table for GroupMoved handlers, which take TaskGroupMovedEventArgs.
	/// </summary>
	private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarAppsList, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskGroupMovedEventArgs>>> _GroupMoved_TokenTables => _GroupMoved_tokenTables ?? MakeGroupMovedTable();

	private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarAppsList, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskGroupMovedEventArgs>>> MakeGroupMovedTable()
	{
		Interlocked.CompareExchange(ref _GroupMoved_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarAppsList, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskGroupMovedEventArgs>>>(), null);
		return _GroupMoved_tokenTables;
	}

	/// <summary>
	/// Slot 26, removal for GroupMoved. It pairs with the add in slot 25.
	/// </summary>
	[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
	private static int Do_Abi_remove_GroupMoved_20(nint thisPtr, EventRegistrationToken token)
	{
		try
		{
			global::WindowsUdk.UI.Shell.ITaskbarAppsList instance = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarAppsList>(thisPtr);
			if (instance != null && _GroupMoved_TokenTables.TryGetValue(instance, out var value) && value.RemoveEventHandler(token, out var delegateValue))
			{
				instance.GroupMoved -= delegateValue;
			}
			return 0;
		}
		catch (global::System.Exception ex)
		{
			return ex.HResult;
		}
	}

	/// <summary>
	/// Table for ItemAnimationRequested handlers, which take TaskItemAnimationRequestedEventArgs.
	/// </summary>
	private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarAppsList, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemAnimationRequestedEventArgs>>> _ItemAnimationRequested_TokenTables => _ItemAnimationRequested_tokenTables ?? MakeItemAnimationRequestedTable();

	private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarAppsList, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemAnimationRequestedEventArgs>>> MakeItemAnimationRequestedTable()
	{
		Interlocked.CompareExchange(ref _ItemAnimationRequested_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarAppsList, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemAnimationRequestedEventArgs>>>(), null);
		return _ItemAnimationRequested_tokenTables;
	}

	/// <summary>
	/// Slot 28, removal for ItemAnimationRequested. It pairs with the add in slot 27.
	/// </summary>
	[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
	private static int Do_Abi_remove_ItemAnimationRequested_22(nint thisPtr, EventRegistrationToken token)
	{
		try
		{
			global::WindowsUdk.UI.Shell.ITaskbarAppsList instance = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarAppsList>(thisPtr);
			if (instance != null && _ItemAnimationRequested_TokenTables.TryGetValue(instance, out var value) && value.RemoveEventHandler(token, out var delegateValue))
			{
				instance.ItemAnimationRequested -= delegateValue;
			}
			return 0;
		}
		catch (global::System.Exception ex)
		{
			return ex.HResult;
		}
	}

	/// <summary>
	/// Table for ItemThumbnailPropertyChanged handlers, which take
	/// TaskItemThumbnailPropertyChangedEventArgs.
	/// </summary>
	private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarAppsList, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemThumbnailPropertyChangedEventArgs>>> _ItemThumbnailPropertyChanged_TokenTables => _ItemThumbnailPropertyChanged_tokenTables ?? MakeItemThumbnailPropertyChangedTable();

	private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarAppsList, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemThumbnailPropertyChangedEventArgs>>> MakeItemThumbnailPropertyChangedTable()
	{
		Interlocked.CompareExchange(ref _ItemThumbnailPropertyChanged_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarAppsList, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemThumbnailPropertyChangedEventArgs>>>(), null);
		return _ItemThumbnailPropertyChanged_tokenTables;
	}

	/// <summary>
	/// Slot 30, the last entry in the vtable: removal for ItemThumbnailPropertyChanged, pairing
	/// with the add in slot 29.
	/// </summary>
	[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
	private static int Do_Abi_remove_ItemThumbnailPropertyChanged_24(nint thisPtr, EventRegistrationToken token)
	{
		try
		{
			global::WindowsUdk.UI.Shell.ITaskbarAppsList instance = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarAppsList>(thisPtr);
			if (instance != null && _ItemThumbnailPropertyChanged_TokenTables.TryGetValue(instance, out var value) && value.RemoveEventHandler(token, out var delegateValue))
			{
				instance.ItemThumbnailPropertyChanged -= delegateValue;
			}
			return 0;
		}
		catch (global::System.Exception ex)
		{
			return ex.HResult;
		}
	}
    /// <summary>
    /// Slot 10, the Bounds getter. Its place in the file has no effect; only the assignment in the
    /// static constructor decides its slot. It copies the managed Rect into the caller's buffer.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe int Do_Abi_get_Bounds_4(nint thisPtr, global::Windows.Foundation.Rect* value)
    {
        // Reading into a local before writing *value means a throwing getter leaves the cleared
        // default in the caller's buffer.
        global::Windows.Foundation.Rect __value = default;
        *value = default;
        try
        {
            __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarAppsList>(thisPtr).Bounds;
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
    /// Slot 13. Unwraps the native handler into a managed TypedEventHandler and records it in this
    /// instance's token table. It then writes the new token to the caller and only after that
    /// subscribes the delegate to the managed event.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe int Do_Abi_add_ActiveGroupChanged_7(nint thisPtr, nint handler, global::WinRT.EventRegistrationToken* token)
    {
        *token = default;
        // The token was cleared above, so a failure leaves the caller holding a default token.
        try
        {
            var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarAppsList>(thisPtr);
            // FromAbi gives a managed delegate for the native handler. This same delegate object
            // is what the remove slot later gets back from the token table and unsubscribes.
            var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, object>.FromAbi(handler);
            *token = _ActiveGroupChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
            // GetOrCreateValue created the instance's table on its first add for this event. Later
            // adds on the same instance share that table and receive distinct tokens.
            __this.ActiveGroupChanged += __handler;
            return 0;
        }
        catch (global::System.Exception __ex)
        {
            // As in the remove slots, only the HResult is returned and no error info is set.
            return __ex.HResult;
        }
    }
    /// <summary>
    /// Slot 15, the add for ActiveItemChanged. Its tokens go into the ActiveItemChanged table, so
    /// only slot 16 can remove these handlers.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe int Do_Abi_add_ActiveItemChanged_9(nint thisPtr, nint handler, global::WinRT.EventRegistrationToken* token)
    {
        *token = default;
        try
        {
            var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarAppsList>(thisPtr);
            var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, object>.FromAbi(handler);
            *token = _ActiveItemChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
            __this.ActiveItemChanged += __handler;
            return 0;
        }
        catch (global::System.Exception __ex)
        {
            return __ex.HResult;
        }
    }
    /// <summary>
    /// Slot 23, the add for GroupCollectionChanged, with handlers taking
    /// TaskGroupCollectionChangedEventArgs. The steps match the ActiveGroupChanged add.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe int Do_Abi_add_GroupCollectionChanged_17(nint thisPtr, nint handler, global::WinRT.EventRegistrationToken* token)
    {
        *token = default;
        try
        {
            var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarAppsList>(thisPtr);
            var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskGroupCollectionChangedEventArgs>.FromAbi(handler);
            *token = _GroupCollectionChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
            __this.GroupCollectionChanged += __handler;
            return 0;
        }
        catch (global::System.Exception __ex)
        {
            return __ex.HResult;
        }
    }
    /// <summary>
    /// Slot 25, the add for GroupMoved, with handlers taking TaskGroupMovedEventArgs.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe int Do_Abi_add_GroupMoved_19(nint thisPtr, nint handler, global::WinRT.EventRegistrationToken* token)
    {
        *token = default;
        try
        {
            var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarAppsList>(thisPtr);
            var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskGroupMovedEventArgs>.FromAbi(handler);
            *token = _GroupMoved_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
            __this.GroupMoved += __handler;
            return 0;
        }
        catch (global::System.Exception __ex)
        {
            return __ex.HResult;
        }
    }
    /// <summary>
    /// Slot 19, the add for GroupPropertyChanged, with handlers taking
    /// TaskGroupPropertyChangedEventArgs.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe int Do_Abi_add_GroupPropertyChanged_13(nint thisPtr, nint handler, global::WinRT.EventRegistrationToken* token)
    {
        *token = default;
        try
        {
            var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarAppsList>(thisPtr);
            var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskGroupPropertyChangedEventArgs>.FromAbi(handler);
            *token = _GroupPropertyChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
            __this.GroupPropertyChanged += __handler;
            return 0;
        }
        catch (global::System.Exception __ex)
        {
            return __ex.HResult;
        }
    }
    /// <summary>
    /// Slot 27, the add for ItemAnimationRequested, with handlers taking
    /// TaskItemAnimationRequestedEventArgs.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe int Do_Abi_add_ItemAnimationRequested_21(nint thisPtr, nint handler, global::WinRT.EventRegistrationToken* token)
    {
        *token = default;
        try
        {
            var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarAppsList>(thisPtr);
            var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemAnimationRequestedEventArgs>.FromAbi(handler);
            *token = _ItemAnimationRequested_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
            __this.ItemAnimationRequested += __handler;
            return 0;
        }
        catch (global::System.Exception __ex)
        {
            return __ex.HResult;
        }
    }
    /// <summary>
    /// Slot 21, the add for ItemCollectionChanged, with handlers taking
    /// TaskItemCollectionChangedEventArgs.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe int Do_Abi_add_ItemCollectionChanged_15(nint thisPtr, nint handler, global::WinRT.EventRegistrationToken* token)
    {
        *token = default;
        try
        {
            var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarAppsList>(thisPtr);
            var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemCollectionChangedEventArgs>.FromAbi(handler);
            *token = _ItemCollectionChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
            __this.ItemCollectionChanged += __handler;
            return 0;
        }
        catch (global::System.Exception __ex)
        {
            return __ex.HResult;
        }
    }
    /// <summary>
    /// Slot 17, the add for ItemPropertyChanged, with handlers taking
    /// TaskItemPropertyChangedEventArgs.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe int Do_Abi_add_ItemPropertyChanged_11(nint thisPtr, nint handler, global::WinRT.EventRegistrationToken* token)
    {
        *token = default;
        try
        {
            var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarAppsList>(thisPtr);
            var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemPropertyChangedEventArgs>.FromAbi(handler);
            *token = _ItemPropertyChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
            __this.ItemPropertyChanged += __handler;
            return 0;
        }
        catch (global::System.Exception __ex)
        {
            return __ex.HResult;
        }
    }
    /// <summary>
    /// Slot 29, the add for ItemThumbnailPropertyChanged, with handlers taking
    /// TaskItemThumbnailPropertyChangedEventArgs. Its token is later redeemed in slot 30.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe int Do_Abi_add_ItemThumbnailPropertyChanged_23(nint thisPtr, nint handler, global::WinRT.EventRegistrationToken* token)
    {
        *token = default;
        try
        {
            var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarAppsList>(thisPtr);
            var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemThumbnailPropertyChangedEventArgs>.FromAbi(handler);
            *token = _ItemThumbnailPropertyChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
            // Adding the same native handler twice produces two table entries with two tokens and
            // two subscriptions, so each token must be removed separately.
            __this.ItemThumbnailPropertyChanged += __handler;
            return 0;
        }
        catch (global::System.Exception __ex)
        {
            return __ex.HResult;
        }
    }

}
