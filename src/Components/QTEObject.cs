using System;
using Il2CppInterop.Runtime;

namespace ST.UI.Components;

/// <summary>
/// Wrapper over the native QTE object that QTEObjectFactory creates.
/// </summary>
public class QTEObject : Il2CppSystem.Object
{
    static QTEObject()
    {
        Il2CppClassPointerStore<QTEObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Presenter.UI.dll", "ST.UI.Components", "QTEObject");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QTEObject>.NativeClassPtr);
    }

    public QTEObject(IntPtr pointer)
        : base(pointer)
    {
    }
}
