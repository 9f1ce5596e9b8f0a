using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

// The tests give the same native classes different bodies, so they run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Plays the game's part: bodies for the native methods of the proxies' classes, native objects
    /// of classes of the tests' own, native lists, strings and guids.
    /// </summary>
    internal static unsafe class Game
    {
        private static int _classes;

        private static IntPtr Method<T>(uint token)
        {
            return IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T>.NativeClassPtr, token);
        }

        // Gives the native class of the proxy T a body for its method with this token.
        public static void On<T>(uint token, NativeRuntime.NativeMethod body)
        {
            NativeRuntime.Implement(Il2CppClassPointerStore<T>.NativeClassPtr, Method<T>(token), body);
        }

        // Bodies that answer these values, for the methods of the proxy T's class.
        public static void Answer<T>(params (uint Token, IntPtr Value)[] answers)
        {
            foreach (var (token, value) in answers)
            {
                On<T>(token, (self, args) => value);
            }
        }

        // A constructor body that stores its arguments, in order, through these fields of the proxy T.
        public static void Stores<T>(uint token, params string[] fields)
        {
            On<T>(token, (self, args) =>
            {
                object target = Activator.CreateInstance(typeof(T), self);
                for (int index = 0; index < fields.Length; index++)
                {
                    PropertyInfo field = typeof(T).GetProperty(fields[index]);
                    field.SetValue(target, Activator.CreateInstance(field.PropertyType, args[index]));
                }
                return IntPtr.Zero;
            });
        }

        // A body that records the call with its first argument, or zero when it takes none.
        public static NativeRuntime.NativeMethod Record(List<(uint Token, IntPtr Argument)> calls, uint token)
        {
            return (self, args) =>
            {
                calls.Add((token, args == null ? IntPtr.Zero : args[0]));
                return IntPtr.Zero;
            };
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

        // A native object of the test's own that records each call of these methods of T.
        public static IntPtr Recorder<T>(List<(uint Token, IntPtr Argument)> calls, params uint[] tokens)
        {
            return New<T>(tokens.Select(token => (token, Record(calls, token))).ToArray());
        }

        // A proxy T over a native object of the test's own.
        public static T Part<T>()
        {
            return (T)Activator.CreateInstance(typeof(T), New<T>());
        }

        public static Il2CppSystem.Collections.Generic.List<T> List<T>(params T[] items)
        {
            var list = new Il2CppSystem.Collections.Generic.List<T>();
            foreach (T item in items)
            {
                list.Add(item);
            }
            return list;
        }

        public static IntPtr Text(string value)
        {
            return IL2CPP.ManagedStringToIl2Cpp(value);
        }

        public static Il2CppSystem.Guid Guid(int value)
        {
            return new Il2CppSystem.Guid { _a = value };
        }
    }
}
