// Stand-in for the UnityEngine types that the proxies use (the engine is the game's host and is not
// rebuilt): plain wrappers over native objects of the in-memory runtime.
using System;

namespace UnityEngine
{
    public class MonoBehaviour : Il2CppSystem.Object
    {
        public MonoBehaviour(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class Sprite : Il2CppSystem.Object
    {
        public Sprite(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace UnityEngine.EventSystems
{
    public class BaseEventData : Il2CppSystem.Object
    {
        public BaseEventData(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class EventSystem : MonoBehaviour
    {
        public EventSystem(IntPtr pointer) : base(pointer)
        {
        }
    }
}
