/*
 * Wraps a native interactor that holds an item-adding use case, a list of drop entries and an
 * integer count, and forwards its two drop methods into the native runtime. The static constructor
 * resolves the class, runs its native initializer, then caches three field handles by name and
 * three method handles by token. Every property and call later depends on those handles. Each call
 * passes no arguments, and a native exception is rethrown as a managed one after the invoke.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace ST.Combat.Domain.Interactor
{
  public class SureToDropItemInteractor : Il2CppSystem.Object
  {
    private static readonly IntPtr NativeFieldInfoPtr__addItemUseCase;
    private static readonly IntPtr NativeFieldInfoPtr__itemDropInformation;
    private static readonly IntPtr NativeFieldInfoPtr__count;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_ItemDropInformation_Int32_IAddItemUseCase_0;
    private static readonly IntPtr NativeMethodInfoPtr_DropItem_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DropItemInternal_Private_Void_0;
    
    /// <summary>
    /// Invokes the stored method handle directly, with no per-object lookup as in
    /// IDropItemUseCase.DropItem, so this class's own native implementation is what runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 878545, XrefRangeEnd = 878546, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void DropItem()
    {
      // The result is discarded; the call only makes a wrapper with no native object fail before
      // anything is invoked.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      // Null goes in as the argument array because the native method has no parameters; exc
      // receives the native exception pointer, or zero when none was thrown.
      IL2CPP.il2cpp_runtime_invoke(SureToDropItemInteractor.NativeMethodInfoPtr_DropItem_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
      // A non-zero exc becomes a managed exception thrown here, so callers see native failures as
      // ordinary exceptions.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 878579, RefRangeEnd = 878580, XrefRangeStart = 878546, XrefRangeEnd = 878579, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void DropItemInternal()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(SureToDropItemInteractor.NativeMethodInfoPtr_DropItemInternal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SureToDropItemInteractor()
    {
      Il2CppClassPointerStore<SureToDropItemInteractor>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Domain.dll", "ST.Combat.Domain.Interactor", "SureToDropItemInteractor");
      // Runs the native class initializer as soon as the class pointer is known, before any handle
      // lookup or instance access.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SureToDropItemInteractor>.NativeClassPtr);
      // Field handles are looked up by exact native field name, so these strings must match the
      // native class.
      SureToDropItemInteractor.NativeFieldInfoPtr__addItemUseCase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SureToDropItemInteractor>.NativeClassPtr, "_addItemUseCase");
      SureToDropItemInteractor.NativeFieldInfoPtr__itemDropInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SureToDropItemInteractor>.NativeClassPtr, "_itemDropInformation");
      SureToDropItemInteractor.NativeFieldInfoPtr__count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SureToDropItemInteractor>.NativeClassPtr, "_count");
      // Method handles are chosen by metadata token rather than by name, which pins each one to a
      // single native method.
      SureToDropItemInteractor.NativeMethodInfoPtr__ctor_Public_Void_List_1_ItemDropInformation_Int32_IAddItemUseCase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SureToDropItemInteractor>.NativeClassPtr, 100663298);
      SureToDropItemInteractor.NativeMethodInfoPtr_DropItem_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SureToDropItemInteractor>.NativeClassPtr, 100663299);
      SureToDropItemInteractor.NativeMethodInfoPtr_DropItemInternal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SureToDropItemInteractor>.NativeClassPtr, 100663300);
    }

    public SureToDropItemInteractor(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe ST.Items.Domain.UseCase.IAddItemUseCase _addItemUseCase
    {
      get
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Reads the raw object pointer stored in the field; zero means no use case is set.
        IntPtr num2 = *(IntPtr*) ((long) num1 + (long) IL2CPP.il2cpp_field_get_offset(SureToDropItemInteractor.NativeFieldInfoPtr__addItemUseCase));
        // A fresh wrapper is built on every non-null read, so two reads give different managed
        // objects over the same native object.
        return num2 == IntPtr.Zero ? (ST.Items.Domain.UseCase.IAddItemUseCase) null : new ST.Items.Domain.UseCase.IAddItemUseCase(num2);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The GC write barrier lets the collector see the new reference; Il2CppObjectBaseToPtr
        // turns a null value into a zero pointer, which clears the field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(SureToDropItemInteractor.NativeFieldInfoPtr__addItemUseCase)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ST.Combat.Domain.Interactor.ItemDropInformation> _itemDropInformation
    {
      get
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num2 = *(IntPtr*) ((long) num1 + (long) IL2CPP.il2cpp_field_get_offset(SureToDropItemInteractor.NativeFieldInfoPtr__itemDropInformation));
        // The wrapper points at the native list itself rather than a copy, so adding or removing
        // entries through it changes what the interactor holds.
        return num2 == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<ST.Combat.Domain.Interactor.ItemDropInformation>) null : new Il2CppSystem.Collections.Generic.List<ST.Combat.Domain.Interactor.ItemDropInformation>(num2);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(SureToDropItemInteractor.NativeFieldInfoPtr__itemDropInformation)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    public unsafe int _count
    {
      get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        return *(int*) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(SureToDropItemInteractor.NativeFieldInfoPtr__count));
      }
      // A plain 32-bit write at the field offset; no write barrier is used because the field holds
      // no object reference.
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        *(int*) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(SureToDropItemInteractor.NativeFieldInfoPtr__count)) = value;
      }
    }
  }
}
