/*
 * Wraps a native IShortcutPresenter with two calls: Refresh forwards one shortcut data object, and
 * ShowShortcuts forwards a list of plane item data. Both handles come from the static constructor,
 * and each call resolves the wrapped object's override and rethrows native exceptions.
 * ShowShortcuts differs in first copying the caller's managed list into a fresh IL2CPP list, built
 * anew on every call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ST.Items.Domain.OutputData;
using System;

namespace ST.Items.Domain.Interface
{
    public class IShortcutPresenter : Il2CppObjectBase
    {
        [CallerCount(0)]
        public unsafe virtual void Refresh(OutputShortcutData outputShortcutData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            // A null shortcut data argument is forwarded as a null native reference.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(outputShortcutData);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IShortcutPresenter.NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_OutputShortcutData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        public unsafe virtual void ShowShortcuts(System.Collections.Generic.List<OutputPlaneItemData> outputPlaneItemData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native code takes the items as a native list.
            var list = new Il2CppSystem.Collections.Generic.List<OutputPlaneItemData>();
            // Order is kept, so item i in the native list is item i of the argument. A null
            // argument list throws here before any native call, and an empty one sends an empty
            // native list.
            foreach (var item in outputPlaneItemData)
            {
                list.Add(item);
            }
            IntPtr* arguments = stackalloc IntPtr[1];
            // Only the new native list is passed, so additions or removals the native side makes
            // to it do not reach the caller's list.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IShortcutPresenter.NativeMethodInfoPtr_ShowShortcuts_Public_Abstract_Virtual_New_Void_List_1_OutputPlaneItemData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static IShortcutPresenter()
        {
            Il2CppClassPointerStore<IShortcutPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Domain.dll", "ST.Items.Domain.Interface", "IShortcutPresenter");
            IShortcutPresenter.NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_OutputShortcutData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShortcutPresenter>.NativeClassPtr, 100663404);
            // The two handles are independent lookups in the same class, and both need the class
            // pointer stored above.
            IShortcutPresenter.NativeMethodInfoPtr_ShowShortcuts_Public_Abstract_Virtual_New_Void_List_1_OutputPlaneItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShortcutPresenter>.NativeClassPtr, 100663469);
        }
        
        public IShortcutPresenter(IntPtr pointer) : base(pointer)
        {
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_OutputShortcutData_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ShowShortcuts_Public_Abstract_Virtual_New_Void_List_1_OutputPlaneItemData_0;
    }
}
