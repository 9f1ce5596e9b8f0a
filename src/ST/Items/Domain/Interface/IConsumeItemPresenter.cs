/*
 * Binds a managed wrapper to the native IConsumeItemPresenter class in ST.Items.Domain.dll. The
 * static constructor stores the class pointer and resolves one method handle from it, and each
 * instance wraps an existing native object pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ST.Items.Domain.Interface;

public class IConsumeItemPresenter : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Complete_Public_Abstract_Virtual_New_Void_OutputShortcutData_Boolean_Boolean_0;

	static IConsumeItemPresenter()
	{
		Il2CppClassPointerStore<IConsumeItemPresenter>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ST.Items.Domain.dll", "ST.Items.Domain.Interface", "IConsumeItemPresenter");
		// This runs after the class pointer is stored, because the token lookup reads that
		// pointer.
		NativeMethodInfoPtr_Complete_Public_Abstract_Virtual_New_Void_OutputShortcutData_Boolean_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConsumeItemPresenter>.NativeClassPtr, 100663393);
	}

	public IConsumeItemPresenter(IntPtr pointer)
		: base(pointer)
	{
	}
}
