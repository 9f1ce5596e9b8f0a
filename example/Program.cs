// Shows the item shortcut. The program plays the game's part through NativeRuntime: the item facade
// manager holds three items, the cursored list's shortcut holds two of them, and the shortcut
// presenter prints a line for each item it is shown.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ST.Items.ApplicationBusinessRules.DataAccessInterface;
using ST.Items.Domain.Interactor;
using ST.Items.Domain.Interface;
using ST.Items.Domain.OutputData;
using ST.Items.Entities;
using UnityEngine;
using NativeList = Il2CppSystem.Collections.Generic;

unsafe
{
    // A native object of a class of the game's own, with bodies for methods of the interface T.
    T Native<T>(string className, params (uint Token, NativeRuntime.NativeMethod Body)[] bodies)
    {
        // The class is looked up in the game's own namespace, so it is separate from T's interface
        // class. Bodies registered on it are found through the object's own class when the method
        // is invoked.
        IntPtr klass = IL2CPP.GetIl2CppClass("Game.dll", "Game", className);
        foreach (var (token, body) in bodies)
        {
            // The method handle comes from T's class by token, so it is the same handle the proxy
            // resolves in its static constructor; that is what lets Invoke match the body.
            NativeRuntime.Implement(klass, IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T>.NativeClassPtr, token), body);
        }
        // This requires T to have a public constructor that takes an IntPtr, which every proxy
        // here has.
        return (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(klass));
    }

    // The native OutputPlaneItemData keeps what its constructor is given, and its getters return it.
    void Plane(uint token, NativeRuntime.NativeMethod body)
    {
        // The bodies go on OutputPlaneItemData's own class, where Invoke finds them as the
        // declaring class's bodies for any object of that class.
        NativeRuntime.Implement(Il2CppClassPointerStore<OutputPlaneItemData>.NativeClassPtr, IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputPlaneItemData>.NativeClassPtr, token), body);
    }
    Plane(100663384, (self, args) =>
    {
        // This is the native constructor. The sprite arrives as an object pointer, while the
        // count, Guid and flag arrive as addresses of their values, so each is dereferenced before
        // the setter stores it.
        new OutputPlaneItemData(self) { _Sprite_k__BackingField = new Sprite(args[0]), _ItemCount_k__BackingField = *(int*)args[1], _ItemName_k__BackingField = IL2CPP.Il2CppStringToManaged(args[2]), _Guid_k__BackingField = *(Il2CppSystem.Guid*)args[3], _IsKissed_k__BackingField = *(bool*)args[4] };
        return IntPtr.Zero;
    });
    Plane(100663385, (self, args) => NativeRuntime.Box(new OutputPlaneItemData(self)._Guid_k__BackingField));
    Plane(100663386, (self, args) => IL2CPP.ManagedStringToIl2Cpp(new OutputPlaneItemData(self)._ItemName_k__BackingField));
    Plane(100663387, (self, args) => NativeRuntime.Box(new OutputPlaneItemData(self)._ItemCount_k__BackingField));
    Plane(100663388, (self, args) => IL2CPP.Il2CppObjectBaseToPtr(new OutputPlaneItemData(self)._Sprite_k__BackingField));
    Plane(100663389, (self, args) => NativeRuntime.Box(new OutputPlaneItemData(self)._IsKissed_k__BackingField));

    string[] names = { "Potion", "Ether", "Elixir" };
    int[] counts = { 3, 5, 1 };
    var items = new NativeList.List<ItemFacade>();
    for (int index = 0; index < names.Length; index++)
    {
        // The guids get _a values 1, 2 and 3, which match the shortcut's guids and map back to an
        // array index through _a minus one.
        var item = new ItemFacade(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemFacade>.NativeClassPtr)) { ItemGuid = new Il2CppSystem.Guid { _a = index + 1 } };
        if (index == 0)
        {
            // Only Potion gets a sprite; the other two facades keep a zero image field.
            item.ItemImage = new Sprite(IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("UnityEngine.dll", "UnityEngine", "Sprite")));
        }
        items.Add(item);
    }
    var shortcut = new NativeList.List<Il2CppSystem.Guid>();
    // The shortcut holds Elixir first and Potion second, so anything walking it in order meets _a
    // 3 and then _a 1.
    shortcut.Add(new Il2CppSystem.Guid { _a = 3 });
    shortcut.Add(new Il2CppSystem.Guid { _a = 1 });

    var manager = Native<IItemFacadeManager>("ItemFacadeManager", (100663466, (self, args) => items.Pointer));
    var cursoredItemList = Native<ICursoredItemList>("CursoredItemList",
        (100663467, (self, args) => shortcut.Pointer),
        (100663468, (self, args) =>
        {
            var guid = *(Il2CppSystem.Guid*)args[0];
            // For _a 3 this gives index 2, so the plane is Elixir with count 1 and no sprite. A
            // guid outside 1 to 3 throws IndexOutOfRangeException, which Invoke turns into a
            // native exception that AddPlane raises as Il2CppException.
            return new OutputPlaneItemData(null, counts[guid._a - 1], names[guid._a - 1], guid, false).Pointer;
        }));
    var presenter = Native<IShortcutPresenter>("ShortcutPresenter", (100663469, (self, args) =>
    {
        // The first argument is the native list of planes the presenter is given, wrapped in a
        // list proxy without copying.
        foreach (var plane in new NativeList.List<OutputPlaneItemData>(args[0]))
        {
            Console.WriteLine($"{plane.ItemName} x{plane.ItemCount} (sprite: {(plane.Sprite != null ? "yes" : "no")})");
        }
        return IntPtr.Zero;
    }));

    // The constructor takes the cursored item list, then the presenter, then the manager.
    new DisplayItemShortcutInteractor(cursoredItemList, presenter, manager).ShowItemShortcut();
}
