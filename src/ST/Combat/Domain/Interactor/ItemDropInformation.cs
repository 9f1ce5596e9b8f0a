/*
 * Gives managed code access to a native drop entry holding an item Guid, an integer count and a
 * float probability. The static constructor resolves the native class and caches one field handle
 * per value. Each property then reads or writes raw memory at the object's address plus that
 * field's offset. All three fields are value types, so writes go straight to memory with no GC
 * write barrier.
 */
using Il2CppInterop.Runtime;
using System;

namespace ST.Combat.Domain.Interactor
{
  public class ItemDropInformation : Il2CppSystem.Object
  {
    /// <summary>
    /// Filled once by the static constructor; every accessor gets its field offset through these
    /// handles, so they must be resolved before any instance is read.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ItemGuid;
    private static readonly IntPtr NativeFieldInfoPtr_ItemCount;
    private static readonly IntPtr NativeFieldInfoPtr_Probability;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Int32_Guid_0;

    static ItemDropInformation()
    {
      Il2CppClassPointerStore<ItemDropInformation>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Domain.dll", "ST.Combat.Domain.Interactor", "ItemDropInformation");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemDropInformation>.NativeClassPtr);
      ItemDropInformation.NativeFieldInfoPtr_ItemGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDropInformation>.NativeClassPtr, "ItemGuid");
      ItemDropInformation.NativeFieldInfoPtr_ItemCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDropInformation>.NativeClassPtr, "ItemCount");
      ItemDropInformation.NativeFieldInfoPtr_Probability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDropInformation>.NativeClassPtr, "Probability");
      // Unlike the fields, which are found by name, the constructor handle is found by metadata
      // token.
      ItemDropInformation.NativeMethodInfoPtr__ctor_Public_Void_Single_Int32_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDropInformation>.NativeClassPtr, 100663301);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor is run here.
    /// </summary>
    public ItemDropInformation(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Guid ItemGuid
    {
      get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Returns the Guid by value, so editing the returned copy leaves the native field
        // unchanged until the copy is assigned back through the setter.
        return *(Il2CppSystem.Guid*) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(ItemDropInformation.NativeFieldInfoPtr_ItemGuid));
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        *(Il2CppSystem.Guid*) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(ItemDropInformation.NativeFieldInfoPtr_ItemGuid)) = value;
      }
    }

    public unsafe int ItemCount
    {
      get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        return *(int*) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(ItemDropInformation.NativeFieldInfoPtr_ItemCount));
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        *(int*) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(ItemDropInformation.NativeFieldInfoPtr_ItemCount)) = value;
      }
    }

    public unsafe float Probability
    {
      get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Read as a raw 32-bit float with no range check on read or write, so a value outside 0 to
        // 1 is stored and returned exactly as given.
        return *(float*) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(ItemDropInformation.NativeFieldInfoPtr_Probability));
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        *(float*) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(ItemDropInformation.NativeFieldInfoPtr_Probability)) = value;
      }
    }
  }
}
