/*
 * Exposes the native Play and Stop methods of an IItemShortcutController implementation to managed
 * code. The static constructor resolves both handles from the same native class. Each method finds
 * the wrapped object's override for its own handle, invokes it with no arguments and rethrows any
 * native exception. The two methods share only those static handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace ST.Items.Domain.Interface
{
    public class IItemShortcutController : Il2CppObjectBase
    {
        [CallerCount(0)]
        public unsafe virtual void Play()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A null argument array is passed because the native method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IItemShortcutController.NativeMethodInfoPtr_Play_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        public unsafe virtual void Stop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // This is the same dispatch as Play but through the Stop handle; swapping the two
            // handles would silently run the other action.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IItemShortcutController.NativeMethodInfoPtr_Stop_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static IItemShortcutController()
        {
            Il2CppClassPointerStore<IItemShortcutController>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Domain.dll", "ST.Items.Domain.Interface", "IItemShortcutController");
            // Each handle must be fetched after the class pointer is stored, since lookup by token
            // is scoped to that class.
            IItemShortcutController.NativeMethodInfoPtr_Play_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemShortcutController>.NativeClassPtr, 100663399);
            IItemShortcutController.NativeMethodInfoPtr_Stop_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemShortcutController>.NativeClassPtr, 100663400);
        }
        
        public IItemShortcutController(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Set once by the static constructor and read by every Play call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Abstract_Virtual_New_Void_0;
    }
}
