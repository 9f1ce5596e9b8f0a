/*
 * Lets managed code create a native AutoAddShortcutInteractor and read or write its item list
 * through the Il2CppInterop runtime. The static constructor resolves the native class, the
 * _itemList field and two method handles once. The constructor, the _itemList accessors and the
 * nested types all use those cached handles, so none of them can work until that lookup has run.
 * Construction allocates the native object first and then runs its native constructor with the
 * item list pointer. The two nested types wrap native helper objects: one holds a single Guid, and
 * the other holds a shared instance, two cached delegates over (Guid, int) tuples and a tuple
 * predicate.
 */
using System;
using ST.Items.Domain;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace ST.Items.ApplicationBusinessRules.Interactor
{
    /// <summary>
    /// Instances are managed proxies around a native pointer, and state such as _itemList lives in
    /// native memory rather than in managed fields.
    /// </summary>
    public class AutoAddShortcutInteractor : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new and chains to the pointer
        /// constructor, so the wrapper holds its native object before the native constructor runs
        /// on it.
        /// </summary>
        [CallerCount(152)]
        [CachedScanResults(RefRangeStart = 37580, RefRangeEnd = 37732, XrefRangeStart = 37580, XrefRangeEnd = 37732, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AutoAddShortcutInteractor(IItemList itemList) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoAddShortcutInteractor>.NativeClassPtr))
        {
            // il2cpp_runtime_invoke takes its arguments as an array of pointers, so this one-slot
            // stack array carries the item list as its native object pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(itemList);
            // A native exception does not propagate here; it is written to ex instead.
            IL2CPP.il2cpp_runtime_invoke(AutoAddShortcutInteractor.NativeMethodInfoPtr__ctor_Public_Void_IItemList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr ex);
            // A non-zero ex becomes a managed exception here, so dropping this line would let a
            // failed native constructor go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Reads and writes the native field in place at its runtime offset; no managed backing
        /// field exists.
        /// </summary>
        public unsafe IItemList _itemList
        {
            get
            {
                // The field address is the object's native base pointer plus the offset taken from
                // the cached field handle.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoAddShortcutInteractor.NativeFieldInfoPtr__itemList));
                IntPtr ptr = *(IntPtr*)intPtr;
                // A zero stored pointer maps to null. Any other value gets a new wrapper on every
                // read, so two reads return distinct managed objects for the same native object.
                return (ptr == IntPtr.Zero) ? null : new IItemList(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the runtime's GC write barrier rather than a raw pointer
                // write, which keeps the native collector informed of the new reference held by
                // this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoAddShortcutInteractor.NativeFieldInfoPtr__itemList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructor above also ends up here.
        /// </summary>
        public AutoAddShortcutInteractor(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before first use. It finds the class by assembly, namespace and name,
        /// initializes it, and then caches the field and method handles. The class pointer stored
        /// in the first step feeds every later lookup, so this order is required.
        /// </summary>
        static AutoAddShortcutInteractor()
        {
            Il2CppClassPointerStore<AutoAddShortcutInteractor>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Domain.dll", "ST.Items.ApplicationBusinessRules.Interactor", "AutoAddShortcutInteractor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoAddShortcutInteractor>.NativeClassPtr);
            AutoAddShortcutInteractor.NativeFieldInfoPtr__itemList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoAddShortcutInteractor>.NativeClassPtr, "_itemList");
            AutoAddShortcutInteractor.NativeMethodInfoPtr__ctor_Public_Void_IItemList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoAddShortcutInteractor>.NativeClassPtr, 100663310);
            AutoAddShortcutInteractor.NativeMethodInfoPtr_AddShortcut_Public_Void_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoAddShortcutInteractor>.NativeClassPtr, 100663311);
        }

        /// <summary>
        /// Set by the static constructor and read by both _itemList accessors to get the field
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__itemList;

        /// <summary>
        /// Used only by the allocating constructor to invoke the native constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IItemList_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddShortcut_Public_Void_Guid_0;

        /// <summary>
        /// Wraps a native helper type nested in the outer class that carries one Guid field,
        /// itemId.
        /// </summary>
        [ObfuscatedName("ST.Items.ApplicationBusinessRules.Interactor.AutoAddShortcutInteractor/<>c__DisplayClass2_0")]
        public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates the native helper and runs its parameterless native constructor, passing
            /// null for the argument array because there are no arguments.
            /// </summary>
            [CallerCount(1864)]
            [CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoAddShortcutInteractor.__c__DisplayClass2_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(AutoAddShortcutInteractor.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// itemId is a value type, so it is copied in and out of native memory by value, with
            /// no wrapper object and no write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Guid itemId
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoAddShortcutInteractor.__c__DisplayClass2_0.NativeFieldInfoPtr_itemId));
                    // Reinterprets the bytes at the field offset as a Guid and returns a copy, so
                    // changing the returned value does not touch the native field.
                    return *(Il2CppSystem.Guid*)intPtr;
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoAddShortcutInteractor.__c__DisplayClass2_0.NativeFieldInfoPtr_itemId));
                    *(Il2CppSystem.Guid*)intPtr = value;
                }
            }

            public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The type is found as a nested type of the outer class, so this lookup relies on the
            /// outer class pointer already having been resolved.
            /// </summary>
            static __c__DisplayClass2_0()
            {
                Il2CppClassPointerStore<AutoAddShortcutInteractor.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AutoAddShortcutInteractor>.NativeClassPtr, "<>c__DisplayClass2_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoAddShortcutInteractor.__c__DisplayClass2_0>.NativeClassPtr);
                AutoAddShortcutInteractor.__c__DisplayClass2_0.NativeFieldInfoPtr_itemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoAddShortcutInteractor.__c__DisplayClass2_0>.NativeClassPtr, "itemId");
                AutoAddShortcutInteractor.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoAddShortcutInteractor.__c__DisplayClass2_0>.NativeClassPtr, 100663312);
                AutoAddShortcutInteractor.__c__DisplayClass2_0.NativeMethodInfoPtr__AddShortcut_b__0_Internal_Boolean_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoAddShortcutInteractor.__c__DisplayClass2_0>.NativeClassPtr, 100663313);
            }

            private static readonly IntPtr NativeFieldInfoPtr_itemId;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__AddShortcut_b__0_Internal_Boolean_Guid_0;
        }

        /// <summary>
        /// Wraps a native helper type with a static shared instance (__9), two static delegate
        /// fields and an instance predicate over (Guid, int) tuples.
        /// </summary>
        [Serializable]
        [ObfuscatedName("ST.Items.ApplicationBusinessRules.Interactor.AutoAddShortcutInteractor/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            [CallerCount(1864)]
            [CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoAddShortcutInteractor.__c>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(AutoAddShortcutInteractor.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Static fields are copied into a local pointer through il2cpp_field_static_get_value.
            /// Zero maps to null, and any other value gets a fresh wrapper.
            /// </summary>
            public static unsafe AutoAddShortcutInteractor.__c __9
            {
                get
                {
                    IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ptr);
                    return (ptr == IntPtr.Zero) ? null : new AutoAddShortcutInteractor.__c(ptr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a delegate that maps a Guid and an int to a (Guid, int) tuple. Reads and
            /// writes use the same static-field calls as __9.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Guid, int, Il2CppSystem.ValueTuple<Il2CppSystem.Guid, int>> __9__2_1
            {
                get
                {
                    IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_1, &ptr);
                    return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Func<Il2CppSystem.Guid, int, Il2CppSystem.ValueTuple<Il2CppSystem.Guid, int>>(ptr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a predicate over (Guid, int) tuples and is stored and read exactly like the
            /// delegate field above.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<Il2CppSystem.Guid, int>, bool> __9__2_2
            {
                get
                {
                    IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_2, &ptr);
                    return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Func<Il2CppSystem.ValueTuple<Il2CppSystem.Guid, int>, bool>(ptr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Invokes the native tuple predicate on this instance and returns its bool result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 878632, XrefRangeEnd = 878635, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            unsafe public bool _AddShortcut_b__2_2(Il2CppSystem.ValueTuple<Il2CppSystem.Guid, int> s)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(s));
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(AutoAddShortcutInteractor.__c.NativeMethodInfoPtr__AddShortcut_b__2_2_Internal_Boolean_ValueTuple_2_Guid_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The runtime returns the bool boxed, so the result is unboxed to a data pointer
                // and read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Resolves the nested type, initializes it, and then caches three static field handles
            /// and three method handles. The static properties and the predicate above read these
            /// handles, so this has to finish before any of them is used.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<AutoAddShortcutInteractor.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AutoAddShortcutInteractor>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoAddShortcutInteractor.__c>.NativeClassPtr);
                AutoAddShortcutInteractor.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoAddShortcutInteractor.__c>.NativeClassPtr, "<>9");
                AutoAddShortcutInteractor.__c.NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoAddShortcutInteractor.__c>.NativeClassPtr, "<>9__2_1");
                AutoAddShortcutInteractor.__c.NativeFieldInfoPtr___9__2_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoAddShortcutInteractor.__c>.NativeClassPtr, "<>9__2_2");
                AutoAddShortcutInteractor.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoAddShortcutInteractor.__c>.NativeClassPtr, 100663315);
                AutoAddShortcutInteractor.__c.NativeMethodInfoPtr__AddShortcut_b__2_1_Internal_ValueTuple_2_Guid_Int32_Guid_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoAddShortcutInteractor.__c>.NativeClassPtr, 100663316);
                AutoAddShortcutInteractor.__c.NativeMethodInfoPtr__AddShortcut_b__2_2_Internal_Boolean_ValueTuple_2_Guid_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoAddShortcutInteractor.__c>.NativeClassPtr, 100663317);
            }

            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__2_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__2_2;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__AddShortcut_b__2_1_Internal_ValueTuple_2_Guid_Int32_Guid_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr__AddShortcut_b__2_2_Internal_Boolean_ValueTuple_2_Guid_Int32_0;
        }
    }
}
