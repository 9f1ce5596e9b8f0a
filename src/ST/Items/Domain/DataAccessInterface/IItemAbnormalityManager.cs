/*
 * Proxy for the native IItemAbnormalityManager class. The static constructor records the class
 * pointer and one method handle, and instances are created around existing native pointers.
 */
namespace ST.Items.Domain.DataAccessInterface;

public class IItemAbnormalityManager : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetItemAbnormality_Public_Abstract_Virtual_New_Boolean_Guid_0;
	
	static IItemAbnormalityManager()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ST.Items.Domain.DataAccessInterface.IItemAbnormalityManager>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ST.Items.Domain.dll", "ST.Items.Domain.DataAccessInterface", "IItemAbnormalityManager");
		// The token lookup needs the class pointer from the previous statement, so that assignment
		// must come first.
		NativeMethodInfoPtr_GetItemAbnormality_Public_Abstract_Virtual_New_Boolean_Guid_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ST.Items.Domain.DataAccessInterface.IItemAbnormalityManager>.NativeClassPtr, 100663454);
	}
	
	/// <summary>
	/// The native pointer is taken as is, and no native constructor runs.
	/// </summary>
	public IItemAbnormalityManager(global::System.IntPtr pointer)
		: base(pointer)
	{
	}
}
