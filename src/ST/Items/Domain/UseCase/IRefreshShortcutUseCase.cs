/*
 * Wraps a native interface object with one parameterless void method, Refresh. The static
 * constructor stores the native class pointer and resolves the handle by token. Each call
 * dispatches to the override on the object's runtime class and turns a native exception into a
 * managed one.
 */
using System;

namespace ST.Items.Domain.UseCase;

public class IRefreshShortcutUseCase : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void Refresh()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// No argument array is passed, and the return pointer is ignored because Refresh is void.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	static IRefreshShortcutUseCase()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IRefreshShortcutUseCase>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ST.Items.Domain.dll", "ST.Items.Domain.UseCase", "IRefreshShortcutUseCase");
		// Relies on the class pointer stored on the previous line.
		NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IRefreshShortcutUseCase>.NativeClassPtr, 100663362);
	}

	public IRefreshShortcutUseCase(IntPtr pointer)
		: base(pointer)
	{
	}
}
