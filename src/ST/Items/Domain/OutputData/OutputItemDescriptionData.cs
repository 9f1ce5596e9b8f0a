/*
 * Exposes a managed wrapper over a native IL2CPP runtime object that carries an item's name,
 * description, two counts, a maximum count, a sprite and a selection flag. The static constructor
 * resolves the native class, its seven auto-property backing fields and its getter methods once,
 * and every accessor depends on those cached handles. Public properties call the native getter
 * through il2cpp_runtime_invoke, rethrow any native exception, then convert the returned string,
 * box or object pointer to a managed value. The underscore-named properties instead read and write
 * the backing fields directly at their runtime offsets, without running any native getter.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

#pragma warning disable CS0109

namespace ST.Items.Domain.OutputData
{
    /// <summary>
    /// Instances only wrap an existing native object through the pointer constructor; nothing in
    /// this class allocates one.
    /// </summary>
    public class OutputItemDescriptionData : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the backing fields; each is passed to il2cpp_field_get_offset on every
        /// direct access, so the offset is looked up per read or write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ItemName_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Description_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ItemCount_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ItemWarehouseCount_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Sprite_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__IsSelected_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__MaxCount_k__BackingField;
        /// <summary>
        /// Method handles filled by the static constructor; the getters pass them to
        /// il2cpp_runtime_invoke with a null argument list.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Sprite_Int32_Int32_String_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ItemName_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ItemCount_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ItemWarehouseCount_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Sprite_Public_get_Sprite_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsSelected_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MaxCount_Public_get_Int32_0;
        
        public unsafe string ItemName
        {
            [CallerCount(47)]
            [CachedScanResults(RefRangeStart = 23339, RefRangeEnd = 23386, XrefRangeStart = 23339, XrefRangeEnd = 23386, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
            {
                // Throws before the native call when this wrapper's pointer is null; the pointer
                // is fetched again for the invoke itself.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exceptionPtr;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exceptionPtr);
                // Turns a native exception reported through __exceptionPtr into a managed throw,
                // so the conversion below never runs on a failed call.
                Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
                // Copies the native string into a new managed string; a null native result comes
                // back as null.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        public unsafe string Description
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 3009, RefRangeEnd = 3019, XrefRangeStart = 3009, XrefRangeEnd = 3019, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exceptionPtr;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        public unsafe int ItemCount
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 27744, RefRangeEnd = 27746, XrefRangeStart = 27744, XrefRangeEnd = 27746, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exceptionPtr;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
                // The runtime returns value types boxed, so the result is unboxed to a pointer at
                // its payload and read as a 32-bit int; a native getter returning 5 arrives as a
                // box whose payload reads back as 5.
                return *(int*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        public unsafe int ItemWarehouseCount
        {
            [CallerCount(0)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exceptionPtr;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemWarehouseCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
                // Same unbox-and-read sequence as ItemCount, against the warehouse count getter's
                // handle.
                return *(int*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        public unsafe UnityEngine.Sprite Sprite
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 25584, RefRangeEnd = 25586, XrefRangeStart = 25584, XrefRangeEnd = 25586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exceptionPtr;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Sprite_Public_get_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
                // A zero pointer maps to null; otherwise a fresh Sprite wrapper is built on every
                // read, so two reads of the same native sprite yield distinct managed objects.
                return __result == default ? null : new UnityEngine.Sprite(__result);
            }
        }

        public unsafe bool IsSelected
        {
            [CallerCount(0)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exceptionPtr;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSelected_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
                // The boxed payload is read through a bool pointer, one byte, rather than as an
                // int.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        public unsafe int MaxCount
        {
            [CallerCount(0)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exceptionPtr;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
                // Same unbox-and-read sequence as ItemCount, against the MaxCount getter's handle.
                return *(int*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Runs once before the type is first used; every handle the accessors rely on is filled
        /// here.
        /// </summary>
        static OutputItemDescriptionData()
        {
            // The class pointer must be resolved first because each field and method lookup below
            // takes it as input.
            Il2CppClassPointerStore<OutputItemDescriptionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Domain.dll", "ST.Items.Domain.OutputData", "OutputItemDescriptionData");
            // Runs the native class's static initialization before any of its members are reached
            // from managed code.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutputItemDescriptionData>.NativeClassPtr);
            // Backing fields are found by their runtime names, the angle-bracketed form given to
            // auto-property storage.
            NativeFieldInfoPtr__ItemName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutputItemDescriptionData>.NativeClassPtr, "<ItemName>k__BackingField");
            NativeFieldInfoPtr__Description_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutputItemDescriptionData>.NativeClassPtr, "<Description>k__BackingField");
            NativeFieldInfoPtr__ItemCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutputItemDescriptionData>.NativeClassPtr, "<ItemCount>k__BackingField");
            NativeFieldInfoPtr__ItemWarehouseCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutputItemDescriptionData>.NativeClassPtr, "<ItemWarehouseCount>k__BackingField");
            NativeFieldInfoPtr__Sprite_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutputItemDescriptionData>.NativeClassPtr, "<Sprite>k__BackingField");
            NativeFieldInfoPtr__IsSelected_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutputItemDescriptionData>.NativeClassPtr, "<IsSelected>k__BackingField");
            NativeFieldInfoPtr__MaxCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutputItemDescriptionData>.NativeClassPtr, "<MaxCount>k__BackingField");
            // Methods are resolved by token within the class rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_Boolean_Sprite_Int32_Int32_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputItemDescriptionData>.NativeClassPtr, 100663376);
            NativeMethodInfoPtr_get_ItemName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputItemDescriptionData>.NativeClassPtr, 100663377);
            NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputItemDescriptionData>.NativeClassPtr, 100663378);
            NativeMethodInfoPtr_get_ItemCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputItemDescriptionData>.NativeClassPtr, 100663379);
            NativeMethodInfoPtr_get_ItemWarehouseCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputItemDescriptionData>.NativeClassPtr, 100663380);
            NativeMethodInfoPtr_get_Sprite_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputItemDescriptionData>.NativeClassPtr, 100663381);
            NativeMethodInfoPtr_get_IsSelected_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputItemDescriptionData>.NativeClassPtr, 100663382);
            NativeMethodInfoPtr_get_MaxCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputItemDescriptionData>.NativeClassPtr, 100663383);
        }

        /// <summary>
        /// Wraps the native object at pointer; the base class keeps this pointer, and
        /// Il2CppObjectBaseToPtrNotNull later returns it for every call and field access.
        /// </summary>
        public OutputItemDescriptionData(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string _ItemName_k__BackingField
        {
            // Reads the string reference stored at the field's offset from the object start and
            // copies it to a managed string; no native getter runs.
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemName_k__BackingField))); }
            // The managed string is first copied into a new native string, and the store goes
            // through il2cpp_gc_wbarrier_set_field so the native garbage collector records the new
            // reference instead of seeing a raw pointer write.
            set { var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public unsafe string _Description_k__BackingField
        {
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField))); }
            // Same barrier-based store as the ItemName backing field, at the Description field's
            // offset.
            set { var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public unsafe int _ItemCount_k__BackingField
        {
            get { return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemCount_k__BackingField)); }
            // Value-type fields need no write barrier, so the int is stored straight into object
            // memory.
            set { *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemCount_k__BackingField)) = value; }
        }

        public unsafe int _ItemWarehouseCount_k__BackingField
        {
            get { return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemWarehouseCount_k__BackingField)); }
            // Nothing here checks this value against ItemCount or MaxCount; the int is written as
            // given.
            set { *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemWarehouseCount_k__BackingField)) = value; }
        }

        public unsafe UnityEngine.Sprite _Sprite_k__BackingField
        {
            // As with the Sprite property, a zero field value yields null and any other pointer a
            // new wrapper.
            get { var value = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sprite_k__BackingField)); return value == default ? null : new UnityEngine.Sprite(value); }
            // Il2CppObjectBaseToPtr, unlike the NotNull form, accepts a null value, so assigning
            // null stores a zero pointer through the barrier.
            set { var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sprite_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public unsafe bool _IsSelected_k__BackingField
        {
            get { return *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSelected_k__BackingField)); }
            // Writes the bool as a single byte at the field offset; as a value type it needs no
            // barrier.
            set { *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSelected_k__BackingField)) = value; }
        }

        public unsafe int _MaxCount_k__BackingField
        {
            get { return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxCount_k__BackingField)); }
            // Plain int store with no range check against ItemCount or any other field.
            set { *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxCount_k__BackingField)) = value; }
        }
    }
}
