/*
 * Binds the native IItemCategoryPresenter class and the handle of a Refresh method taking an int,
 * once, in the static constructor; instances only wrap an existing native pointer and expose no
 * callable members.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace ST.Items.Domain.Interface
{
    public class IItemCategoryPresenter : Il2CppObjectBase
    {
        static IItemCategoryPresenter()
        {
            Il2CppClassPointerStore<IItemCategoryPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Domain.dll", "ST.Items.Domain.Interface", "IItemCategoryPresenter");
            // The class pointer stored on the line above must be set first, because the method is
            // looked up within that class.
            IItemCategoryPresenter.NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemCategoryPresenter>.NativeClassPtr, 100663397);
        }
        
        public IItemCategoryPresenter(IntPtr pointer) : base(pointer)
        {
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_Int32_0;
    }
}
