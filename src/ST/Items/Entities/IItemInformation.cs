/*
 * Reads an item's name by invoking the native getter of the item information object. The static
 * constructor resolves the class and the getter's handle for token 100663470 once. Each read then
 * invokes that handle on this object's pointer, raises a native exception as Il2CppException, and
 * converts the returned native string to a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace ST.Items.Entities
{
    /// <summary>
    /// Wraps the native information of an item; its name comes from the native getter.
    /// </summary>
    public class IItemInformation : Il2CppObjectBase
    {
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // A null proxy, or one without a native object, throws NullReferenceException
                // before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IItemInformation.NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // There is no zero check here because Il2CppStringToManaged already gives null for
                // a zero pointer, so a native null name reads as null.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        static IItemInformation()
        {
            Il2CppClassPointerStore<IItemInformation>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Domain.dll", "ST.Items.Entities", "IItemInformation");
            // The getter is bound by token 100663470; a body for this class must be registered
            // under the same token.
            IItemInformation.NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemInformation>.NativeClassPtr, 100663470);
        }

        public IItemInformation(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0;
    }
}
