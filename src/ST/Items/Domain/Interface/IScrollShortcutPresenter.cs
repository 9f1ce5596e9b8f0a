/*
 * Binds the native IScrollShortcutPresenter class and the handle of its Refresh method, which
 * takes shortcut data and two booleans. No managed method is declared, so instances only wrap a
 * native pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace ST.Items.Domain.Interface
{
    public class IScrollShortcutPresenter : Il2CppObjectBase
    {
        static IScrollShortcutPresenter()
        {
            Il2CppClassPointerStore<IScrollShortcutPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Domain.dll", "ST.Items.Domain.Interface", "IScrollShortcutPresenter");
            IScrollShortcutPresenter.NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_OutputShortcutData_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrollShortcutPresenter>.NativeClassPtr, 100663403);
        }
        
        /// <summary>
        /// Wraps an existing native object; nothing is allocated.
        /// </summary>
        public IScrollShortcutPresenter(IntPtr pointer) : base(pointer)
        {
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_OutputShortcutData_Boolean_Boolean_0;
    }
}
