/*
 * Binds a managed wrapper to a native interface class and caches a single method handle, found by
 * token and set once in the static constructor; the pointer constructor wraps an existing native
 * object.
 */
using System;

namespace ST.Items.Domain.UseCase;

public class IDisplayItemDescriptionUseCase : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_Display_Public_Abstract_Virtual_New_Void_Guid_0;

	static IDisplayItemDescriptionUseCase()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IDisplayItemDescriptionUseCase>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ST.Items.Domain.dll", "ST.Items.Domain.UseCase", "IDisplayItemDescriptionUseCase");
		// The token lookup uses the class pointer stored on the line above, so that line must run
		// first.
		NativeMethodInfoPtr_Display_Public_Abstract_Virtual_New_Void_Guid_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IDisplayItemDescriptionUseCase>.NativeClassPtr, 100663360);
	}

	public IDisplayItemDescriptionUseCase(IntPtr pointer)
		: base(pointer)
	{
	}
}
