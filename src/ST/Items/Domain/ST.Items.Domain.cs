/*
 * Provides managed wrappers over native IL2CPP item-domain types: an enum of bag display
 * categories and proxy classes for data-access interfaces. Each proxy's static constructor first
 * looks up the native class by assembly, namespace and name and stores it in
 * Il2CppClassPointerStore, then resolves method pointers by metadata token from that stored class.
 * Token lookups read the class pointer back, so the class lookup must stay first. Instances wrap a
 * native object pointer they are given. Each wrapper method marshals its string argument, invokes
 * the native virtual method, rethrows native exceptions as managed ones and, for Boolean results,
 * unboxes the returned value.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace ST.Items.Domain
{
    /// <summary>
    /// Each member carries an explicit value, All = 0 through UpgradeMaterials = 3, so a new member
    /// needs its own distinct number and reordering members does not change existing values.
    /// </summary>
    public enum ItemBagDisplayCategory
    {
        All = 0,
        QuickItems = 1,
        KeyItems = 2,
        UpgradeMaterials = 3,
    }
}

namespace ST.Items.Domain.DataAccessInterface
{
    /// <summary>
    /// Holds a method pointer for the native count-information lookup but exposes no callable
    /// wrapper for it, so instances serve only as typed handles to the native object.
    /// </summary>
    public class IItemCountGateway : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetCountInformation_Public_Abstract_Virtual_New_IItemCountInformation_Guid_0;
        /// <summary>
        /// Adopts an existing native object through the given pointer rather than creating one; the
        /// caller supplies an object of the matching native class.
        /// </summary>
        public IItemCountGateway(IntPtr pointer) : base(pointer) { }
        static IItemCountGateway()
        {
            // The class pointer is stored before the next line runs, because the token lookup
            // reads it back from Il2CppClassPointerStore.
            Il2CppClassPointerStore<IItemCountGateway>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Domain.dll", "ST.Items.Domain.DataAccessInterface", "IItemCountGateway");
            // Resolved once, when the type is first used, so every instance shares this pointer;
            // the token has to match the native method's metadata token.
            NativeMethodInfoPtr_GetCountInformation_Public_Abstract_Virtual_New_IItemCountInformation_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemCountGateway>.NativeClassPtr, 100663455);
        }
    }
}
namespace ST.Items.Domain.DataAccessInterface
{
    public class IItemInformationGateway : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetItemInformation_Public_Abstract_Virtual_New_IItemInformation_Guid_0;
        public IItemInformationGateway(IntPtr pointer) : base(pointer) { }
        static IItemInformationGateway()
        {
            Il2CppClassPointerStore<IItemInformationGateway>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Domain.dll", "ST.Items.Domain.DataAccessInterface", "IItemInformationGateway");
            // Same two-step order as the count gateway: the class pointer first, then the method
            // found by its token within that class.
            NativeMethodInfoPtr_GetItemInformation_Public_Abstract_Virtual_New_IItemInformation_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemInformationGateway>.NativeClassPtr, 100663456);
        }
    }
}

namespace ST.Items.Domain.DataAccessInterface
{
    public class IItemPickableRepository : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetItemPickable_Public_Abstract_Virtual_New_IItemPickable_Guid_0;
        public IItemPickableRepository(IntPtr pointer) : base(pointer) { }
        static IItemPickableRepository()
        {
            Il2CppClassPointerStore<IItemPickableRepository>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Domain.dll", "ST.Items.Domain.DataAccessInterface", "IItemPickableRepository");
            // The token is distinct from those of the other item interfaces here, so each field
            // points at a different native method.
            NativeMethodInfoPtr_GetItemPickable_Public_Abstract_Virtual_New_IItemPickable_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemPickableRepository>.NativeClassPtr, 100663457);
        }
    }
}

namespace ST.Items.Domain.DataAccessInterface
{
    /// <summary>
    /// Save and Initialize follow the same call sequence and differ only in which stored method
    /// pointer they dispatch through.
    /// </summary>
    public class IItemSaver : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_String_0;
        public IItemSaver(IntPtr pointer) : base(pointer) { }
        [CallerCount(0)]
        public unsafe virtual void Save(string saveFilePath)
        {
            // The returned pointer is discarded; the call serves only as a check that this wrapper
            // still refers to a native object, failing before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // One slot per native parameter; the buffer lives on this stack frame, so nothing
            // needs freeing after the call.
            IntPtr* __args = stackalloc IntPtr[1];
            // The managed string is converted into a native IL2CPP string, and its pointer is what
            // the native method receives as saveFilePath.
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(saveFilePath);
            // The virtual method is looked up per call against the actual native object, because
            // the stored pointer belongs to the abstract declaration and cannot be invoked by
            // itself.
            // Dispatch goes through the method resolved on the live object, so an override in the
            // concrete native class runs rather than the abstract slot.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            // The native call reports a thrown exception through exc instead of unwinding; this
            // line turns a non-zero exc into a managed exception so failures are not silently
            // ignored.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(0)]
        public unsafe virtual void Initialize(string saveFilePath)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(saveFilePath);
            // Initialize returns nothing, so the invoke result is dropped and only exc is checked
            // afterwards.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        static IItemSaver()
        {
            Il2CppClassPointerStore<IItemSaver>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Domain.dll", "ST.Items.Domain.DataAccessInterface", "IItemSaver");
            NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemSaver>.NativeClassPtr, 100663458);
            // Both method pointers come from the same class pointer set two lines above, so moving
            // either lookup before that assignment would break both.
            NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemSaver>.NativeClassPtr, 100663459);
        }
    }
}
namespace ST.Items.Domain.DataAccessInterface
{
    /// <summary>
    /// Exposes one Load(saveFilePath) wrapper whose call sequence matches IItemSaver.Save.
    /// </summary>
    public class IItemShortcutLoader : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Void_String_0;
        public IItemShortcutLoader(IntPtr pointer) : base(pointer) { }
        [CallerCount(0)]
        public unsafe virtual void Load(string saveFilePath)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* __args = stackalloc IntPtr[1];
            // The path is marshalled just before the invoke; any failure inside native Load
            // surfaces as a managed exception on the next two lines.
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(saveFilePath);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        static IItemShortcutLoader()
        {
            Il2CppClassPointerStore<IItemShortcutLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Domain.dll", "ST.Items.Domain.DataAccessInterface", "IItemShortcutLoader");
            NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemShortcutLoader>.NativeClassPtr, 100663460);
        }
    }
}
namespace ST.Items.Domain.DataAccessInterface
{
    /// <summary>
    /// Wraps a single native Save method taking a path, dispatched virtually like the other savers.
    /// </summary>
    public class IItemShortcutSaver : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Void_String_0;
        public IItemShortcutSaver(IntPtr pointer) : base(pointer) { }
        [CallerCount(0)]
        public unsafe virtual void Save(string saveFilePath)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(saveFilePath);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        static IItemShortcutSaver()
        {
            Il2CppClassPointerStore<IItemShortcutSaver>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Domain.dll", "ST.Items.Domain.DataAccessInterface", "IItemShortcutSaver");
            // Uses its own token even though the method name matches IItemSaver.Save, since the
            // two belong to different native classes.
            NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemShortcutSaver>.NativeClassPtr, 100663461);
        }
    }
}
namespace ST.Items.Domain.DataAccessInterface
{
    /// <summary>
    /// Stores pointers for Subscribe and Load, but only Load has a managed wrapper method.
    /// </summary>
    public class IPermanentPickedItemGateWay : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Public_Abstract_Virtual_New_Void_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Boolean_String_0;
        public IPermanentPickedItemGateWay(IntPtr pointer) : base(pointer) { }
        [CallerCount(0)]
        public unsafe virtual Boolean Load(string id)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(id);
            // ___ret is a boxed native Boolean object rather than the value itself, because
            // runtime invoke returns value types boxed.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The exception check above must come first, since a failed call leaves nothing valid
            // to unbox; unboxing yields a pointer to the raw Boolean, which is read directly, so a
            // native true returns true here.
            return *(Boolean*)IL2CPP.il2cpp_object_unbox(___ret);
        }
        static IPermanentPickedItemGateWay()
        {
            Il2CppClassPointerStore<IPermanentPickedItemGateWay>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Domain.dll", "ST.Items.Domain.DataAccessInterface", "IPermanentPickedItemGateWay");
            NativeMethodInfoPtr_Subscribe_Public_Abstract_Virtual_New_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPermanentPickedItemGateWay>.NativeClassPtr, 100663462);
            NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPermanentPickedItemGateWay>.NativeClassPtr, 100663463);
        }
    }
}
namespace ST.Items.Domain.DataAccessInterface
{
    /// <summary>
    /// Mirrors IPermanentPickedItemGateWay: a Save pointer with no wrapper and a Boolean Load keyed
    /// by a string.
    /// </summary>
    public class IPickedItemGateWay : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Void_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Boolean_String_0;
        public IPickedItemGateWay(IntPtr pointer) : base(pointer) { }
        [CallerCount(0)]
        public unsafe virtual Boolean Load(string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the unboxed Boolean the same way as the permanent gateway, after the exception
            // check.
            return *(Boolean*)IL2CPP.il2cpp_object_unbox(___ret);
        }
        static IPickedItemGateWay()
        {
            // Class lookup precedes both token lookups for the same reason as in every other
            // static constructor here.
            Il2CppClassPointerStore<IPickedItemGateWay>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Domain.dll", "ST.Items.Domain.DataAccessInterface", "IPickedItemGateWay");
            NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPickedItemGateWay>.NativeClassPtr, 100663464);
            NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPickedItemGateWay>.NativeClassPtr, 100663465);
        }
    }
}
