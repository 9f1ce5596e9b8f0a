/*
 * Wraps a native IL2CPP object that carries an item bag display category and a show-selected-item
 * flag. The static constructor finds the native class, initializes it, and caches the field and
 * method handles that every other member relies on. The two public properties call the native
 * getters through il2cpp_runtime_invoke and unbox the result. The backing-field properties skip
 * native code and read or write memory at the field's offset from the object pointer. Instances
 * are made here only by wrapping an existing native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace ST.Items.Domain.Interactor;

public class ItemBagInputData : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle; accessors pass it to il2cpp_field_get_offset to find where the value
    /// sits inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ItemBagDisplayCategory_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ShowSelectedItem_k__BackingField;

    /// <summary>
    /// Native constructor handles, resolved by metadata token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ItemBagDisplayCategory_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ItemBagDisplayCategory_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_ItemBagDisplayCategory_Public_get_ItemBagDisplayCategory_0;

    private static readonly nint NativeMethodInfoPtr_get_ShowSelectedItem_Public_get_Boolean_0;

    /// <summary>
    /// Goes through the native getter rather than the backing field, so any logic in that getter
    /// applies; a native exception comes back in exc and is rethrown as a managed one.
    /// </summary>
    public unsafe ItemBagDisplayCategory ItemBagDisplayCategory
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded; the call only makes a wrapper with no native object fail
            // before anything is invoked.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemBagInputData.NativeMethodInfoPtr_get_ItemBagDisplayCategory_Public_get_ItemBagDisplayCategory_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns the enum boxed; unboxing yields a pointer to the value
            // inside the box, and the dereference copies it out.
            return *(ItemBagDisplayCategory*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public unsafe bool ShowSelectedItem
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemBagInputData.NativeMethodInfoPtr_get_ShowSelectedItem_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unbox-and-copy as above, read as a bool.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Address is object pointer plus field offset, e.g. pointer 0x1000 with offset 0x10 reads at
    /// 0x1010; no write barrier is used because the field holds a value, not a reference.
    /// </summary>
    public unsafe ItemBagDisplayCategory _ItemBagDisplayCategory_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ItemBagInputData.NativeFieldInfoPtr__ItemBagDisplayCategory_k__BackingField));
            return *(ItemBagDisplayCategory*)num;
        }
        set
        {
            *(ItemBagDisplayCategory*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ItemBagInputData.NativeFieldInfoPtr__ItemBagDisplayCategory_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same direct offset access as the category field, but reads and writes a bool.
    /// </summary>
    public unsafe bool _ShowSelectedItem_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ItemBagInputData.NativeFieldInfoPtr__ShowSelectedItem_k__BackingField));
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ItemBagInputData.NativeFieldInfoPtr__ShowSelectedItem_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Order matters: the class pointer must be stored and the class initialized before the field
    /// and method lookups, which all take that pointer.
    /// </summary>
    static ItemBagInputData()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Items.Domain.Interactor.ItemBagInputData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ST.Items.Domain.dll", "ST.Items.Domain.Interactor", "ItemBagInputData");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Items.Domain.Interactor.ItemBagInputData>.NativeClassPtr);
        ItemBagInputData.NativeFieldInfoPtr__ItemBagDisplayCategory_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Items.Domain.Interactor.ItemBagInputData>.NativeClassPtr, "<ItemBagDisplayCategory>k__BackingField");
        ItemBagInputData.NativeFieldInfoPtr__ShowSelectedItem_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Items.Domain.Interactor.ItemBagInputData>.NativeClassPtr, "<ShowSelectedItem>k__BackingField");
        // Lookup by token rather than by name keeps the two overloaded constructors apart.
        ItemBagInputData.NativeMethodInfoPtr__ctor_Public_Void_ItemBagDisplayCategory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Items.Domain.Interactor.ItemBagInputData>.NativeClassPtr, 100663436u);
        ItemBagInputData.NativeMethodInfoPtr__ctor_Public_Void_ItemBagDisplayCategory_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Items.Domain.Interactor.ItemBagInputData>.NativeClassPtr, 100663437u);
        ItemBagInputData.NativeMethodInfoPtr_get_ItemBagDisplayCategory_Public_get_ItemBagDisplayCategory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Items.Domain.Interactor.ItemBagInputData>.NativeClassPtr, 100663438u);
        ItemBagInputData.NativeMethodInfoPtr_get_ShowSelectedItem_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Items.Domain.Interactor.ItemBagInputData>.NativeClassPtr, 100663439u);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running a native constructor.
    /// </summary>
    public ItemBagInputData(nint pointer)
        : base(pointer)
    {
    }
}
