/*
 * Wraps a native event-data object derived from Unity's BaseEventData, whose only exposed
 * constructor takes an EventSystem. The static constructor resolves the class and the constructor
 * handle once. The allocating constructor creates the native object, invokes that native
 * constructor with the event system pointer, and rethrows any native exception as a managed one.
 */
using System;
using UnityEngine.EventSystems;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace ST.Items.ApplicationBusinessRules
{
    public class ItemInitialSelectedEventData : BaseEventData
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 875152, RefRangeEnd = 875153, XrefRangeStart = 875152, XrefRangeEnd = 875153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ItemInitialSelectedEventData(EventSystem eventSystem) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemInitialSelectedEventData>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(eventSystem);
            IL2CPP.il2cpp_runtime_invoke(ItemInitialSelectedEventData.NativeMethodInfoPtr__ctor_Public_Void_EventSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native instance without running its native constructor; the allocating
        /// constructor also passes through here.
        /// </summary>
        public ItemInitialSelectedEventData(IntPtr pointer) : base(pointer)
        {
        }

        static ItemInitialSelectedEventData()
        {
            Il2CppClassPointerStore<ItemInitialSelectedEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Domain.dll", "ST.Items.ApplicationBusinessRules", "ItemInitialSelectedEventData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemInitialSelectedEventData>.NativeClassPtr);
            ItemInitialSelectedEventData.NativeMethodInfoPtr__ctor_Public_Void_EventSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInitialSelectedEventData>.NativeClassPtr, 100663306);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EventSystem_0;
    }
}
