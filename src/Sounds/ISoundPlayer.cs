using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ST.Sounds.Domain
{
    /// <summary>
    /// Wraps a native object that plays sounds; CachedSelectedElement holds one.
    /// </summary>
    public class ISoundPlayer : Il2CppObjectBase
    {
        static ISoundPlayer()
        {
            Il2CppClassPointerStore<ISoundPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Sounds.Domain.dll", "ST.Sounds.Domain", "ISoundPlayer");
        }

        public ISoundPlayer(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
