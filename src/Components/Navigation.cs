using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using ST.UI.Domain.Entities;
using UnityEngine;

namespace ST.UI.Components;

public abstract class Navigation : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_FindCustomButton_Public_Static_ICanNavigation_Vector3_ICanNavigation_INavigationFinder_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetPointOnRectEdge_Private_Static_Vector3_RectTransform_Vector2_0;

    static Navigation()
    {
        // The runtime class must be resolved and initialized before method lookups, because the
        // tokens below are resolved against this class pointer.
        Il2CppClassPointerStore<Navigation>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Presenter.UI.dll", "ST.UI.Components", "Navigation");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Navigation>.NativeClassPtr);
        // Metadata tokens bind to the native methods by position, so they must match the runtime
        // assembly exactly.
        NativeMethodInfoPtr_FindCustomButton_Public_Static_ICanNavigation_Vector3_ICanNavigation_INavigationFinder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Navigation>.NativeClassPtr, 100663454u);
        NativeMethodInfoPtr_GetPointOnRectEdge_Private_Static_Vector3_RectTransform_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Navigation>.NativeClassPtr, 100663455u);
    }

    /// <summary>
    /// Finds the button that lies in the direction from the current one among the finder's
    /// navigations. Static, so the instance is zero; null when the native side finds none.
    /// </summary>
    public static unsafe ICanNavigation FindCustomButton(Vector3 direction, ICanNavigation current, INavigationFinder navigationFinder, bool useLoop)
    {
        // One slot per parameter in declared order: values by their address, objects by pointer.
        nint* ptr = stackalloc nint[4];
        *ptr = (nint)(&direction);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)current);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(navigationFinder);
        ptr[3] = (nint)(&useLoop);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindCustomButton_Public_Static_ICanNavigation_Vector3_ICanNavigation_INavigationFinder_Boolean_0, 0, (void**)ptr, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return ToCanNavigation(result);
    }

    /// <summary>
    /// Wraps a native navigation element as the class it really is: a slider or, else, a button.
    /// Zero gives null.
    /// </summary>
    public static ICanNavigation ToCanNavigation(nint pointer)
    {
        if (pointer == 0)
        {
            return null;
        }
        return IL2CPP.il2cpp_class_is_assignable_from(Il2CppClassPointerStore<CustomSlider>.NativeClassPtr, IL2CPP.il2cpp_object_get_class(pointer)) ? new CustomSlider(pointer) : new CustomButton(pointer);
    }

    /// <summary>
    /// Wraps an existing native object pointer.
    /// </summary>
    public Navigation(IntPtr pointer)
        : base(pointer)
    {
    }
}
