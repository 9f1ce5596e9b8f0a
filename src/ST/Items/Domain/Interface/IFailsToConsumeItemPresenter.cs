/*
 * Wraps the native IFailsToConsumeItemPresenter class so managed code can call FailToConsumeItem
 * on a native object. The static constructor resolves the class and method handles once, and each
 * call dispatches to the override of whatever class the wrapped object really is.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ST.Items.Domain.Interface;

public class IFailsToConsumeItemPresenter : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_FailToConsumeItem_Public_Abstract_Virtual_New_Void_0;

	[CallerCount(0)]
	public virtual unsafe void FailToConsumeItem()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method swaps the abstract handle for the override on the
		// object's runtime class. The null argument array matches a method with no parameters.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FailToConsumeItem_Public_Abstract_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A native exception lands in exc and is rethrown here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IFailsToConsumeItemPresenter()
	{
		Il2CppClassPointerStore<IFailsToConsumeItemPresenter>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ST.Items.Domain.dll", "ST.Items.Domain.Interface", "IFailsToConsumeItemPresenter");
		NativeMethodInfoPtr_FailToConsumeItem_Public_Abstract_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFailsToConsumeItemPresenter>.NativeClassPtr, 100663394);
	}

	public IFailsToConsumeItemPresenter(IntPtr pointer)
		: base(pointer)
	{
	}
}
