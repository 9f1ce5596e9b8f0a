/*
 * Managed proxy for the native IAbnormalityToleranceGateway class in the IL2CPP runtime. The
 * static constructor resolves the class pointer and one method handle once, and each instance
 * wraps an existing native object pointer.
 */
namespace ST.Items.Domain.DataAccessInterface;

public class IAbnormalityToleranceGateway : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetAbnormalityTolerance_Public_Abstract_Virtual_New_IAbnormalityTolerance_Guid_0;
	
	static IAbnormalityToleranceGateway()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ST.Items.Domain.DataAccessInterface.IAbnormalityToleranceGateway>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ST.Items.Domain.dll", "ST.Items.Domain.DataAccessInterface", "IAbnormalityToleranceGateway");
		// The method handle is looked up by metadata token on the class just resolved, so the
		// class pointer must be stored first.
		NativeMethodInfoPtr_GetAbnormalityTolerance_Public_Abstract_Virtual_New_IAbnormalityTolerance_Guid_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ST.Items.Domain.DataAccessInterface.IAbnormalityToleranceGateway>.NativeClassPtr, 100663451);
	}
	
	/// <summary>
	/// The pointer is wrapped as given, and no native constructor runs.
	/// </summary>
	public IAbnormalityToleranceGateway(global::System.IntPtr pointer)
		: base(pointer)
	{
	}
}
