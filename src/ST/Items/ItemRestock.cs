/*
 * Wraps a native restocking object that holds an item facade manager and exposes RestockItem.
 * Unlike the other wrappers here, it has a managed constructor that allocates the native object
 * and runs its native constructor with the facade manager. Instances can therefore be created from
 * managed code, or wrapped from an existing pointer.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using ST.Items.ApplicationBusinessRules.DataAccessInterface;
using System;

namespace ST.Items
{
  public class ItemRestock : Il2CppSystem.Object
  {
    private static readonly IntPtr NativeFieldInfoPtr__itemFacadeManager;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IItemFacadeManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_RestockItem_Public_Void_0;

    [CallerCount(152)]
    [CachedScanResults(RefRangeStart = 37580, RefRangeEnd = 37732, XrefRangeStart = 37580, XrefRangeEnd = 37732, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ItemRestock(IItemFacadeManager itemFacadeManager) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemRestock>.NativeClassPtr))
    {
      // A one-slot argument array on the stack holds the facade manager's native pointer, or zero
      // for null, as the native constructor's only parameter.
      IntPtr* num1 = stackalloc IntPtr[1];
      *num1 = itemFacadeManager == null ? IntPtr.Zero : itemFacadeManager.Pointer;
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(ItemRestock.NativeMethodInfoPtr__ctor_Public_Void_IItemFacadeManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) num1, out exc);
      // A native constructor failure is rethrown here, so the managed constructor fails too.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 878604, RefRangeEnd = 878605, XrefRangeStart = 878583, XrefRangeEnd = 878604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void RestockItem()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      // Runs the native restock on this object with no arguments; any native exception is rethrown
      // on the next line.
      IL2CPP.il2cpp_runtime_invoke(ItemRestock.NativeMethodInfoPtr_RestockItem_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ItemRestock()
    {
      Il2CppClassPointerStore<ItemRestock>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Domain.dll", "ST.Items", "ItemRestock");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemRestock>.NativeClassPtr);
      // This field handle is what the _itemFacadeManager property uses to find its offset.
      ItemRestock.NativeFieldInfoPtr__itemFacadeManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemRestock>.NativeClassPtr, "_itemFacadeManager");
      ItemRestock.NativeMethodInfoPtr__ctor_Public_Void_IItemFacadeManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRestock>.NativeClassPtr, 100663302);
      ItemRestock.NativeMethodInfoPtr_RestockItem_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRestock>.NativeClassPtr, 100663303);
    }

    public ItemRestock(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe IItemFacadeManager _itemFacadeManager
    {
      get
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num2 = *(IntPtr*) ((long) num1 + (long) IL2CPP.il2cpp_field_get_offset(ItemRestock.NativeFieldInfoPtr__itemFacadeManager));
        // Zero maps to null; any other pointer gets a fresh IItemFacadeManager wrapper on each
        // read.
        return num2 == IntPtr.Zero ? null : new IItemFacadeManager(num2);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stores through the GC write barrier; Il2CppObjectBaseToPtr gives zero for a null value,
        // which clears the field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(ItemRestock.NativeFieldInfoPtr__itemFacadeManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
  }
}
