/*
 * Lets managed code call DropItem on any native object that implements the drop use case. The
 * implementation is resolved from the object's actual class at call time, not fixed in advance.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace ST.Combat.Domain.UseCase
{
  public class IDropItemUseCase : Il2CppObjectBase
  {
    private static readonly IntPtr NativeMethodInfoPtr_DropItem_Public_Abstract_Virtual_New_Void_0;

    [CallerCount(0)]
    public virtual unsafe void DropItem()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      // il2cpp_object_get_virtual_method maps the abstract handle to the method of this object's
      // real class, so the concrete drop logic runs.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDropItemUseCase.NativeMethodInfoPtr_DropItem_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static IDropItemUseCase()
    {
      Il2CppClassPointerStore<IDropItemUseCase>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Domain.dll", "ST.Combat.Domain.UseCase", "IDropItemUseCase");
      // Only the class and one method handle are resolved; no class initializer is run.
      IDropItemUseCase.NativeMethodInfoPtr_DropItem_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDropItemUseCase>.NativeClassPtr, 100663297);
    }

        public IDropItemUseCase(IntPtr pointer) : base(pointer)
        {
        }
    }
}
