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
	public static readonly nint AbiToProjectionVftablePtr;

	[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
	private static unsafe int Do_Abi_get_Groups_0(nint thisPtr, nint* value)
	{
		GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_Shell_TaskGroup.EnsureInitialized();
		IReadOnlyList<global::WindowsUdk.UI.Shell.TaskGroup> groups = default(IReadOnlyList<global::WindowsUdk.UI.Shell.TaskGroup>);
		*value = default(nint);
		try
		{
			groups = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarAppsList>(thisPtr).Groups;
			*value = MarshalInterface<IReadOnlyList<global::WindowsUdk.UI.Shell.TaskGroup>>.FromManaged(groups);
		}
		catch (global::System.Exception ex)
		{
			ExceptionHelpers.SetErrorInfo(ex);
			return ExceptionHelpers.GetHRForException(ex);
		}
		return 0;
	}

	[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
	private static unsafe int Do_Abi_get_ActiveGroup_1(nint thisPtr, nint* value)
	{
		global::WindowsUdk.UI.Shell.TaskGroup activeGroup = default(global::WindowsUdk.UI.Shell.TaskGroup);
		*value = default(nint);
		try
		{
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

	[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
	private static int Do_Abi_SetIconConfiguration_3(nint thisPtr, nint configuration)
	{
		try
		{
			ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarAppsList>(thisPtr).SetIconConfiguration(TaskbarIconConfiguration.FromAbi(configuration));
		}
		catch (global::System.Exception ex)
		{
			ExceptionHelpers.SetErrorInfo(ex);
			return ExceptionHelpers.GetHRForException(ex);
		}
		return 0;
	}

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

	[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
	private static int Do_Abi_MoveGroup_6(nint thisPtr, nint group, uint newIndex)
	{
		try
		{
			ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarAppsList>(thisPtr).MoveGroup(global::ABI.WindowsUdk.UI.Shell.TaskGroup.FromAbi(group), newIndex);
		}
		catch (global::System.Exception ex)
		{
			ExceptionHelpers.SetErrorInfo(ex);
			return ExceptionHelpers.GetHRForException(ex);
		}
		return 0;
	}

	private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarAppsList, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, object>>> _ActiveGroupChanged_TokenTables => _ActiveGroupChanged_tokenTables ?? MakeActiveGroupChangedTable();

	private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarAppsList, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, object>>> MakeActiveGroupChangedTable()
	{
		Interlocked.CompareExchange(ref _ActiveGroupChanged_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarAppsList, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, object>>>(), null);
		return _ActiveGroupChanged_tokenTables;
	}

	[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
	private static int Do_Abi_remove_ActiveGroupChanged_8(nint thisPtr, EventRegistrationToken token)
	{
		try
		{
			global::WindowsUdk.UI.Shell.ITaskbarAppsList instance = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarAppsList>(thisPtr);
			if (instance != null && _ActiveGroupChanged_TokenTables.TryGetValue(instance, out var value) && value.RemoveEventHandler(token, out var delegateValue))
			{
				instance.ActiveGroupChanged -= delegateValue;
			}
			return 0;
		}
		catch (global::System.Exception ex)
		{
			return ex.HResult;
		}
	}

	private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarAppsList, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, object>>> _ActiveItemChanged_TokenTables => _ActiveItemChanged_tokenTables ?? MakeActiveItemChangedTable();

	private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarAppsList, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, object>>> MakeActiveItemChangedTable()
	{
		Interlocked.CompareExchange(ref _ActiveItemChanged_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarAppsList, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, object>>>(), null);
		return _ActiveItemChanged_tokenTables;
	}

	[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
	private static int Do_Abi_remove_ActiveItemChanged_10(nint thisPtr, EventRegistrationToken token)
	{
		try
		{
			global::WindowsUdk.UI.Shell.ITaskbarAppsList instance = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarAppsList>(thisPtr);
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

	private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarAppsList, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemPropertyChangedEventArgs>>> _ItemPropertyChanged_TokenTables => _ItemPropertyChanged_tokenTables ?? MakeItemPropertyChangedTable();

	private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarAppsList, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemPropertyChangedEventArgs>>> MakeItemPropertyChangedTable()
	{
		Interlocked.CompareExchange(ref _ItemPropertyChanged_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarAppsList, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemPropertyChangedEventArgs>>>(), null);
		return _ItemPropertyChanged_tokenTables;
	}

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

	private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarAppsList, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskGroupPropertyChangedEventArgs>>> _GroupPropertyChanged_TokenTables => _GroupPropertyChanged_tokenTables ?? MakeGroupPropertyChangedTable();

	private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarAppsList, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskGroupPropertyChangedEventArgs>>> MakeGroupPropertyChangedTable()
	{
		Interlocked.CompareExchange(ref _GroupPropertyChanged_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarAppsList, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskGroupPropertyChangedEventArgs>>>(), null);
		return _GroupPropertyChanged_tokenTables;
	}

	[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
	private static int Do_Abi_remove_GroupPropertyChanged_14(nint thisPtr, EventRegistrationToken token)
	{
		try
		{
			global::WindowsUdk.UI.Shell.ITaskbarAppsList instance = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarAppsList>(thisPtr);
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

	private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarAppsList, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemCollectionChangedEventArgs>>> _ItemCollectionChanged_TokenTables => _ItemCollectionChanged_tokenTables ?? MakeItemCollectionChangedTable();

	private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarAppsList, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemCollectionChangedEventArgs>>> MakeItemCollectionChangedTable()
	{
		Interlocked.CompareExchange(ref _ItemCollectionChanged_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarAppsList, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemCollectionChangedEventArgs>>>(), null);
		return _ItemCollectionChanged_tokenTables;
	}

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

	private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarAppsList, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskGroupCollectionChangedEventArgs>>> _GroupCollectionChanged_TokenTables => _GroupCollectionChanged_tokenTables ?? MakeGroupCollectionChangedTable();

	private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarAppsList, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskGroupCollectionChangedEventArgs>>> MakeGroupCollectionChangedTable()
	{
		Interlocked.CompareExchange(ref _GroupCollectionChanged_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarAppsList, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskGroupCollectionChangedEventArgs>>>(), null);
		return _GroupCollectionChanged_tokenTables;
	}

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

	private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarAppsList, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskGroupMovedEventArgs>>> _GroupMoved_TokenTables => _GroupMoved_tokenTables ?? MakeGroupMovedTable();

	private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarAppsList, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskGroupMovedEventArgs>>> MakeGroupMovedTable()
	{
		Interlocked.CompareExchange(ref _GroupMoved_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarAppsList, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskGroupMovedEventArgs>>>(), null);
		return _GroupMoved_tokenTables;
	}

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

	private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarAppsList, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemAnimationRequestedEventArgs>>> _ItemAnimationRequested_TokenTables => _ItemAnimationRequested_tokenTables ?? MakeItemAnimationRequestedTable();

	private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarAppsList, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemAnimationRequestedEventArgs>>> MakeItemAnimationRequestedTable()
	{
		Interlocked.CompareExchange(ref _ItemAnimationRequested_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarAppsList, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemAnimationRequestedEventArgs>>>(), null);
		return _ItemAnimationRequested_tokenTables;
	}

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

	private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarAppsList, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemThumbnailPropertyChangedEventArgs>>> _ItemThumbnailPropertyChanged_TokenTables => _ItemThumbnailPropertyChanged_tokenTables ?? MakeItemThumbnailPropertyChangedTable();

	private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarAppsList, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemThumbnailPropertyChangedEventArgs>>> MakeItemThumbnailPropertyChangedTable()
	{
		Interlocked.CompareExchange(ref _ItemThumbnailPropertyChanged_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarAppsList, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemThumbnailPropertyChangedEventArgs>>>(), null);
		return _ItemThumbnailPropertyChanged_tokenTables;
	}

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
}
