using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ST.UI.Domain;

/// <summary>
/// Wrapper base of selectable elements that react to being selected by stick or by a transition;
/// each subclass binds its own native overrides.
/// </summary>
public abstract class InitializeSelectable : MonoBehaviour
{
    static InitializeSelectable()
    {
        Il2CppClassPointerStore<InitializeSelectable>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Domain.UI.dll", "ST.UI.Domain", "InitializeSelectable");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InitializeSelectable>.NativeClassPtr);
    }

    public InitializeSelectable(IntPtr pointer)
        : base(pointer)
    {
    }

    public abstract void OnSelectByStick();

    public abstract void OnSelectByTransition();
}
