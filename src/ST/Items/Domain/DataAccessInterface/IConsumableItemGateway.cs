/*
 * Binds the native IConsumableItemGateway class through Il2CppInterop. The class pointer and one
 * method handle are cached once in the static constructor, and instances only wrap native
 * pointers.
 */
namespace ST.Items.Domain.DataAccessInterface;

public class IConsumableItemGateway : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetConsumableItem_Public_Abstract_Virtual_New_IConsumableItem_Guid_0;
	
	static IConsumableItemGateway()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ST.Items.Domain.DataAccessInterface.IConsumableItemGateway>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ST.Items.Domain.dll", "ST.Items.Domain.DataAccessInterface", "IConsumableItemGateway");
		// This relies on the class pointer stored on the line above, because the token lookup is
		// made against that class.
		NativeMethodInfoPtr_GetConsumableItem_Public_Abstract_Virtual_New_IConsumableItem_Guid_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ST.Items.Domain.DataAccessInterface.IConsumableItemGateway>.NativeClassPtr, 100663452);
	}
	
	/// <summary>
	/// Wraps an existing native object, with no allocation and no native constructor call.
	/// </summary>
	public IConsumableItemGateway(global::System.IntPtr pointer)
		: base(pointer)
	{
	}
}
