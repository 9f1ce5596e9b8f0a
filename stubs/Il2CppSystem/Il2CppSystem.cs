// Stand-in for the game's generated Il2CppSystem types that the proxies use: the base object, Guid,
// the delegate and tuple wrappers and IObservable. They wrap native objects of the in-memory runtime.
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        public Object(IntPtr pointer) : base(pointer)
        {
        }

        // A managed class derived from Object gets a native object of a class named after it.
        public Object() : base(IntPtr.Zero)
        {
            Type type = GetType();
            Pointer = IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass(type.Assembly.GetName().Name + ".dll", type.Namespace ?? "", type.Name));
        }
    }

    // Laid out as System.Guid.
    [StructLayout(LayoutKind.Sequential)]
    public struct Guid
    {
        public int _a;
        public short _b;
        public short _c;
        public byte _d;
        public byte _e;
        public byte _f;
        public byte _g;
        public byte _h;
        public byte _i;
        public byte _j;
        public byte _k;
    }

    public sealed class Func<T, TResult> : Object
    {
        public Func(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class Func<T1, T2, TResult> : Object
    {
        public Func(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class ValueTuple<T1, T2> : Object
    {
        public ValueTuple(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class IObservable<T> : Il2CppObjectBase
    {
        public IObservable(IntPtr pointer) : base(pointer)
        {
        }
    }
}
