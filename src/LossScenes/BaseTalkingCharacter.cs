using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ST.LossScenes.ApplicationBusinessRules;

/// <summary>
/// Wrapper over the native character that a dialog target speaks for.
/// </summary>
public class BaseTalkingCharacter : MonoBehaviour
{
    static BaseTalkingCharacter()
    {
        Il2CppClassPointerStore<BaseTalkingCharacter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.LossScenes.ApplicationBusinessRules.dll", "ST.LossScenes.ApplicationBusinessRules", "BaseTalkingCharacter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseTalkingCharacter>.NativeClassPtr);
    }

    public BaseTalkingCharacter(IntPtr pointer)
        : base(pointer)
    {
    }
}
