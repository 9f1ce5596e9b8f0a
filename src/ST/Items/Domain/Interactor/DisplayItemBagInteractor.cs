using System;
using Il2CppInterop.Runtime;

namespace ST.Items.Domain.Interactor
{
    /// <summary>
    /// Proxy for the native interactor that displays the item bag; the menu entry holds it in a
    /// field.
    /// </summary>
    public class DisplayItemBagInteractor : Il2CppSystem.Object
    {
        static DisplayItemBagInteractor()
        {
            Il2CppClassPointerStore<DisplayItemBagInteractor>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Domain.dll", "ST.Items.Domain.Interactor", "DisplayItemBagInteractor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisplayItemBagInteractor>.NativeClassPtr);
        }

        public DisplayItemBagInteractor(IntPtr pointer) : base(pointer)
        {
        }
    }
}
