/*
 * Lets managed code call Refresh on a native object implementing IItemDescriptionPresenter,
 * passing description output data. Class and method handles are resolved once in the static
 * constructor. Each call then dispatches through the IL2CPP runtime to the wrapped object's own
 * implementation.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ST.Items.Domain.OutputData;
using System;

namespace ST.Items.Domain.Interface
{
    public class IItemDescriptionPresenter : Il2CppObjectBase
    {
        [CallerCount(0)]
        public unsafe virtual void Refresh(OutputItemDescriptionData outputItemData)
        {
            // Resolves this wrapper to its native pointer first, so a wrapper without a native
            // object fails before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(outputItemData);
            IntPtr exception;
            // The virtual lookup on the object's runtime class picks the concrete presenter's
            // Refresh rather than the interface declaration itself.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IItemDescriptionPresenter.NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_OutputItemDescriptionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static IItemDescriptionPresenter()
        {
            Il2CppClassPointerStore<IItemDescriptionPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Domain.dll", "ST.Items.Domain.Interface", "IItemDescriptionPresenter");
            IItemDescriptionPresenter.NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_OutputItemDescriptionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemDescriptionPresenter>.NativeClassPtr, 100663398);
        }
        
        /// <summary>
        /// Wraps an existing native pointer; no native object is created.
        /// </summary>
        public IItemDescriptionPresenter(IntPtr pointer) : base(pointer)
        {
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_OutputItemDescriptionData_0;
    }
}
