/*
 * Wraps a native interface object with two parameterless void scroll methods. The static
 * constructor stores the native class pointer and resolves both handles by token. Each wrapper
 * dispatches through the object's runtime class, passes no arguments, and turns a native exception
 * into a managed one. Unlike the bool-returning scroll wrapper in ST.Items.Domain, neither call
 * reads a result.
 */
using System;
using Il2CppInterop.Runtime;

namespace ST.Items.Domain.UseCase;

public class IScrollShortcutUseCase : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_ScrollForward_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_ScrollBack_Public_Abstract_Virtual_New_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void ScrollForward()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The invoke result is discarded; only the exception pointer matters.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ScrollForward_Public_Abstract_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void ScrollBack()
	{
		// Same pattern as ScrollForward with the ScrollBack handle.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ScrollBack_Public_Abstract_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	static IScrollShortcutUseCase()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IScrollShortcutUseCase>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ST.Items.Domain.dll", "ST.Items.Domain.UseCase", "IScrollShortcutUseCase");
		// Both lookups use the class pointer stored just above, so that line must run first.
		NativeMethodInfoPtr_ScrollForward_Public_Abstract_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IScrollShortcutUseCase>.NativeClassPtr, 100663363);
		NativeMethodInfoPtr_ScrollBack_Public_Abstract_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IScrollShortcutUseCase>.NativeClassPtr, 100663364);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor.
	/// </summary>
	public IScrollShortcutUseCase(IntPtr pointer)
		: base(pointer)
	{
	}
}
