/*
 * Calls two native members of the cursored item list: the getter for the guids on the shortcut,
 * and AddPlane, which turns one guid into output plane data. The static constructor resolves the
 * class and both method handles by their tokens, 100663467 and 100663468. Each call invokes its
 * handle on this object's pointer and raises a native exception as Il2CppException. A non-zero
 * result is wrapped in a new proxy, and zero gives null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using ST.Items.Domain.OutputData;
using System;

namespace ST.Items.Domain.Interactor
{
    /// <summary>
    /// Wraps the native item list with a cursor: the guids on the shortcut, and the plane data of
    /// an item.
    /// </summary>
    public class ICursoredItemList : Il2CppObjectBase
    {
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Guid> ItemGuidShortcutList
        {
            [CallerCount(0)]
            get
            {
                // Every read of the property is a fresh native call, so keep the returned list
                // rather than reading it in a loop.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICursoredItemList.NativeMethodInfoPtr_get_ItemGuidShortcutList_Public_Abstract_Virtual_New_get_List_1_Guid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The proxy wraps the native list itself, so the caller sees whatever the native
                // side returned and no copy is made.
                return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Guid>(result);
            }
        }

        [CallerCount(0)]
        public unsafe virtual OutputPlaneItemData AddPlane(Il2CppSystem.Guid guid)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The block and the guid it points at both live on this method's stack, so the pointer
            // is valid only during the invoke. A native body must copy the Guid out, as the
            // example does by dereferencing the first argument.
            IntPtr* arguments = stackalloc IntPtr[1];
            // A value type goes to native code as the address of its value.
            arguments[0] = (IntPtr)(&guid);
            IntPtr exception;
            // Passing the block as void** lets the runtime hand each slot to the body as an
            // argument pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICursoredItemList.NativeMethodInfoPtr_AddPlane_Public_Abstract_Virtual_New_OutputPlaneItemData_Guid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result, such as after a native body has failed, gives null instead of a
            // proxy.
            return result == IntPtr.Zero ? null : new OutputPlaneItemData(result);
        }

        static ICursoredItemList()
        {
            Il2CppClassPointerStore<ICursoredItemList>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Domain.dll", "ST.Items.Domain.Interactor", "ICursoredItemList");
            // Token 100663467 binds the shortcut getter and 100663468 binds AddPlane; a native
            // body registered under a different token would not be found.
            ICursoredItemList.NativeMethodInfoPtr_get_ItemGuidShortcutList_Public_Abstract_Virtual_New_get_List_1_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICursoredItemList>.NativeClassPtr, 100663467);
            ICursoredItemList.NativeMethodInfoPtr_AddPlane_Public_Abstract_Virtual_New_OutputPlaneItemData_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICursoredItemList>.NativeClassPtr, 100663468);
        }

        public ICursoredItemList(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_ItemGuidShortcutList_Public_Abstract_Virtual_New_get_List_1_Guid_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddPlane_Public_Abstract_Virtual_New_OutputPlaneItemData_Guid_0;
    }
}
