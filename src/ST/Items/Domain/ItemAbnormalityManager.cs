/*
 * Wraps a native manager object that is built from a tolerance gateway and keeps it in one field.
 * The static constructor finds the native class, runs its native class initialization, then
 * resolves the field and two method handles. The property and constructor rely on those handles,
 * and C# runs the static constructor before either is first used. The property reads and writes
 * the field directly in native memory at the offset the runtime reports.
 */
using System;
using ST.Items.Domain.DataAccessInterface;

namespace ST.Items.Domain;

public class ItemAbnormalityManager : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr__abnormalityToleranceGateway;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IAbnormalityToleranceGateway_0;

	private static readonly nint NativeMethodInfoPtr_GetItemAbnormality_Public_Virtual_Final_New_Boolean_Guid_0;

	public unsafe IAbnormalityToleranceGateway _abnormalityToleranceGateway
	{
		get
		{
			// The field address is the object's base pointer plus the field offset reported by the
			// runtime.
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__abnormalityToleranceGateway);
			nint value = *(IntPtr*)num;
			// A zero pointer means the field is unset and maps to null; otherwise each read builds
			// a new wrapper around the same native object.
			return (value == 0) ? null : new IAbnormalityToleranceGateway(value);
		}
		set
		{
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the GC write barrier, rather than with a raw write, keeps the native
			// collector aware of the new reference.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__abnormalityToleranceGateway), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// constructor on it with the gateway as its single argument.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(152)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37580, RefRangeEnd = 37732, XrefRangeStart = 37580, XrefRangeEnd = 37732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemAbnormalityManager(IAbnormalityToleranceGateway abnormalityToleranceGateway)
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemAbnormalityManager>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack holds the gateway's native pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(abnormalityToleranceGateway);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IAbnormalityToleranceGateway_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	static ItemAbnormalityManager()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemAbnormalityManager>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ST.Items.Domain.dll", "ST.Items.Domain", "ItemAbnormalityManager");
		// Native static initialization has to run before the field and method lookups below.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemAbnormalityManager>.NativeClassPtr);
		NativeFieldInfoPtr__abnormalityToleranceGateway = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemAbnormalityManager>.NativeClassPtr, "_abnormalityToleranceGateway");
		NativeMethodInfoPtr__ctor_Public_Void_IAbnormalityToleranceGateway_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemAbnormalityManager>.NativeClassPtr, 100663352);
		NativeMethodInfoPtr_GetItemAbnormality_Public_Virtual_Final_New_Boolean_Guid_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemAbnormalityManager>.NativeClassPtr, 100663353);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public ItemAbnormalityManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
