/*
 * Exposes the nine values of a native IL2CPP object (name, sprite, two observable counts, size,
 * description, Guid, category and a selected flag) to managed code through Il2CppInterop. The
 * static constructor resolves the native class once, along with field handles for each backing
 * field and method handles for each getter. Every public property calls its native getter through
 * il2cpp_runtime_invoke and rethrows any native exception. The underscored properties skip the
 * getters and read or write the backing fields directly at their runtime offsets. The only
 * constructor here takes a pointer to a native object that already exists, so the wrapper never
 * allocates one itself.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
namespace ST.Items.Domain.OutputData;

/// <summary>
/// Managed proxy whose state lives entirely in the native object behind the base pointer; all reads
/// and writes go through that pointer, so two wrappers around the same pointer see the same data.
/// </summary>
public class OutputItemBagData : Il2CppSystem.Object
{
	/// <summary>
	/// Calls the native getter instead of reading the backing field, so any logic in the native
	/// getter runs.
	/// </summary>
	public unsafe string ItemName
	{
		[CallerCount(47)]
		[CachedScanResults(RefRangeStart = 23339, RefRangeEnd = 23386, XrefRangeStart = 23339, XrefRangeEnd = 23386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This call's result is dropped and serves only to throw early when the wrapper is
			// null. The next line calls it again to get the pointer it passes on.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getter takes no arguments, so the argument array is null. Any exception thrown
			// natively is returned through exc instead of unwinding into managed code.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(OutputItemBagData.NativeMethodInfoPtr_get_ItemName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero exc into a managed exception, so callers never receive a result
			// from a failed native call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string into a managed string, so later changes to the native field
			// do not affect the returned value.
			return IL2CPP.Il2CppStringToManaged(resultPtr);
		}
	}

	/// <summary>
	/// Returns null when the native sprite reference is null, otherwise a wrapper around the native
	/// sprite.
	/// </summary>
	public unsafe Sprite ItemSprite
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 3009, RefRangeEnd = 3019, XrefRangeStart = 3009, XrefRangeEnd = 3019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(OutputItemBagData.NativeMethodInfoPtr_get_ItemSprite_Public_get_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Sprite il2CppObject;
			// A zero pointer means the native getter returned null. Wrapping it would give a proxy
			// with no object behind it, so null is returned instead.
			if (resultPtr == IntPtr.Zero)
			{
				il2CppObject = null;
			}
			else
			{
				// A new wrapper is allocated on every read, so two reads give distinct managed
				// objects around the same native sprite.
				il2CppObject = new Sprite(resultPtr);
			}
			return il2CppObject;
		}
	}

	/// <summary>
	/// Hands out the native observable so callers can subscribe to count changes instead of reading
	/// a single number. A null native result becomes null here.
	/// </summary>
	public unsafe Il2CppSystem.IObservable<int> ItemCount
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 25516, RefRangeEnd = 25524, XrefRangeStart = 25516, XrefRangeEnd = 25524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The generic instantiation IObservable<int> is encoded in the handle, so no type
			// arguments are passed at call time.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(OutputItemBagData.NativeMethodInfoPtr_get_ItemCount_Public_get_IObservable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppSystem.IObservable<int> il2CppObject;
			// The same null-pointer-to-null mapping as ItemSprite, so callers must null-check
			// before subscribing.
			if (resultPtr == IntPtr.Zero)
			{
				il2CppObject = null;
			}
			else
			{
				il2CppObject = new Il2CppSystem.IObservable<int>(resultPtr);
			}
			return il2CppObject;
		}
	}

	/// <summary>
	/// A plain int result, unlike the observable counts, so it is read once per call.
	/// </summary>
	public unsafe int Size
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(OutputItemBagData.NativeMethodInfoPtr_get_Size_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke boxes value-type results. Unboxing gives a pointer to the
			// payload, and dereferencing it as int reads the four bytes, so a boxed 5 returns 5.
			return *(int*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	/// <summary>
	/// Same pattern as ItemCount, backed by a separate native field and getter.
	/// </summary>
	public unsafe Il2CppSystem.IObservable<int> ItemWarehouseCount
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 26032, RefRangeEnd = 26042, XrefRangeStart = 26032, XrefRangeEnd = 26042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(OutputItemBagData.NativeMethodInfoPtr_get_ItemWarehouseCount_Public_get_IObservable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppSystem.IObservable<int> il2CppObject;
			if (resultPtr == IntPtr.Zero)
			{
				il2CppObject = null;
			}
			else
			{
				il2CppObject = new Il2CppSystem.IObservable<int>(resultPtr);
			}
			return il2CppObject;
		}
	}

	/// <summary>
	/// Property name kept exactly as the native member name, since the method handle is resolved
	/// from it.
	/// </summary>
	public unsafe string ItemDiscription
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 27870, RefRangeEnd = 27871, XrefRangeStart = 27870, XrefRangeEnd = 27871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(OutputItemBagData.NativeMethodInfoPtr_get_ItemDiscription_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A null native pointer here is handed straight to the converter rather than checked
			// first, unlike the sprite and observable getters.
			return IL2CPP.Il2CppStringToManaged(resultPtr);
		}
	}

	/// <summary>
	/// Returns the Guid by value, so changing the returned struct does not touch the native object.
	/// </summary>
	public unsafe Il2CppSystem.Guid Guid
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(OutputItemBagData.NativeMethodInfoPtr_get_Guid_Public_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned Guid and copies the whole struct out of the box.
			return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	/// <summary>
	/// The enum is returned by value after the same unboxing step used for Size.
	/// </summary>
	public unsafe ST.Items.Entities.ItemCategory ItemCategory
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 39587, RefRangeEnd = 39588, XrefRangeStart = 39587, XrefRangeEnd = 39588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(OutputItemBagData.NativeMethodInfoPtr_get_ItemCategory_Public_get_ItemCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the unboxed payload with the enum's own underlying size, so the pointer cast
			// must match how the native enum is laid out.
			return *(ST.Items.Entities.ItemCategory*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	/// <summary>
	/// Reads the flag through the native getter. Writing it is only possible through
	/// _IsSelected_k__BackingField.
	/// </summary>
	public unsafe bool IsSelected
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(OutputItemBagData.NativeMethodInfoPtr_get_IsSelected_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The unboxed bool is read as a single byte from the boxed result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	/// <summary>
	/// Must complete before any member runs, because every accessor depends on the handles stored
	/// here. The runtime guarantees this by running the static constructor before first use of the
	/// type.
	/// </summary>
	static OutputItemBagData()
	{
		// Looks the class up by assembly, namespace and name. The shared pointer store also lets
		// other Il2CppInterop code find this class for the wrapper type.
		Il2CppClassPointerStore<OutputItemBagData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Domain.dll", "ST.Items.Domain.OutputData", "OutputItemBagData");
		// Runs the native class's own static initialisation, so its statics are ready before any
		// getter is invoked through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutputItemBagData>.NativeClassPtr);
		// Field handles are found by their backing-field names. The byte offset is read from each
		// handle at access time rather than stored here.
		OutputItemBagData.NativeFieldInfoPtr__ItemName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutputItemBagData>.NativeClassPtr, "<ItemName>k__BackingField");
		OutputItemBagData.NativeFieldInfoPtr__ItemSprite_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutputItemBagData>.NativeClassPtr, "<ItemSprite>k__BackingField");
		OutputItemBagData.NativeFieldInfoPtr__ItemCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutputItemBagData>.NativeClassPtr, "<ItemCount>k__BackingField");
		OutputItemBagData.NativeFieldInfoPtr__Size_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutputItemBagData>.NativeClassPtr, "<Size>k__BackingField");
		OutputItemBagData.NativeFieldInfoPtr__ItemWarehouseCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutputItemBagData>.NativeClassPtr, "<ItemWarehouseCount>k__BackingField");
		OutputItemBagData.NativeFieldInfoPtr__ItemDiscription_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutputItemBagData>.NativeClassPtr, "<ItemDiscription>k__BackingField");
		OutputItemBagData.NativeFieldInfoPtr__Guid_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutputItemBagData>.NativeClassPtr, "<Guid>k__BackingField");
		OutputItemBagData.NativeFieldInfoPtr__ItemCategory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutputItemBagData>.NativeClassPtr, "<ItemCategory>k__BackingField");
		OutputItemBagData.NativeFieldInfoPtr__IsSelected_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutputItemBagData>.NativeClassPtr, "<IsSelected>k__BackingField");
		// Getter handles are resolved by metadata token. Each token must match the native getter
		// the corresponding property expects, or the invoke calls the wrong method.
		OutputItemBagData.NativeMethodInfoPtr_get_ItemName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputItemBagData>.NativeClassPtr, 100663365);
		OutputItemBagData.NativeMethodInfoPtr_get_ItemSprite_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputItemBagData>.NativeClassPtr, 100663366);
		OutputItemBagData.NativeMethodInfoPtr_get_ItemCount_Public_get_IObservable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputItemBagData>.NativeClassPtr, 100663367);
		OutputItemBagData.NativeMethodInfoPtr_get_Size_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputItemBagData>.NativeClassPtr, 100663368);
		OutputItemBagData.NativeMethodInfoPtr_get_ItemWarehouseCount_Public_get_IObservable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputItemBagData>.NativeClassPtr, 100663369);
		OutputItemBagData.NativeMethodInfoPtr_get_ItemDiscription_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputItemBagData>.NativeClassPtr, 100663370);
		OutputItemBagData.NativeMethodInfoPtr_get_Guid_Public_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputItemBagData>.NativeClassPtr, 100663371);
		OutputItemBagData.NativeMethodInfoPtr_get_ItemCategory_Public_get_ItemCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputItemBagData>.NativeClassPtr, 100663372);
		OutputItemBagData.NativeMethodInfoPtr_get_IsSelected_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputItemBagData>.NativeClassPtr, 100663373);
		OutputItemBagData.NativeMethodInfoPtr__ctor_Public_Void_String_Sprite_IObservable_1_Int32_Int32_IObservable_1_Int32_String_Guid_ItemCategory_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputItemBagData>.NativeClassPtr, 100663374);
	}

	/// <summary>
	/// Wraps an existing native object without creating or initialising one. The base class keeps
	/// the pointer that every accessor dereferences.
	/// </summary>
	public OutputItemBagData(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Handle for the native name field. The underscored property below turns it into a byte offset
	/// on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ItemName_k__BackingField;

	/// <summary>
	/// Reads and writes the raw field, bypassing the native getter. The public ItemName has no
	/// setter, so changes go through here.
	/// </summary>
	public unsafe string _ItemName_k__BackingField
	{
		get
		{
			// The field address is the object's base pointer plus the field's offset. The offset
			// arrives unsigned and is cast to int for the pointer arithmetic.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutputItemBagData.NativeFieldInfoPtr__ItemName_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores a new native string. The GC write barrier is used because this is a reference
			// field and the collector must see the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OutputItemBagData.NativeFieldInfoPtr__ItemName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Handle for the sprite reference field, used by both accessors below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ItemSprite_k__BackingField;

	public unsafe Sprite _ItemSprite_k__BackingField
	{
		get
		{
			// Reads the stored object pointer straight from the field slot, without calling any
			// native method.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutputItemBagData.NativeFieldInfoPtr__ItemSprite_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Sprite il2CppObject;
			// An empty field maps to null rather than to a wrapper with no object behind it.
			if (intPtr2 == IntPtr.Zero)
			{
				il2CppObject = null;
			}
			else
			{
				il2CppObject = new Sprite(intPtr2);
			}
			return il2CppObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, not the NotNull variant, so assigning null stores a zero
			// pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OutputItemBagData.NativeFieldInfoPtr__ItemSprite_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the item-count observable field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ItemCount_k__BackingField;

	/// <summary>
	/// Gives direct access to the observable reference. Replacing it swaps the whole stream object,
	/// and subscribers keep the old one.
	/// </summary>
	public unsafe Il2CppSystem.IObservable<int> _ItemCount_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutputItemBagData.NativeFieldInfoPtr__ItemCount_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.IObservable<int> il2CppObject;
			if (intPtr2 == IntPtr.Zero)
			{
				il2CppObject = null;
			}
			else
			{
				il2CppObject = new Il2CppSystem.IObservable<int>(intPtr2);
			}
			return il2CppObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier like the other reference fields, and a
			// null value clears the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OutputItemBagData.NativeFieldInfoPtr__ItemCount_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the size field, which holds its value inline.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Size_k__BackingField;

	public unsafe int _Size_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutputItemBagData.NativeFieldInfoPtr__Size_k__BackingField));
			// Reads the int inline at the field offset. No barrier is needed for reads or for the
			// plain store in the setter, since the field holds no reference.
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutputItemBagData.NativeFieldInfoPtr__Size_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Handle for the warehouse-count observable field. Its accessors mirror
	/// _ItemCount_k__BackingField.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ItemWarehouseCount_k__BackingField;

	public unsafe Il2CppSystem.IObservable<int> _ItemWarehouseCount_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutputItemBagData.NativeFieldInfoPtr__ItemWarehouseCount_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.IObservable<int> il2CppObject;
			if (intPtr2 == IntPtr.Zero)
			{
				il2CppObject = null;
			}
			else
			{
				il2CppObject = new Il2CppSystem.IObservable<int>(intPtr2);
			}
			return il2CppObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OutputItemBagData.NativeFieldInfoPtr__ItemWarehouseCount_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the description field. Its accessors follow the same string conversion as
	/// _ItemName_k__BackingField.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ItemDiscription_k__BackingField;

	public unsafe string _ItemDiscription_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutputItemBagData.NativeFieldInfoPtr__ItemDiscription_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each assignment allocates a fresh native string from the managed value before
			// storing it behind the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OutputItemBagData.NativeFieldInfoPtr__ItemDiscription_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__Guid_k__BackingField;

	/// <summary>
	/// Reads and writes the Guid struct in place inside the native object.
	/// </summary>
	public unsafe Il2CppSystem.Guid _Guid_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutputItemBagData.NativeFieldInfoPtr__Guid_k__BackingField));
			// Copies the full struct from the field address, so the caller holds a snapshot.
			return *(Il2CppSystem.Guid*)intPtr;
		}
		set
		{
			*(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutputItemBagData.NativeFieldInfoPtr__Guid_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Handle for the category field, which holds the enum value inline.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ItemCategory_k__BackingField;

	public unsafe ST.Items.Entities.ItemCategory _ItemCategory_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutputItemBagData.NativeFieldInfoPtr__ItemCategory_k__BackingField));
			// Reinterprets the bytes at the offset as the enum, so its underlying size decides how
			// many bytes are read or written.
			return *(ST.Items.Entities.ItemCategory*)intPtr;
		}
		set
		{
			*(ST.Items.Entities.ItemCategory*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutputItemBagData.NativeFieldInfoPtr__ItemCategory_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Handle for the selected flag, the only writable path to that value in this wrapper.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IsSelected_k__BackingField;

	public unsafe bool _IsSelected_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutputItemBagData.NativeFieldInfoPtr__IsSelected_k__BackingField));
			// A single byte read at the field offset. The setter writes that byte directly with no
			// barrier.
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutputItemBagData.NativeFieldInfoPtr__IsSelected_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Handles for the native getters, filled by the static constructor and passed to
	/// il2cpp_runtime_invoke by the public properties.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ItemName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ItemSprite_Public_get_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ItemCount_Public_get_IObservable_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Size_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ItemWarehouseCount_Public_get_IObservable_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ItemDiscription_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Guid_Public_get_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ItemCategory_Public_get_ItemCategory_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsSelected_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Sprite_IObservable_1_Int32_Int32_IObservable_1_Int32_String_Guid_ItemCategory_Boolean_0;
}
