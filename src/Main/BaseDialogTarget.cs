using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ST.UI.Main;

/// <summary>
/// Wrapper base of dialog targets: where the dialog stands and which way it extends. Each subclass
/// binds its own native overrides.
/// </summary>
public abstract class BaseDialogTarget : MonoBehaviour
{
    static BaseDialogTarget()
    {
        Il2CppClassPointerStore<BaseDialogTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Presenter.UI.dll", "ST.UI.Main", "BaseDialogTarget");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDialogTarget>.NativeClassPtr);
    }

    public BaseDialogTarget(IntPtr pointer)
        : base(pointer)
    {
    }

    public abstract Vector3 GetPosition();

    public abstract bool DoesDialogExtendRight();
}
