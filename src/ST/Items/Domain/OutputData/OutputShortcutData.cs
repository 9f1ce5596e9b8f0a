/*
 * Wraps the native OutputShortcutData object, which holds an array of OutputPlaneItemData and an
 * int named CursoredGuid. The static constructor resolves the native class, runs its class
 * initialization and caches the field and method handles that all members depend on. The public
 * properties call the native getters. The underscore-prefixed properties access the backing fields
 * at their native offsets instead. Instances wrap an existing native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ST.Items.Domain.OutputData;

public class OutputShortcutData : Il2CppSystem.Object
{
	/// <summary>
	/// These field handles are resolved by backing-field name and turned into byte offsets on each
	/// backing-field access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__OutputPlaneItemData_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CursoredGuid_k__BackingField;

	/// <summary>
	/// This is the handle for the native constructor that takes an int and a plane array, resolved
	/// in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppReferenceArray_1_OutputPlaneItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OutputPlaneItemData_Public_get_Il2CppReferenceArray_1_OutputPlaneItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CursoredGuid_Public_get_Int32_0;

	public unsafe Il2CppReferenceArray<OutputPlaneItemData> OutputPlaneItemData
	{
		[CallerCount(47)]
		[CachedScanResults(RefRangeStart = 23339, RefRangeEnd = 23386, XrefRangeStart = 23339, XrefRangeEnd = 23386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Invokes the getter handle directly on this object, and any native exception is
			// captured in exc.
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputPlaneItemData_Public_get_Il2CppReferenceArray_1_OutputPlaneItemData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppReferenceArray<OutputPlaneItemData> result;
			// A zero pointer means there is no native array and maps to null. Otherwise each read
			// builds a new array wrapper over that pointer.
			if (intPtr != IntPtr.Zero)
			{
				result = new Il2CppReferenceArray<OutputPlaneItemData>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	public unsafe int CursoredGuid
	{
		[CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CursoredGuid_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int result arrives boxed and is read through the unboxed address.
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static OutputShortcutData()
	{
		Il2CppClassPointerStore<OutputShortcutData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ST.Items.Domain.dll", "ST.Items.Domain.OutputData", "OutputShortcutData");
		// Runs the native class's static initialization before handles are looked up or instances
		// are used.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutputShortcutData>.NativeClassPtr);
		NativeFieldInfoPtr__OutputPlaneItemData_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutputShortcutData>.NativeClassPtr, "<OutputPlaneItemData>k__BackingField");
		NativeFieldInfoPtr__CursoredGuid_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutputShortcutData>.NativeClassPtr, "<CursoredGuid>k__BackingField");
		// Tokens are resolved against the class pointer set above, so this order must stay.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppReferenceArray_1_OutputPlaneItemData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputShortcutData>.NativeClassPtr, 100663390);
		NativeMethodInfoPtr_get_OutputPlaneItemData_Public_get_Il2CppReferenceArray_1_OutputPlaneItemData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputShortcutData>.NativeClassPtr, 100663391);
		NativeMethodInfoPtr_get_CursoredGuid_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputShortcutData>.NativeClassPtr, 100663392);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one.
	/// </summary>
	public OutputShortcutData(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppReferenceArray<OutputPlaneItemData> _OutputPlaneItemData_k__BackingField
	{
		get
		{
			// Adds the field offset to the object address, then reads the array pointer stored
			// there.
			IntPtr fieldAddress = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OutputPlaneItemData_k__BackingField));
			IntPtr arrayPtr = *(IntPtr*)fieldAddress;
			Il2CppReferenceArray<OutputPlaneItemData> result;
			// A zero pointer stored in the field maps to null.
			if (arrayPtr != IntPtr.Zero)
			{
				result = new Il2CppReferenceArray<OutputPlaneItemData>(arrayPtr);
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
			// The array reference is stored through the write barrier so the garbage collector
			// sees it. A null value stores a zero pointer.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OutputPlaneItemData_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _CursoredGuid_k__BackingField
	{
		get
		{
			// Reads the int at the field offset directly, bypassing the native getter.
			IntPtr fieldAddress = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CursoredGuid_k__BackingField));
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CursoredGuid_k__BackingField)) = value;
		}
	}
}
