// Stand-in for Unity (the engine is not rebuilt): the engine's wrapper types that the project uses,
// each a plain wrapper around a native object of the stand-in host.
using System;

namespace UnityEngine
{
    public class MonoBehaviour : Il2CppSystem.Object
    {
        public MonoBehaviour(IntPtr pointer) : base(pointer) { }

        /// <summary>A behaviour of our own: Unity makes it, with a native object of its own class.</summary>
        public MonoBehaviour() { }
    }

    public class Transform : Il2CppSystem.Object
    {
        public Transform(IntPtr pointer) : base(pointer) { }
    }

    public class GameObject : Il2CppSystem.Object
    {
        public GameObject(IntPtr pointer) : base(pointer) { }
    }

    public class SpriteRenderer : Il2CppSystem.Object
    {
        public SpriteRenderer(IntPtr pointer) : base(pointer) { }
    }

    public class Texture : Il2CppSystem.Object
    {
        public Texture(IntPtr pointer) : base(pointer) { }
    }

    public struct Vector3
    {
        public float x;
        public float y;
        public float z;
    }
}

namespace UnityEngine.UI
{
    public class Image : Il2CppSystem.Object
    {
        public Image(IntPtr pointer) : base(pointer) { }
    }

    public class Slider : Il2CppSystem.Object
    {
        public Slider(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine.EventSystems
{
    public class EventSystem : Il2CppSystem.Object
    {
        public EventSystem(IntPtr pointer) : base(pointer) { }

        /// <summary>The scene's event system; the host sets it.</summary>
        public static EventSystem current { get; set; }
    }

    public class BaseEventData : Il2CppSystem.Object
    {
        public BaseEventData(IntPtr pointer) : base(pointer) { }

        /// <summary>Event data of our own: a native object of its own class.</summary>
        public BaseEventData(EventSystem eventSystem) { }
    }

    public class AxisEventData : BaseEventData
    {
        public AxisEventData(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine.InputSystem
{
    public class InputActionAsset : Il2CppSystem.Object
    {
        public InputActionAsset(IntPtr pointer) : base(pointer) { }
    }

    public class InputAction
    {
        public class CallbackContext : Il2CppSystem.ValueType
        {
            public CallbackContext(IntPtr pointer) : base(pointer) { }
        }
    }
}
