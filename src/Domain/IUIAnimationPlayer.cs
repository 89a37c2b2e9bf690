using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ST.UI.Domain
{
    /// <summary>
    /// Wraps a native object that plays a UI animation; AutoUIAnimationPlayer holds one.
    /// </summary>
    public class IUIAnimationPlayer : Il2CppObjectBase
    {
        static IUIAnimationPlayer()
        {
            Il2CppClassPointerStore<IUIAnimationPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Domain.UI.dll", "ST.UI.Domain", "IUIAnimationPlayer");
        }

        public IUIAnimationPlayer(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
