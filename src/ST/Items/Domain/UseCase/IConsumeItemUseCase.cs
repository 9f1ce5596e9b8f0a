/*
 * Wraps a native interface object for a consume step, with three method handles resolved by token
 * in the static constructor. Initialize calls its native method and unboxes the bool result, while
 * End calls a void method and only checks for a native exception. Both take no arguments, so they
 * pass a null argument array, and both dispatch to the override on the object's runtime class.
 */
using System;
using Il2CppInterop.Runtime;

namespace ST.Items.Domain.UseCase;

public class IConsumeItemUseCase : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	/// <summary>
	/// Handle for Evaluate, looked up by token along with the other two.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Abstract_Virtual_New_Boolean_Single_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_End_Public_Abstract_Virtual_New_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe bool Initialize()
	{
		// Throws before the invoke if this wrapper has no native object.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
		// The result comes back boxed; unboxing gives a pointer to the bool, which is read
		// directly.
		return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void End()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// End returns nothing, so the invoke result is discarded.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_End_Public_Abstract_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != IntPtr.Zero)
		{
			// A native exception comes out as a managed one, so the call ends without returning
			// normally.
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	static IConsumeItemUseCase()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IConsumeItemUseCase>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ST.Items.Domain.dll", "ST.Items.Domain.UseCase", "IConsumeItemUseCase");
		NativeMethodInfoPtr_Evaluate_Public_Abstract_Virtual_New_Boolean_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IConsumeItemUseCase>.NativeClassPtr, 100663357);
		NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IConsumeItemUseCase>.NativeClassPtr, 100663358);
		NativeMethodInfoPtr_End_Public_Abstract_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IConsumeItemUseCase>.NativeClassPtr, 100663359);
	}

	/// <summary>
	/// Wraps an existing native object only.
	/// </summary>
	public IConsumeItemUseCase(IntPtr pointer)
		: base(pointer)
	{
	}
}
