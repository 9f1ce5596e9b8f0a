using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

// The tests give the same native classes different bodies, so they run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Plays the game's part: bodies for the native methods of the proxies' classes, native objects
    /// of classes of the tests' own, and guids.
    /// </summary>
    internal static class Game
    {
        private static int _classes;

        public static IntPtr Method<T>(uint token)
        {
            return IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T>.NativeClassPtr, token);
        }

        // Gives the native class of the proxy T a body for its method with this token.
        public static void On<T>(uint token, NativeRuntime.NativeMethod body)
        {
            NativeRuntime.Implement(Il2CppClassPointerStore<T>.NativeClassPtr, Method<T>(token), body);
        }

        // A native object of the proxy T's own class, made without its constructor.
        public static IntPtr Make<T>()
        {
            return IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        // A native object of a new class of the test's own that implements the interface T's
        // methods with these bodies.
        public static IntPtr New<T>(params (uint Token, NativeRuntime.NativeMethod Body)[] bodies)
        {
            IntPtr klass = IL2CPP.GetIl2CppClass("Tests.dll", "Tests", typeof(T).Name + ++_classes);
            foreach (var (token, body) in bodies)
            {
                NativeRuntime.Implement(klass, Method<T>(token), body);
            }
            return IL2CPP.il2cpp_object_new(klass);
        }

        public static Il2CppSystem.Guid Guid(int value)
        {
            return new Il2CppSystem.Guid { _a = value };
        }
    }
}
