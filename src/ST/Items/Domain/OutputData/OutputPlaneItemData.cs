/*
 * Wraps the native OutputPlaneItemData object, which carries one item's sprite, count, name, guid
 * and kissed flag. The static constructor resolves the native class, runs its class
 * initialization, and caches the field and method handles that every other member depends on. The
 * public properties read values by invoking the native getters directly. The underscore-prefixed
 * properties instead read and write the backing fields in native memory at their offsets, skipping
 * the getters. New instances are allocated natively and filled by the native constructor, either
 * from five values or from another plane with a different sprite.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ST.Items.Domain.OutputData;

public class OutputPlaneItemData : Il2CppSystem.Object
{
	/// <summary>
	/// These field handles are resolved by backing-field name. The underscore-prefixed properties
	/// turn each one into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Guid_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ItemName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ItemCount_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Sprite_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsKissed_k__BackingField;

	/// <summary>
	/// These method handles are resolved by token. The getters invoke them directly, with no
	/// virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Sprite_Int32_String_Guid_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Guid_Public_get_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ItemName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ItemCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Sprite_Public_get_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsKissed_Public_get_Boolean_0;

	public unsafe Il2CppSystem.Guid Guid
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 99032, RefRangeEnd = 99033, XrefRangeStart = 99032, XrefRangeEnd = 99033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The Guid comes back boxed, so the returned object is unboxed below and its value
			// copied out.
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Guid_Public_get_Guid_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Il2CppSystem.Guid*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe string ItemName
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 25516, RefRangeEnd = 25524, XrefRangeStart = 25516, XrefRangeEnd = 25524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemName_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned native string is converted into a managed string on each read.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe int ItemCount
	{
		[CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemCount_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int arrives boxed. Unboxing gives the address of the value, which is then read
			// directly.
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Sprite Sprite
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 26032, RefRangeEnd = 26042, XrefRangeStart = 26032, XrefRangeEnd = 26042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Sprite_Public_get_Sprite_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Sprite result;
			// A zero pointer means no sprite and maps to null. Otherwise every read makes a new
			// wrapper over the same native sprite.
			if (intPtr != IntPtr.Zero)
			{
				result = new Sprite(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	public unsafe bool IsKissed
	{
		[CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsKissed_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed flag is read as one byte, and any nonzero byte counts as true: a byte of 1
			// gives true and 0 gives false.
			return *(byte*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	/// <summary>
	/// Allocates a native object and runs the native constructor on it with the five values.
	/// </summary>
	[CallerCount(0)]
	public unsafe OutputPlaneItemData(Sprite sprite, int itemCount, string itemName, Il2CppSystem.Guid guid, bool isKissed)
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutputPlaneItemData>.NativeClassPtr))
	{
		// There is one slot per native constructor parameter, in the order sprite, count, name,
		// guid, flag. This order must match the native signature, or values land in the wrong
		// parameters.
		IntPtr* ptr = stackalloc IntPtr[5];
		// References go as object pointers, value types as the address of their value.
		ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sprite);
		// These slots point at this method's own parameters on the stack, which stay valid only
		// until the native call below returns.
		ptr[1] = (IntPtr)(&itemCount);
		// The name is converted into a native string for the call.
		ptr[2] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(itemName);
		ptr[3] = (IntPtr)(&guid);
		ptr[4] = (IntPtr)(&isKissed);
		// Runs the native constructor on the object that il2cpp_object_new allocated in the
		// chained constructor, so the fields are set by native code.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Sprite_Int32_String_Guid_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The plane's count, name, guid and kissed flag, read through its native getters, with the
	/// given sprite.
	/// </summary>
	public OutputPlaneItemData(OutputPlaneItemData plane, Sprite sprite)
		: this(sprite, plane.ItemCount, plane.ItemName, plane.Guid, plane.IsKissed)
	{
	}

	static OutputPlaneItemData()
	{
		Il2CppClassPointerStore<OutputPlaneItemData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ST.Items.Domain.dll", "ST.Items.Domain.OutputData", "OutputPlaneItemData");
		// Runs the native class's static initialization before any handle lookup or instance
		// creation.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutputPlaneItemData>.NativeClassPtr);
		// Each field is looked up by the exact name of its auto-property backing field in the
		// native class.
		NativeFieldInfoPtr__Guid_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutputPlaneItemData>.NativeClassPtr, "<Guid>k__BackingField");
		NativeFieldInfoPtr__ItemName_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutputPlaneItemData>.NativeClassPtr, "<ItemName>k__BackingField");
		NativeFieldInfoPtr__ItemCount_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutputPlaneItemData>.NativeClassPtr, "<ItemCount>k__BackingField");
		NativeFieldInfoPtr__Sprite_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutputPlaneItemData>.NativeClassPtr, "<Sprite>k__BackingField");
		NativeFieldInfoPtr__IsKissed_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutputPlaneItemData>.NativeClassPtr, "<IsKissed>k__BackingField");
		// Method handles are resolved by token. They must come after the class pointer assignment
		// above, which they read.
		NativeMethodInfoPtr__ctor_Public_Void_Sprite_Int32_String_Guid_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputPlaneItemData>.NativeClassPtr, 100663384);
		NativeMethodInfoPtr_get_Guid_Public_get_Guid_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputPlaneItemData>.NativeClassPtr, 100663385);
		NativeMethodInfoPtr_get_ItemName_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputPlaneItemData>.NativeClassPtr, 100663386);
		NativeMethodInfoPtr_get_ItemCount_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputPlaneItemData>.NativeClassPtr, 100663387);
		NativeMethodInfoPtr_get_Sprite_Public_get_Sprite_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputPlaneItemData>.NativeClassPtr, 100663388);
		NativeMethodInfoPtr_get_IsKissed_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputPlaneItemData>.NativeClassPtr, 100663389);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one. The allocating constructor chains
	/// here with a freshly allocated pointer.
	/// </summary>
	public OutputPlaneItemData(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Guid _Guid_k__BackingField
	{
		get
		{
			// Adds the field's offset to the object's address. With an offset of 16, for example,
			// the Guid's bytes would start 16 bytes past the object's start.
			IntPtr fieldAddress = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Guid_k__BackingField));
			return *(Il2CppSystem.Guid*)fieldAddress;
		}
		// Writes the Guid's bytes in place. A Guid is a value type that holds no reference, so no
		// write barrier is used.
		set
		{
			*(Il2CppSystem.Guid*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Guid_k__BackingField)) = value;
		}
	}

	public unsafe string _ItemName_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemName_k__BackingField));
			// The field holds a pointer to a native string, which is read first and then
			// converted.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
		}
		set
		{
			IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the garbage collector's write barrier so the collector
			// sees the new reference. The managed value is first converted to a native string.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemName_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int _ItemCount_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemCount_k__BackingField));
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemCount_k__BackingField)) = value;
		}
	}

	public unsafe Sprite _Sprite_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sprite_k__BackingField));
			IntPtr spritePtr = *(IntPtr*)fieldAddress;
			Sprite result;
			// A zero pointer in the field maps to null.
			if (spritePtr != IntPtr.Zero)
			{
				result = new Sprite(spritePtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The sprite is stored through the write barrier, like the name, and a null sprite
			// stores a zero pointer.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sprite_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _IsKissed_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsKissed_k__BackingField));
			// Reads the flag directly from its field as a managed bool.
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsKissed_k__BackingField)) = value;
		}
	}
}
