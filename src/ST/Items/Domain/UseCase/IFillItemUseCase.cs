/*
 * Binds a managed wrapper to a native interface class and caches one method handle, which the
 * static constructor looks up by token; the pointer constructor wraps an existing native object.
 */
using System;

namespace ST.Items.Domain.UseCase;

public class IFillItemUseCase : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_FillItem_Public_Abstract_Virtual_New_Void_Guid_Int32_0;

	static IFillItemUseCase()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IFillItemUseCase>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ST.Items.Domain.dll", "ST.Items.Domain.UseCase", "IFillItemUseCase");
		NativeMethodInfoPtr_FillItem_Public_Abstract_Virtual_New_Void_Guid_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IFillItemUseCase>.NativeClassPtr, 100663356);
	}

	public IFillItemUseCase(IntPtr pointer)
		: base(pointer)
	{
	}
}
