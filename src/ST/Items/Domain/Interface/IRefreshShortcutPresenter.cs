/*
 * Lets managed code call Complete on a native IRefreshShortcutPresenter with shortcut output data.
 * Handles are resolved once in the static constructor. Each call packs the one argument into a
 * stack array, dispatches to the wrapped object's implementation and rethrows any native
 * exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ST.Items.Domain.OutputData;
using System;

namespace ST.Items.Domain.Interface
{
    public class IRefreshShortcutPresenter : Il2CppObjectBase
    {
        [CallerCount(0)]
        public unsafe virtual void Complete(OutputShortcutData outputShortcutData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot matches the single native parameter, and the array lives only for the
            // duration of this call.
            IntPtr* arguments = stackalloc IntPtr[1];
            // Null shortcut data is forwarded as a null native reference.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(outputShortcutData);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRefreshShortcutPresenter.NativeMethodInfoPtr_Complete_Public_Abstract_Virtual_New_Void_OutputShortcutData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // Without this check, a native failure would go unnoticed by the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static IRefreshShortcutPresenter()
        {
            Il2CppClassPointerStore<IRefreshShortcutPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Domain.dll", "ST.Items.Domain.Interface", "IRefreshShortcutPresenter");
            // Lookup by token depends on the class pointer assigned on the previous line.
            IRefreshShortcutPresenter.NativeMethodInfoPtr_Complete_Public_Abstract_Virtual_New_Void_OutputShortcutData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRefreshShortcutPresenter>.NativeClassPtr, 100663402);
        }
        
        public IRefreshShortcutPresenter(IntPtr pointer) : base(pointer)
        {
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Complete_Public_Abstract_Virtual_New_Void_OutputShortcutData_0;
    }
}
