/*
 * Wraps a native interface object with one parameterless void method, OnReceive. Its handle is
 * resolved by token in the static constructor, and each call dispatches to the override on the
 * object's runtime class.
 */
using System;

namespace ST.Items.Domain;

public class IUseItemMessage : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_OnReceive_Public_Abstract_Virtual_New_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void OnReceive()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// No result is read; only the exception pointer is checked after the invoke.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReceive_Public_Abstract_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != IntPtr.Zero)
		{
			// A nonzero pointer means the native method threw, so its exception is rethrown on the
			// managed side.
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	static IUseItemMessage()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IUseItemMessage>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ST.Items.Domain.dll", "ST.Items.Domain", "IUseItemMessage");
		NativeMethodInfoPtr_OnReceive_Public_Abstract_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IUseItemMessage>.NativeClassPtr, 100663354);
	}

	public IUseItemMessage(IntPtr pointer)
		: base(pointer)
	{
	}
}
