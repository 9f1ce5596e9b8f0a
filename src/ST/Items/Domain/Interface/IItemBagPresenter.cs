/*
 * Wraps a native IL2CPP object that implements IItemBagPresenter so managed code can call its
 * Complete method. The static constructor resolves the native class and the method handle once.
 * Each Complete call then looks up the implementation for the wrapped object's runtime class and
 * invokes it with the bag list data.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ST.Items.Domain.OutputData;
using System;

namespace ST.Items.Domain.Interface
{
    public class IItemBagPresenter : Il2CppObjectBase
    {
        [CallerCount(0)]
        public unsafe virtual void Complete(OutputItemBagListData outputItemBagListData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            // A null argument becomes a null native reference here; it is not rejected before the
            // call.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(outputItemBagListData);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IItemBagPresenter.NativeMethodInfoPtr_Complete_Public_Abstract_Virtual_New_Void_OutputItemBagListData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // A native exception reported through the out value is rethrown here as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static IItemBagPresenter()
        {
            Il2CppClassPointerStore<IItemBagPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Domain.dll", "ST.Items.Domain.Interface", "IItemBagPresenter");
            IItemBagPresenter.NativeMethodInfoPtr_Complete_Public_Abstract_Virtual_New_Void_OutputItemBagListData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemBagPresenter>.NativeClassPtr, 100663396);
        }
        
        public IItemBagPresenter(IntPtr pointer) : base(pointer)
        {
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Complete_Public_Abstract_Virtual_New_Void_OutputItemBagListData_0;
    }
}
