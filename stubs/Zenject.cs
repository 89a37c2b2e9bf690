// Stand-in for Zenject (no package is served here): the game's wrapper of its DI container.
using System;

namespace Zenject
{
    public class DiContainer : Il2CppSystem.Object
    {
        public DiContainer(IntPtr pointer) : base(pointer) { }
    }
}
