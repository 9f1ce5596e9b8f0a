/*
 * Wraps a native IPickUpItemPresenter so managed code can call its parameterless Update. The
 * static constructor resolves the class and the Update handle once. Each call then finds the
 * wrapped object's own override and invokes it, turning any native exception into a managed throw.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace ST.Items.Domain.Interface
{
    public class IPickUpItemPresenter : Il2CppObjectBase
    {
        [CallerCount(0)]
        public unsafe virtual void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Passing null for the arguments matches the native signature, which has no
            // parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPickUpItemPresenter.NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static IPickUpItemPresenter()
        {
            Il2CppClassPointerStore<IPickUpItemPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Domain.dll", "ST.Items.Domain.Interface", "IPickUpItemPresenter");
            IPickUpItemPresenter.NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPickUpItemPresenter>.NativeClassPtr, 100663401);
        }
        
        /// <summary>
        /// Used for native objects obtained elsewhere; the constructor itself allocates nothing on
        /// the native side.
        /// </summary>
        public IPickUpItemPresenter(IntPtr pointer) : base(pointer)
        {
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0;
    }
}
