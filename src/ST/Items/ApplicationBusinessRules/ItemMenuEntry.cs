/*
 * Wraps a native IL2CPP object of class ItemMenuEntry from ST.Items.Domain.dll so managed code can
 * read and write its two object fields and call its Complete method and constructor. The static
 * constructor resolves the class, field and method handles once. Every accessor and call then uses
 * those handles against the native pointer held by the instance. Calls go through
 * il2cpp_runtime_invoke, and native exceptions are rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using ST.Items.ApplicationBusinessRules.Interactor;
using ST.Items.Domain.Interactor;
using UnityEngine;

namespace ST.Items.ApplicationBusinessRules;

public class ItemMenuEntry : MonoBehaviour
{
	/// <summary>
	/// Field handle set in the static constructor; its offset locates the field inside the native
	/// object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__displayItemBagInteractor;

	private static readonly nint NativeFieldInfoPtr__itemBagInputData;

	private static readonly nint NativeMethodInfoPtr_Complete_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe DisplayItemBagInteractor _displayItemBagInteractor
	{
		get
		{
			// Reads the raw pointer at the field's offset. Zero maps to null; otherwise a new
			// wrapper is built, so two reads return distinct managed objects for one native
			// object.
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ItemMenuEntry.NativeFieldInfoPtr__displayItemBagInteractor));
			DisplayItemBagInteractor result;
			if (num != 0)
			{
				result = new DisplayItemBagInteractor(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier instead of a plain pointer
			// write, so the native collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(ItemMenuEntry.NativeFieldInfoPtr__displayItemBagInteractor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ItemBagInputData _itemBagInputData
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ItemMenuEntry.NativeFieldInfoPtr__itemBagInputData));
			ItemBagInputData result;
			if (num != 0)
			{
				result = new ItemBagInputData(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(ItemMenuEntry.NativeFieldInfoPtr__itemBagInputData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 878620, RefRangeEnd = 878621, XrefRangeStart = 878618, XrefRangeEnd = 878620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Complete()
	{
		// Fails early if this wrapper has no native pointer, before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Complete takes no arguments, so null is passed as the argument array; a native exception
		// comes back in exc.
		IL2CPP.il2cpp_runtime_invoke(ItemMenuEntry.NativeMethodInfoPtr_Complete_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object for the class, then runs its native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 878621, XrefRangeEnd = 878628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemMenuEntry()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemMenuEntry>.NativeClassPtr))
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(ItemMenuEntry.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ItemMenuEntry()
	{
		// Must run first, because every field and method handle below is resolved against this
		// class pointer.
		Il2CppClassPointerStore<ItemMenuEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Domain.dll", "ST.Items.ApplicationBusinessRules", "ItemMenuEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemMenuEntry>.NativeClassPtr);
		ItemMenuEntry.NativeFieldInfoPtr__displayItemBagInteractor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemMenuEntry>.NativeClassPtr, "_displayItemBagInteractor");
		ItemMenuEntry.NativeFieldInfoPtr__itemBagInputData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemMenuEntry>.NativeClassPtr, "_itemBagInputData");
		// Methods are looked up by metadata token rather than by name.
		ItemMenuEntry.NativeMethodInfoPtr_Complete_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMenuEntry>.NativeClassPtr, 100663307);
		ItemMenuEntry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMenuEntry>.NativeClassPtr, 100663308);
	}

	/// <summary>
	/// Wraps an existing native pointer without running the native constructor; the property
	/// getters use this path.
	/// </summary>
	public ItemMenuEntry(nint pointer)
		: base(pointer)
	{
	}
}
