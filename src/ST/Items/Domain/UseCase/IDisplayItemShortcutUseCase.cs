/*
 * Wraps a native interface object with one parameterless void method, ShowItemShortcut, whose
 * handle is resolved by token in the static constructor. Each call finds the override on the
 * object's runtime class, invokes it with no arguments, and rethrows any native exception as a
 * managed one.
 */
using System;

namespace ST.Items.Domain.UseCase;

public class IDisplayItemShortcutUseCase : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_ShowItemShortcut_Public_Abstract_Virtual_New_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void ShowItemShortcut()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The null argument array matches a method that takes no parameters.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowItemShortcut_Public_Abstract_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	static IDisplayItemShortcutUseCase()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IDisplayItemShortcutUseCase>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ST.Items.Domain.dll", "ST.Items.Domain.UseCase", "IDisplayItemShortcutUseCase");
		// Depends on the class pointer stored on the line before.
		NativeMethodInfoPtr_ShowItemShortcut_Public_Abstract_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IDisplayItemShortcutUseCase>.NativeClassPtr, 100663361);
	}

	public IDisplayItemShortcutUseCase(IntPtr pointer)
		: base(pointer)
	{
	}
}
