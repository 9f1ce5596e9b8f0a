/*
 * Wraps a native IL2CPP object that holds one list of item bag entries. The static constructor
 * resolves the class, field and constructor handles once, and every other member uses them. The
 * list property reads the field straight from native memory and writes it back through the
 * runtime.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace ST.Items.Domain.OutputData;

public class OutputItemBagListData : Il2CppSystem.Object
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd=0, RefRangeStart=0, XrefRangeEnd=878956, XrefRangeStart=878947, MetadataInitFlagRva=0, MetadataInitTokenRva=0)]
    public unsafe OutputItemBagListData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutputItemBagListData>.NativeClassPtr))
    {
        // The chained constructor only allocates the native object. This call runs its native
        // parameterless constructor, and the next line rethrows any native exception as a managed
        // one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object at the given address without running a native constructor.
    /// </summary>
    public OutputItemBagListData(nint pointer) : base(pointer)
    {
    }
    
    private static readonly nint NativeFieldInfoPtr_OutputItemBagData;
    
    public unsafe Il2CppSystem.Collections.Generic.List<ST.Items.Domain.OutputData.OutputItemBagData> OutputItemBagData
    {
        get
        {
            // Reads the raw reference stored at the object's address plus the field's resolved
            // offset.
            var value = *(nint*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutputItemBagData));
            // A zero reference becomes null. Otherwise each read builds a fresh wrapper around the
            // same native list.
            return value == 0 ? null : new(value);
        }
        set
        {
            var owner = this.Pointer;
            // Storing through the GC write barrier lets the collector track the new reference,
            // which a plain pointer write would bypass.
            IL2CPP.il2cpp_gc_wbarrier_set_field(owner, (nint)((byte*)owner + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutputItemBagData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static OutputItemBagListData()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<OutputItemBagListData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Domain.dll", "ST.Items.Domain.OutputData", "OutputItemBagListData");
        // Initializes the native class before its field and method are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutputItemBagListData>.NativeClassPtr);
        NativeFieldInfoPtr_OutputItemBagData = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutputItemBagListData>.NativeClassPtr, "OutputItemBagData");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutputItemBagListData>.NativeClassPtr, 100663375);
    }
}
