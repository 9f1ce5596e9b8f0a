/*
 * Gets every item facade from the native item facade manager by calling its native GetAllItem and
 * wrapping the list that comes back. The static constructor runs once, before first use, and
 * resolves the native class and the method handle for token 100663466. GetAllItem then invokes
 * that handle on this object's pointer, turns a native exception into an Il2CppException, and
 * wraps a non-zero result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using ST.Items.Entities;
using System;

namespace ST.Items.ApplicationBusinessRules.DataAccessInterface
{
    /// <summary>
    /// Wraps the native manager that holds every item facade.
    /// </summary>
    public class IItemFacadeManager : Il2CppObjectBase
    {
        [CallerCount(0)]
        public unsafe virtual Il2CppSystem.Collections.Generic.List<ItemFacade> GetAllItem()
        {
            // Throws NullReferenceException when the proxy is null or has no native object, so no
            // native call is made with a zero instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // GetAllItem takes no arguments, so the argument block is null.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IItemFacadeManager.NativeMethodInfoPtr_GetAllItem_Public_Abstract_Virtual_New_List_1_ItemFacade_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result gives null rather than a list proxy around a zero pointer, which would
            // throw on first use.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ItemFacade>(result);
        }

        static IItemFacadeManager()
        {
            Il2CppClassPointerStore<IItemFacadeManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Domain.dll", "ST.Items.ApplicationBusinessRules.DataAccessInterface", "IItemFacadeManager");
            // This token must match the one a native body is registered under, as the example does
            // for this manager.
            IItemFacadeManager.NativeMethodInfoPtr_GetAllItem_Public_Abstract_Virtual_New_List_1_ItemFacade_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemFacadeManager>.NativeClassPtr, 100663466);
        }

        public IItemFacadeManager(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetAllItem_Public_Abstract_Virtual_New_List_1_ItemFacade_0;
    }
}
