using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace ST.Items.Domain
{
    /// <summary>
    /// Wraps a native item list; the interactors hand it to their native constructors and read it
    /// back from their fields.
    /// </summary>
    public class IItemList : Il2CppObjectBase
    {
        static IItemList()
        {
            Il2CppClassPointerStore<IItemList>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Domain.dll", "ST.Items.Domain", "IItemList");
        }

        public IItemList(IntPtr pointer) : base(pointer)
        {
        }
    }
}
