/*
 * Exposes the native Show and Hide methods of an IShowShortcutPresenter implementation. The static
 * constructor resolves the class and both method handles once. Each call checks the wrapper,
 * resolves the wrapped object's override for its handle, invokes it without arguments and rethrows
 * any native exception. The two methods share only those static handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace ST.Items.Domain.Interface
{
    public class IShowShortcutPresenter : Il2CppObjectBase
    {
        [CallerCount(0)]
        public unsafe virtual void Show()
        {
            // Resolves this wrapper to its native pointer up front, so a wrapper without a native
            // object fails before the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IShowShortcutPresenter.NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        public unsafe virtual void Hide()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // This is the same path as Show but with the Hide handle; mixing up the handles would
            // run the opposite action with no error.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IShowShortcutPresenter.NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static IShowShortcutPresenter()
        {
            Il2CppClassPointerStore<IShowShortcutPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Domain.dll", "ST.Items.Domain.Interface", "IShowShortcutPresenter");
            // This must follow the class pointer assignment, since token lookup is scoped to that
            // class.
            IShowShortcutPresenter.NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShowShortcutPresenter>.NativeClassPtr, 100663405);
            IShowShortcutPresenter.NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShowShortcutPresenter>.NativeClassPtr, 100663406);
        }
        
        public IShowShortcutPresenter(IntPtr pointer) : base(pointer)
        {
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_0;
        
        /// <summary>
        /// Set once by the static constructor and read on every Hide call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0;
    }
}
