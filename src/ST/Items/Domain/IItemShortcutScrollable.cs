/*
 * Wraps a native interface object so managed code can call its two parameterless scroll methods,
 * each of which returns a bool. The static constructor finds the native class by assembly,
 * namespace and name, stores it in the shared class pointer store, and resolves both method
 * handles by token. Each call resolves the override on the object's runtime class, invokes it with
 * no arguments, turns a native exception into a managed one, and unboxes the result.
 */
using System;

namespace ST.Items.Domain;

public class IItemShortcutScrollable : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	/// <summary>
	/// Handle for ScrollForward, set once in the static constructor and reused by every call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ScrollForward_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ScrollBack_Public_Abstract_Virtual_New_Boolean_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe bool ScrollForward()
	{
		// Throws before any native call if this wrapper holds no native object.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Looking the method up on the object itself dispatches to the implementing class's
		// override, not the bare interface slot.
		IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ScrollForward_Public_Abstract_Virtual_New_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
		// The invoke returns a boxed value, and unboxing yields a pointer to its bool payload.
		return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe bool ScrollBack()
	{
		// Same call pattern as ScrollForward; only the method handle differs.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ScrollBack_Public_Abstract_Virtual_New_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
		return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	static IItemShortcutScrollable()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IItemShortcutScrollable>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ST.Items.Domain.dll", "ST.Items.Domain", "IItemShortcutScrollable");
		NativeMethodInfoPtr_ScrollForward_Public_Abstract_Virtual_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IItemShortcutScrollable>.NativeClassPtr, 100663350);
		NativeMethodInfoPtr_ScrollBack_Public_Abstract_Virtual_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IItemShortcutScrollable>.NativeClassPtr, 100663351);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs here.
	/// </summary>
	public IItemShortcutScrollable(IntPtr pointer)
		: base(pointer)
	{
	}
}
