/*
 * Wraps a native heal-potion refill object that holds an item facade manager, two Guids and an
 * auto-add-shortcut interactor. The static constructor resolves the class, initializes it, then
 * caches four field handles by name and two method handles by token. RefillHealPotion takes no
 * arguments and forwards straight to the native method. The properties read and write the native
 * fields in place: reference fields go through the GC write barrier, and the Guid fields are
 * copied by value.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using ST.Items.ApplicationBusinessRules.DataAccessInterface;
using ST.Items.ApplicationBusinessRules.Interactor;
using System;

namespace ST.Items.ApplicationBusinessRules
{
  public class HealPotionCompensation : Il2CppSystem.Object
  {
    private static readonly IntPtr NativeFieldInfoPtr__itemFacadeManager;
    private static readonly IntPtr NativeFieldInfoPtr__healPotionId;
    private static readonly IntPtr NativeFieldInfoPtr__healPotionElementId;
    private static readonly IntPtr NativeFieldInfoPtr__addShortcutInteractor;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IItemFacadeManager_Guid_Guid_AutoAddShortcutInteractor_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefillHealPotion_Public_Void_0;

    [CachedScanResults(RefRangeStart = 878617, RefRangeEnd = 878618, XrefRangeStart = 878608, XrefRangeEnd = 878617, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void RefillHealPotion()
    {
      // A wrapper with no native object fails here, before the invoke; the result is discarded.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      // No argument array is passed because RefillHealPotion has no parameters; this object is the
      // only input the call gets.
      IL2CPP.il2cpp_runtime_invoke(HealPotionCompensation.NativeMethodInfoPtr_RefillHealPotion_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
      // Rethrows any native exception from the refill as a managed exception at this point.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static HealPotionCompensation()
    {
      Il2CppClassPointerStore<HealPotionCompensation>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Domain.dll", "ST.Items.ApplicationBusinessRules", "HealPotionCompensation");
      // The native initializer must run before the field and method lookups that follow.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HealPotionCompensation>.NativeClassPtr);
      HealPotionCompensation.NativeFieldInfoPtr__itemFacadeManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealPotionCompensation>.NativeClassPtr, "_itemFacadeManager");
      HealPotionCompensation.NativeFieldInfoPtr__healPotionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealPotionCompensation>.NativeClassPtr, "_healPotionId");
      HealPotionCompensation.NativeFieldInfoPtr__healPotionElementId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealPotionCompensation>.NativeClassPtr, "_healPotionElementId");
      HealPotionCompensation.NativeFieldInfoPtr__addShortcutInteractor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealPotionCompensation>.NativeClassPtr, "_addShortcutInteractor");
      // The token, not the field name, decides which native method each wrapper call reaches.
      HealPotionCompensation.NativeMethodInfoPtr__ctor_Public_Void_IItemFacadeManager_Guid_Guid_AutoAddShortcutInteractor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealPotionCompensation>.NativeClassPtr, 100663304);
      HealPotionCompensation.NativeMethodInfoPtr_RefillHealPotion_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealPotionCompensation>.NativeClassPtr, 100663305);
    }

    public HealPotionCompensation(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe IItemFacadeManager _itemFacadeManager
    {
      get
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num2 = *(IntPtr*) ((long) num1 + (long) IL2CPP.il2cpp_field_get_offset(HealPotionCompensation.NativeFieldInfoPtr__itemFacadeManager));
        // A zero pointer yields null; otherwise every read builds a new IItemFacadeManager wrapper
        // over the stored pointer.
        return num2 == IntPtr.Zero ? null : new IItemFacadeManager(num2);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Writes through the GC write barrier so the collector tracks the new reference; a null
        // value stores a zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(HealPotionCompensation.NativeFieldInfoPtr__itemFacadeManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    public unsafe Il2CppSystem.Guid _healPotionId
    {
      get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Copies the Guid out of the object; changes to the copy stay local until they are
        // assigned back through the setter.
        return *(Il2CppSystem.Guid*) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(HealPotionCompensation.NativeFieldInfoPtr__healPotionId));
      }
      set
      {
        // Writes the whole Guid in place with no barrier, since a Guid holds no object references.
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        *(Il2CppSystem.Guid*) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(HealPotionCompensation.NativeFieldInfoPtr__healPotionId)) = value;
      }
    }

    public unsafe Il2CppSystem.Guid _healPotionElementId
    {
      get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Has its own field handle, separate from _healPotionId, so reading or writing one never
        // touches the other.
        return *(Il2CppSystem.Guid*) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(HealPotionCompensation.NativeFieldInfoPtr__healPotionElementId));
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        *(Il2CppSystem.Guid*) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(HealPotionCompensation.NativeFieldInfoPtr__healPotionElementId)) = value;
      }
    }

    public unsafe AutoAddShortcutInteractor _addShortcutInteractor
    {
      get
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num2 = *(IntPtr*) ((long) num1 + (long) IL2CPP.il2cpp_field_get_offset(HealPotionCompensation.NativeFieldInfoPtr__addShortcutInteractor));
        // A new AutoAddShortcutInteractor wrapper is built per read, and zero maps to null, as in
        // the other reference getters.
        return num2 == IntPtr.Zero ? null : new AutoAddShortcutInteractor(num2);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The write barrier is needed because this field holds an object reference; passing null
        // clears it.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(HealPotionCompensation.NativeFieldInfoPtr__addShortcutInteractor)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
  }
}
