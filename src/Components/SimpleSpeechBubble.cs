using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ST.UI.Components;

/// <summary>
/// Wrapper over the native speech bubble that the factory pools and the speech-bubble classes show.
/// </summary>
public class SimpleSpeechBubble : MonoBehaviour
{
    static SimpleSpeechBubble()
    {
        Il2CppClassPointerStore<SimpleSpeechBubble>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Presenter.UI.dll", "ST.UI.Components", "SimpleSpeechBubble");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleSpeechBubble>.NativeClassPtr);
    }

    public SimpleSpeechBubble(IntPtr pointer)
        : base(pointer)
    {
    }
}
