// Stand-in for the IL2CPP class of the Il2CppInterop runtime library: the calls that the proxies
// make into the game's native IL2CPP runtime, here answered by the in-memory NativeRuntime.
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime
{
    public static unsafe class IL2CPP
    {
        public static IntPtr GetIl2CppClass(string assembly, string nameSpace, string name)
        {
            // Any name gives a class here, created on first lookup, whereas Il2CppInterop gives
            // zero for a class the game lacks.
            return NativeRuntime.GetClass(assembly, nameSpace, name);
        }

        public static IntPtr GetIl2CppNestedType(IntPtr enclosing, string name)
        {
            return NativeRuntime.GetNestedClass(enclosing, name);
        }

        public static IntPtr GetIl2CppField(IntPtr klass, string name)
        {
            return NativeRuntime.GetField(klass, name);
        }

        public static IntPtr GetIl2CppMethodByToken(IntPtr klass, uint token)
        {
            return NativeRuntime.GetMethod(klass, token);
        }

        public static uint il2cpp_field_get_offset(IntPtr field)
        {
            return NativeRuntime.FieldOffset(field);
        }

        public static void il2cpp_field_static_get_value(IntPtr field, void* value)
        {
            *(IntPtr*)value = NativeRuntime.GetStatic(field);
        }

        // The proxies pass the object pointer itself as the value, and it is stored as given.
        public static void il2cpp_field_static_set_value(IntPtr field, void* value)
        {
            NativeRuntime.SetStatic(field, (IntPtr)value);
        }

        /// <summary>
        /// This does nothing here, whereas IL2CPP runs the class's static initializer.
        /// </summary>
        public static void il2cpp_runtime_class_init(IntPtr klass)
        {
        }

        public static IntPtr il2cpp_object_new(IntPtr klass)
        {
            return NativeRuntime.NewObject(klass);
        }

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** args, out IntPtr exc)
        {
            return NativeRuntime.Invoke(method, obj, args, out exc);
        }

        // Dispatch by the instance's class happens in il2cpp_runtime_invoke.
        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method)
        {
            return method;
        }

        public static IntPtr il2cpp_object_unbox(IntPtr obj)
        {
            return obj + NativeRuntime.HeaderSize;
        }

        /// <summary>
        /// This is a plain store, with none of the garbage collector's write-barrier bookkeeping
        /// that IL2CPP does.
        /// </summary>
        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr address, IntPtr value)
        {
            *(IntPtr*)address = value;
        }

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj)
        {
            return obj == null ? IntPtr.Zero : obj.Pointer;
        }

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
        {
            if (obj == null || obj.Pointer == IntPtr.Zero)
            {
                throw new NullReferenceException();
            }
            return obj.Pointer;
        }

        public static IntPtr ManagedStringToIl2Cpp(string value)
        {
            return NativeRuntime.NewString(value);
        }

        public static string Il2CppStringToManaged(IntPtr value)
        {
            return NativeRuntime.ReadString(value);
        }
    }
}
