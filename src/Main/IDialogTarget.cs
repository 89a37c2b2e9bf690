using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ST.UI.Main
{
    /// <summary>
    /// Wraps a native object that a speech bubble is shown for.
    /// </summary>
    public class IDialogTarget : Il2CppObjectBase
    {
        static IDialogTarget()
        {
            Il2CppClassPointerStore<IDialogTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Presenter.UI.dll", "ST.UI.Main", "IDialogTarget");
        }

        public IDialogTarget(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
