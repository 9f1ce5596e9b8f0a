/*
 * Exposes a native interface with one method, PickUpItem, which takes an add-item use case and
 * returns nothing. The call does not invoke the cached handle directly. It first looks up the
 * implementation for the actual object's class with il2cpp_object_get_virtual_method, so each call
 * reaches whichever native type implements the interface.
 */
using System;
using ST.Items.Domain.UseCase;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ST.Items.ApplicationBusinessRules.UseCase
{
    public class IPickUpItemUseCase : Il2CppObjectBase
    {
        [CallerCount(0)]
        public virtual unsafe void PickUpItem(IAddItemUseCase addItemUseCase)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(addItemUseCase);
            // The method is resolved on every call from this object's own pointer, so objects of
            // different native classes each reach their own implementation.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPickUpItemUseCase.NativeMethodInfoPtr_PickUpItem_Public_Abstract_Virtual_New_Void_IAddItemUseCase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public IPickUpItemUseCase(IntPtr pointer) : base(pointer)
        {
        }

        static IPickUpItemUseCase()
        {
            Il2CppClassPointerStore<IPickUpItemUseCase>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Domain.dll", "ST.Items.ApplicationBusinessRules.UseCase", "IPickUpItemUseCase");
            IPickUpItemUseCase.NativeMethodInfoPtr_PickUpItem_Public_Abstract_Virtual_New_Void_IAddItemUseCase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPickUpItemUseCase>.NativeClassPtr, 100663309);
        }

        private static readonly IntPtr NativeMethodInfoPtr_PickUpItem_Public_Abstract_Virtual_New_Void_IAddItemUseCase_0;
    }
}
