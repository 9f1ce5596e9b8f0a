/*
 * Managed proxy for a native interactor holding an item list reference and an integer place
 * number. The constructor allocates the native object and runs its native constructor with the
 * list. Properties read and write the two fields directly at their native offsets. The static
 * constructor must have resolved the class and handles first.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace ST.Items.Domain.Interactor;

public class SubscribeItemShortcutInteractor : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr__itemShortcut;

	private static readonly nint NativeFieldInfoPtr__placeNumber;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IItemList_0;

	private static readonly nint NativeMethodInfoPtr_ChangePlaceNumber_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Void_Guid_0;

	/// <summary>
	/// Allocates the native object, then invokes its one-argument native constructor with the given
	/// list.
	/// </summary>
	[CallerCount(152)]
	[CachedScanResults(RefRangeStart = 37580, RefRangeEnd = 37732, XrefRangeStart = 37580, XrefRangeEnd = 37732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SubscribeItemShortcutInteractor(IItemList itemShortcut)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubscribeItemShortcutInteractor>.NativeClassPtr))
	{
		nint exception;
		nint* arguments = stackalloc nint[1];
		// A null list is passed as a zero pointer.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(itemShortcut);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IItemList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// Rethrows any exception that the native constructor reported.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static SubscribeItemShortcutInteractor()
	{
		Il2CppClassPointerStore<SubscribeItemShortcutInteractor>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Domain.dll", "ST.Items.Domain.Interactor", "SubscribeItemShortcutInteractor");
		nint classPtr = Il2CppClassPointerStore<SubscribeItemShortcutInteractor>.NativeClassPtr;
		// Native class initialisation runs before the field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr__itemShortcut = IL2CPP.GetIl2CppField(classPtr, "_itemShortcut");
		NativeFieldInfoPtr__placeNumber = IL2CPP.GetIl2CppField(classPtr, "_placeNumber");
		NativeMethodInfoPtr__ctor_Public_Void_IItemList_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663448);
		NativeMethodInfoPtr_ChangePlaceNumber_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663449);
		NativeMethodInfoPtr_Set_Public_Void_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663450);
	}

	/// <summary>
	/// Adopts an existing native object, with no native constructor call.
	/// </summary>
	public SubscribeItemShortcutInteractor(nint pointer)
		: base(pointer)
	{
	}

	public unsafe IItemList _itemShortcut
	{
		get
		{
			// Reads the raw reference in the slot, and a zero value yields null instead of a
			// wrapper.
			nint value = *(nint*)GetFieldAddress(NativeFieldInfoPtr__itemShortcut);
			return value == 0 ? null : new IItemList(value);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores use the write barrier so the garbage collector tracks the new list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemShortcut), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the reference field, this is a plain integer read or written in place, with no
	/// barrier.
	/// </summary>
	public unsafe int _placeNumber
	{
		get
		{
			return *(int*)GetFieldAddress(NativeFieldInfoPtr__placeNumber);
		}
		set
		{
			*(int*)GetFieldAddress(NativeFieldInfoPtr__placeNumber) = value;
		}
	}

	private nint GetFieldAddress(nint fieldInfo)
	{
		// The field address is the object's native pointer plus the field's runtime offset.
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}
}
