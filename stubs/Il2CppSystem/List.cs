// Stand-in for the game's generated Il2CppSystem.Collections.Generic.List<T>: a native list object of
// the in-memory runtime whose fields hold its item count and a block of unmanaged memory with the
// items, an object pointer for a proxy type and the value itself for a value type.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public unsafe class List<T> : Il2CppSystem.Object, IEnumerable<T>
    {
        private static readonly IntPtr NativeFieldInfoPtr__items;
        private static readonly IntPtr NativeFieldInfoPtr__size;
        private static readonly bool IsProxy = !typeof(T).IsValueType;
        private static readonly int ItemSize = IsProxy ? sizeof(IntPtr) : Unsafe.SizeOf<T>();

        static List()
        {
            Il2CppClassPointerStore<List<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "List`1");
            NativeFieldInfoPtr__items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<List<T>>.NativeClassPtr, "_items");
            NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<List<T>>.NativeClassPtr, "_size");
        }

        public List(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// This only allocates the object and leaves _items and _size at zero; the Il2CppInterop
        /// proxy also runs the native constructor.
        /// </summary>
        public List() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<List<T>>.NativeClassPtr))
        {
        }

        private ref IntPtr Items => ref *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items));

        private ref int Size => ref *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__size));

        public void Add(T item)
        {
            // The block grows by exactly one item per Add through realloc, whereas the native List
            // keeps a native array with spare capacity.
            Items = (IntPtr)NativeMemory.Realloc((void*)Items, (nuint)((Size + 1) * ItemSize));
            IntPtr slot = Items + Size * ItemSize;
            if (IsProxy)
            {
                *(IntPtr*)slot = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)item);
            }
            else
            {
                Unsafe.Write((void*)slot, item);
            }
            Size++;
        }

        public IEnumerator<T> GetEnumerator()
        {
            for (int index = 0; index < Size; index++)
            {
                yield return this[index];
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        private T this[int index]
        {
            get
            {
                IntPtr slot = Items + index * ItemSize;
                if (!IsProxy)
                {
                    return Unsafe.Read<T>((void*)slot);
                }
                IntPtr item = *(IntPtr*)slot;
                return item == IntPtr.Zero ? default : (T)Activator.CreateInstance(typeof(T), item);
            }
        }
    }
}
