/*
 * Managed binding for the native IConsumeItemRepository class. Static setup resolves the class
 * from ST.Items.Domain.dll and caches one method handle by token, and each instance holds a native
 * object pointer.
 */
namespace ST.Items.Domain.DataAccessInterface;

public class IConsumeItemRepository : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetConsumeUseCase_Public_Abstract_Virtual_New_IConsumeItemUseCase_Guid_0;
	
	static IConsumeItemRepository()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ST.Items.Domain.DataAccessInterface.IConsumeItemRepository>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ST.Items.Domain.dll", "ST.Items.Domain.DataAccessInterface", "IConsumeItemRepository");
		// The handle is resolved against the class pointer stored just before, so the order of
		// these two statements matters.
		NativeMethodInfoPtr_GetConsumeUseCase_Public_Abstract_Virtual_New_IConsumeItemUseCase_Guid_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ST.Items.Domain.DataAccessInterface.IConsumeItemRepository>.NativeClassPtr, 100663453);
	}
	
	/// <summary>
	/// Adopts an already-existing native object, and nothing is allocated or initialised here.
	/// </summary>
	public IConsumeItemRepository(global::System.IntPtr pointer)
		: base(pointer)
	{
	}
}
