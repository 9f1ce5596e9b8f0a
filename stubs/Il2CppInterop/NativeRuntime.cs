// Stand-in for the game's native IL2CPP runtime, which the IL2CPP class of Il2CppInterop calls into.
// The game itself is not rebuilt: this is a plain in-memory runtime. Classes, fields and methods are
// found by name and token, objects live in zeroed unmanaged memory (a 16-byte header holding the
// class, then one 16-byte slot per field), and a method runs the body that the example or a test gave
// with Implement, playing the game's part.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Il2CppInterop.Runtime.Runtime
{
    public static unsafe class NativeRuntime
    {
        // A native method's body: the instance and argument block that IL2CPP passes;
        // it returns what il2cpp_runtime_invoke returns (an object, a box, or zero).
        public delegate IntPtr NativeMethod(IntPtr instance, IntPtr* arguments);

        internal const int HeaderSize = 16;
        internal const int SlotSize = 16;
        private const int MaxFields = 16;

        private sealed class NativeClass
        {
            public readonly Dictionary<string, IntPtr> Fields = new Dictionary<string, IntPtr>();
            public readonly Dictionary<uint, IntPtr> Methods = new Dictionary<uint, IntPtr>();
            public readonly Dictionary<string, IntPtr> Nested = new Dictionary<string, IntPtr>();
            public readonly Dictionary<IntPtr, NativeMethod> Bodies = new Dictionary<IntPtr, NativeMethod>();
            public string Name;
        }

        private sealed class NativeField
        {
            public uint Offset;
            public IntPtr StaticValue;
        }

        private static readonly object Gate = new object();
        private static readonly Dictionary<string, IntPtr> ClassesByName = new Dictionary<string, IntPtr>();
        private static readonly Dictionary<IntPtr, NativeClass> Classes = new Dictionary<IntPtr, NativeClass>();
        private static readonly Dictionary<IntPtr, NativeField> Fields = new Dictionary<IntPtr, NativeField>();
        private static readonly Dictionary<IntPtr, IntPtr> MethodClasses = new Dictionary<IntPtr, IntPtr>();
        private static long _lastHandle = 0x1000;

        // Gives `klass` a body for `method`: its own method, or its implementation of an interface's.
        public static void Implement(IntPtr klass, IntPtr method, NativeMethod body)
        {
            lock (Gate)
            {
                Classes[klass].Bodies[method] = body;
            }
        }

        // A boxed value, as a native method returns an int, bool, Guid or enum.
        public static IntPtr Box<T>(T value) where T : unmanaged
        {
            Type type = typeof(T);
            IntPtr box = NewObject(GetClass(type.Assembly.GetName().Name + ".dll", type.Namespace ?? "", type.Name), sizeof(T));
            *(T*)(box + HeaderSize) = value;
            return box;
        }

        internal static IntPtr GetClass(string assembly, string nameSpace, string name)
        {
            lock (Gate)
            {
                string key = assembly + "|" + nameSpace + "|" + name;
                if (!ClassesByName.TryGetValue(key, out IntPtr klass))
                {
                    // An unknown name creates a new class here, whereas IL2CPP's lookup by name
                    // gives null for a class that does not exist.
                    klass = NewClass(nameSpace + "." + name);
                    ClassesByName[key] = klass;
                }
                return klass;
            }
        }

        internal static IntPtr GetNestedClass(IntPtr enclosing, string name)
        {
            lock (Gate)
            {
                NativeClass outer = Classes[enclosing];
                if (!outer.Nested.TryGetValue(name, out IntPtr klass))
                {
                    klass = NewClass(outer.Name + "/" + name);
                    outer.Nested[name] = klass;
                }
                return klass;
            }
        }

        internal static IntPtr GetField(IntPtr klass, string name)
        {
            lock (Gate)
            {
                NativeClass owner = Classes[klass];
                if (!owner.Fields.TryGetValue(name, out IntPtr field))
                {
                    if (owner.Fields.Count == MaxFields)
                    {
                        throw new InvalidOperationException(owner.Name + " has no room for another field");
                    }
                    field = NewHandle();
                    // Each field takes a 16-byte slot in the order it is first looked up, whatever
                    // its type. In IL2CPP, offsets come from the class's laid-out field types
                    // instead. For example, the third field looked up gets offset 16 plus 2 times
                    // 16, which is 48.
                    Fields[field] = new NativeField { Offset = (uint)(HeaderSize + SlotSize * owner.Fields.Count) };
                    owner.Fields[name] = field;
                }
                return field;
            }
        }

        internal static uint FieldOffset(IntPtr field)
        {
            lock (Gate)
            {
                return Fields[field].Offset;
            }
        }

        internal static IntPtr GetStatic(IntPtr field)
        {
            lock (Gate)
            {
                return Fields[field].StaticValue;
            }
        }

        internal static void SetStatic(IntPtr field, IntPtr value)
        {
            lock (Gate)
            {
                Fields[field].StaticValue = value;
            }
        }

        internal static IntPtr GetMethod(IntPtr klass, uint token)
        {
            lock (Gate)
            {
                NativeClass owner = Classes[klass];
                if (!owner.Methods.TryGetValue(token, out IntPtr method))
                {
                    method = NewHandle();
                    owner.Methods[token] = method;
                    MethodClasses[method] = klass;
                }
                return method;
            }
        }

        // Room for every field the class can hold, so fields looked up after the object was made
        // still fit.
        internal static IntPtr NewObject(IntPtr klass)
        {
            return NewObject(klass, SlotSize * MaxFields);
        }

        internal static IntPtr Invoke(IntPtr method, IntPtr obj, void** args, out IntPtr exc)
        {
            NativeMethod body;
            string name;
            lock (Gate)
            {
                NativeClass own = Classes[*(IntPtr*)obj];
                NativeClass declaring = MethodClasses.TryGetValue(method, out IntPtr klass) ? Classes[klass] : null;
                // IL2CPP's runtime invoke runs exactly the method it is given. Here the body is
                // chosen by the object's own class first, and then by the method's declaring
                // class, which stands in for virtual dispatch.
                if (!own.Bodies.TryGetValue(method, out body) && declaring != null)
                {
                    declaring.Bodies.TryGetValue(method, out body);
                }
                name = own.Name;
            }
            exc = IntPtr.Zero;
            if (body == null)
            {
                exc = NewException("No native body for this method on " + name);
                return IntPtr.Zero;
            }
            try
            {
                return body(obj, (IntPtr*)args);
            }
            catch (Exception e)
            {
                exc = NewException(e.Message);
                return IntPtr.Zero;
            }
        }

        internal static IntPtr NewString(string value)
        {
            if (value == null)
            {
                return IntPtr.Zero;
            }
            IntPtr str = NewObject(GetClass("mscorlib.dll", "System", "String"), sizeof(int) + sizeof(char) * value.Length);
            *(int*)(str + HeaderSize) = value.Length;
            value.AsSpan().CopyTo(new Span<char>((void*)(str + HeaderSize + sizeof(int)), value.Length));
            return str;
        }

        internal static string ReadString(IntPtr str)
        {
            return str == IntPtr.Zero ? null : new string((char*)(str + HeaderSize + sizeof(int)), 0, *(int*)(str + HeaderSize));
        }

        internal static string ExceptionMessage(IntPtr exception)
        {
            return ReadString(*(IntPtr*)(exception + (int)FieldOffset(ExceptionMessageField())));
        }

        private static IntPtr NewException(string message)
        {
            IntPtr exception = NewObject(GetClass("mscorlib.dll", "System", "Exception"));
            *(IntPtr*)(exception + (int)FieldOffset(ExceptionMessageField())) = NewString(message);
            return exception;
        }

        private static IntPtr ExceptionMessageField()
        {
            return GetField(GetClass("mscorlib.dll", "System", "Exception"), "_message");
        }

        private static IntPtr NewObject(IntPtr klass, int size)
        {
            // Objects come from the unmanaged heap and nothing here frees them, whereas IL2CPP
            // objects are reclaimed by its garbage collector.
            IntPtr obj = (IntPtr)NativeMemory.AllocZeroed((nuint)(HeaderSize + size));
            *(IntPtr*)obj = klass;
            return obj;
        }

        private static IntPtr NewClass(string name)
        {
            IntPtr klass = NewHandle();
            Classes[klass] = new NativeClass { Name = name };
            return klass;
        }

        private static IntPtr NewHandle()
        {
            return (IntPtr)(_lastHandle += 16);
        }
    }
}
