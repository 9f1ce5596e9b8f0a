/*
 * Reads and writes the two fields of a native ItemFacade object directly in its memory, with no
 * native method calls. The static constructor resolves the class, runs its native initialization
 * and looks up both field handles by name. Each accessor adds its field's offset to the object
 * pointer. ItemGuid is copied in and out by value, while ItemImage stores the sprite's object
 * pointer and wraps it in a proxy on read.
 */
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

namespace ST.Items.Entities
{
  /// <summary>
  /// One item as the item facade manager holds it: its guid and its image.
  /// </summary>
  public class ItemFacade : Il2CppSystem.Object
  {
    /// <summary>
    /// These field handles give the offset of each field inside the native object; they are set
    /// once, in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ItemGuid;
    private static readonly IntPtr NativeFieldInfoPtr_ItemImage;

    static ItemFacade()
    {
      Il2CppClassPointerStore<ItemFacade>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Domain.dll", "ST.Items.Entities", "ItemFacade");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemFacade>.NativeClassPtr);
      ItemFacade.NativeFieldInfoPtr_ItemGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemFacade>.NativeClassPtr, "ItemGuid");
      ItemFacade.NativeFieldInfoPtr_ItemImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemFacade>.NativeClassPtr, "ItemImage");
    }

    public ItemFacade(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Guid ItemGuid
    {
      get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The Guid lies inline in the object, so a read copies its 16 bytes. Changing the returned
        // copy does not change the native field; assign the whole Guid back through the setter
        // instead.
        return *(Il2CppSystem.Guid*) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(ItemFacade.NativeFieldInfoPtr_ItemGuid));
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        *(Il2CppSystem.Guid*) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(ItemFacade.NativeFieldInfoPtr_ItemGuid)) = value;
      }
    }

    public unsafe Sprite ItemImage
    {
      get
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The field holds an object pointer, not the sprite's data.
        IntPtr num2 = *(IntPtr*) ((long) num1 + (long) IL2CPP.il2cpp_field_get_offset(ItemFacade.NativeFieldInfoPtr_ItemImage));
        // A zero pointer gives null. Otherwise each read wraps the same native object in a new
        // Sprite proxy, so two reads give different proxies for one sprite.
        return num2 == IntPtr.Zero ? null : new Sprite(num2);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Assigning null stores zero, since Il2CppObjectBaseToPtr gives zero for null. The pointer
        // is stored through the write-barrier call rather than written directly.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(ItemFacade.NativeFieldInfoPtr_ItemImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
  }
}
