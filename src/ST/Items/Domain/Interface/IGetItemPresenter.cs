/*
 * Lets managed code pass an AddItemOutputData result to a native IGetItemPresenter object.
 * IndicateGetItem packs the argument into a native argument array and dispatches to the object's
 * own override. It uses the method handle that the static constructor resolves once from the class
 * pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ST.Items.Domain.Interactor;

namespace ST.Items.Domain.Interface;

public class IGetItemPresenter : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_IndicateGetItem_Public_Abstract_Virtual_New_Void_AddItemOutputData_0;

	[CallerCount(0)]
	public virtual unsafe void IndicateGetItem(AddItemOutputData itemOutputData)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// There is one slot for the single parameter. The object argument goes in as its native
		// pointer, and a null argument becomes a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(itemOutputData);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IndicateGetItem_Public_Abstract_Virtual_New_Void_AddItemOutputData_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Any native exception caught during the call is rethrown here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IGetItemPresenter()
	{
		Il2CppClassPointerStore<IGetItemPresenter>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ST.Items.Domain.dll", "ST.Items.Domain.Interface", "IGetItemPresenter");
		NativeMethodInfoPtr_IndicateGetItem_Public_Abstract_Virtual_New_Void_AddItemOutputData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGetItemPresenter>.NativeClassPtr, 100663395);
	}

	public IGetItemPresenter(IntPtr pointer)
		: base(pointer)
	{
	}
}
