/*
 * Wraps the native CustomButton UI component so managed code can call its methods and read or
 * write its fields on the native object. A static constructor finds the native class once and runs
 * its class initialiser. It then caches handles for eleven fields and thirty-one methods, and
 * every wrapper member hands one of those handles to the runtime. Method wrappers pack arguments
 * into a stack array, invoke the native method on this object's pointer, raise any native
 * exception as a managed one, then unbox or wrap the result. Field properties read and write
 * native memory at the offset the runtime reports for each field. A nested type exposes the async
 * state machine named for the native submit handler.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.EventSystems;
using Il2CppSystem.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using MELRERO.UI.Components;

namespace ST.UI.Components;

/// <summary>
/// Implements ICanNavigation and ISwitchableButton by forwarding each member to the native object
/// this wrapper points at. The only fields declared here are static handles, so every call or
/// property read reflects the current native state rather than a managed copy.
/// </summary>
public class CustomButton : MonoBehaviour, ICanNavigation, ISwitchableButton
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor and stay zero until it has run.
    /// The properties further down turn a handle into a byte offset on every access rather than
    /// caching the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__navigationMode;
    
    private static readonly nint NativeFieldInfoPtr__selectOnLeft;
    
    private static readonly nint NativeFieldInfoPtr__selectOnRight;
    
    private static readonly nint NativeFieldInfoPtr__selectOnUp;
    
    private static readonly nint NativeFieldInfoPtr__selectOnDown;
    
    private static readonly nint NativeFieldInfoPtr__buttonGroup;
    
    private static readonly nint NativeFieldInfoPtr_NavigationProhibit;
    
    private static readonly nint NativeFieldInfoPtr__isFreeze;
    
    private static readonly nint NativeFieldInfoPtr__doesLeaveCache;
    
    private static readonly nint NativeFieldInfoPtr__isButtonPressing;
    
    private static readonly nint NativeFieldInfoPtr__isCurrentlySelected;
    
    /// <summary>
    /// Method handles are resolved by token in the static constructor. A wrapper that passes one of
    /// them to the runtime runs exactly that native method, so swapping two assignments there would
    /// make a wrapper call the wrong native code.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IsActive_Public_Virtual_New_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_Transform_0;
    
    private static readonly nint NativeMethodInfoPtr_get_ButtonGroup_Public_get_INavigationFinder_0;
    
    private static readonly nint NativeMethodInfoPtr_set_ButtonGroup_Public_set_Void_INavigationFinder_0;
    
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Navigate_Private_Boolean_AxisEventData_ICanNavigation_0;
    
    private static readonly nint NativeMethodInfoPtr_FindSelectableOnLeft_Private_ICanNavigation_0;
    
    private static readonly nint NativeMethodInfoPtr_FindSelectableOnRight_Private_ICanNavigation_0;
    
    private static readonly nint NativeMethodInfoPtr_FindSelectableOnUp_Private_ICanNavigation_0;
    
    private static readonly nint NativeMethodInfoPtr_FindSelectableOnDown_Private_ICanNavigation_0;
    
    private static readonly nint NativeMethodInfoPtr_CanMove_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_CanPress_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_CanBeNavigated_Public_Virtual_Final_New_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_Navigate_Public_Virtual_Final_New_Void_BaseEventData_0;
    
    private static readonly nint NativeMethodInfoPtr_SwitchOff_Public_Virtual_New_Void_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_SwitchOn_Public_Virtual_New_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Select_Public_Virtual_Final_New_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_HasSelection_Public_Virtual_Final_New_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_UnityEngine_EventSystems_IMoveHandler_OnMove_Private_Virtual_Final_New_Void_AxisEventData_0;
    
    private static readonly nint NativeMethodInfoPtr_UnityEngine_EventSystems_ISelectHandler_OnSelect_Private_Virtual_Final_New_Void_BaseEventData_0;
    
    private static readonly nint NativeMethodInfoPtr_UnityEngine_EventSystems_IDeselectHandler_OnDeselect_Private_Virtual_Final_New_Void_BaseEventData_0;
    
    private static readonly nint NativeMethodInfoPtr_UnityEngine_EventSystems_ISubmitHandler_OnSubmit_Private_Virtual_Final_New_Void_BaseEventData_0;
    
    private static readonly nint NativeMethodInfoPtr_InstantShowSelected_Protected_Abstract_Virtual_New_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_InstantShowDeselected_Protected_Abstract_Virtual_New_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_ShowSelected_Protected_Virtual_New_UniTask_0;
    
    private static readonly nint NativeMethodInfoPtr_ShowDeselected_Protected_Virtual_New_UniTask_0;
    
    private static readonly nint NativeMethodInfoPtr_OnAfterClick_Protected_Abstract_Virtual_New_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Click_Protected_Abstract_Virtual_New_UniTask_0;
    
    private static readonly nint NativeMethodInfoPtr_OnMoved_Protected_Abstract_Virtual_New_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnMoveFailed_Protected_Abstract_Virtual_New_Void_0;
    
    /// <summary>
    /// Handle for the native parameterless constructor, which the managed default constructor runs
    /// after allocating the native object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
    
    /// <summary>
    /// Reports the native button's active state. The native method is looked up on the object's own
    /// runtime class first, so a native subclass that overrides it has its own version run.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 33230, RefRangeEnd = 33242, XrefRangeStart = 33230, XrefRangeEnd = 33242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual bool IsActive()
    {
        // il2cpp_object_get_virtual_method maps the base handle to the override for this object's
        // class. The native method takes no arguments, so a null argument array is passed.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_IsActive_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        // This runs before returnValue is touched. If the native call threw, exc is set and this
        // line raises it as a managed exception, so the unbox below never reads the result of a
        // failed call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A bool comes back boxed as a native object. Unboxing yields a pointer to the box's data,
        // which is then read as a single bool.
        return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
    }
    
    /// <summary>
    /// Read-only Transform of the native component, fetched through the native getter on every
    /// access.
    /// </summary>
    public unsafe virtual Transform Transform
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Unlike IsActive, the handle is invoked directly without a virtual lookup, so the
            // getter that runs is the one this handle names.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native getter returned null. Any other value is wrapped in
            // a new Transform, so each read builds a fresh managed wrapper around the same native
            // object.
            return returnValue == IntPtr.Zero ? null : new Transform(returnValue);
        }
    }
    
    /// <summary>
    /// Gets or sets the navigation finder through the native accessor methods. In contrast, the
    /// _buttonGroup property below reads and writes the field of that name directly and skips these
    /// accessors.
    /// </summary>
    public unsafe INavigationFinder ButtonGroup
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 874904, RefRangeEnd = 874905, XrefRangeStart = 874889, XrefRangeEnd = 874904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ButtonGroup_Public_get_INavigationFinder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same null handling as Transform: a zero result becomes null, anything else a new
            // INavigationFinder wrapper.
            return returnValue == IntPtr.Zero ? null : new INavigationFinder(returnValue);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // One pointer-sized slot per native parameter. The stack memory only has to outlive
            // the invoke below, which finishes before the setter returns.
            var args = stackalloc IntPtr[1];
            // The instance must be non-null, but the argument uses the conversion that admits
            // null, so assigning null passes a zero pointer to the native setter.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ButtonGroup_Public_set_Void_INavigationFinder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// Forwards Unity's Awake callback to the native implementation. It is resolved virtually, so a
    /// native override runs in place of the base version.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 59247, RefRangeEnd = 59248, XrefRangeStart = 59247, XrefRangeEnd = 59248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Awake()
    {
        // Virtual lookup as in IsActive. The result is void, so only the exception check follows.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Invokes the native two-argument Navigate with an axis event and a destination, and returns
    /// the native bool it yields.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874905, XrefRangeEnd = 874910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Navigate(AxisEventData eventData, ICanNavigation target)
    {
        var args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        // target is typed as the ICanNavigation interface, so it is cast to Il2CppObjectBase to
        // reach its native pointer. An implementation that is not an Il2CppObjectBase throws
        // InvalidCastException here, before any native call. A null target casts to null and is
        // passed as zero.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target);
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Navigate_Private_Boolean_AxisEventData_ICanNavigation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Boxed bool result, unboxed and read as in IsActive.
        return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
    }
    
    /// <summary>
    /// No explicit values are given, so Explicit is 0, Horizontal 1, Vertical 2 and Automatic 3.
    /// _navigationMode reads the native field straight into this enum, so reordering these members
    /// changes which name a stored number maps to.
    /// </summary>
    public enum NavigationMode
    {
        Explicit,
        Horizontal,
        Vertical,
        Automatic
    }
    
    /// <summary>
    /// The four FindSelectableOn methods share one shape: invoke the native finder with no
    /// arguments, then pass the raw result pointer to Navigation.ToCanNavigation, which turns it
    /// into the ICanNavigation returned. The ButtonGroup getter, by contrast, wraps its pointer
    /// with a constructor.
    /// </summary>
    [CallerCount(0)]
    public unsafe ICanNavigation FindSelectableOnLeft()
    {
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindSelectableOnLeft_Private_ICanNavigation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Conversion of the raw pointer, including a zero one, is left entirely to
        // Navigation.ToCanNavigation.
        return Navigation.ToCanNavigation(returnValue);
    }
    
    /// <summary>
    /// Same shape as FindSelectableOnLeft; only the method handle differs.
    /// </summary>
    [CallerCount(0)]
    public unsafe ICanNavigation FindSelectableOnRight()
    {
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindSelectableOnRight_Private_ICanNavigation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return Navigation.ToCanNavigation(returnValue);
    }
    
    /// <summary>
    /// Same shape as FindSelectableOnLeft, using the upward finder's handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe ICanNavigation FindSelectableOnUp()
    {
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindSelectableOnUp_Private_ICanNavigation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return Navigation.ToCanNavigation(returnValue);
    }
    
    /// <summary>
    /// Same shape as FindSelectableOnLeft, using the downward finder's handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe ICanNavigation FindSelectableOnDown()
    {
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindSelectableOnDown_Private_ICanNavigation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return Navigation.ToCanNavigation(returnValue);
    }
    
    /// <summary>
    /// Returns the native CanMove result, invoked directly and unboxed as a bool.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool CanMove()
    {
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanMove_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
    }
    
    /// <summary>
    /// Returns the native CanPress result, invoked directly and unboxed as a bool.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool CanPress()
    {
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanPress_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
    }
    
    /// <summary>
    /// The ICanNavigation query, invoked directly without a virtual lookup, so a managed override
    /// of this virtual method does not change which native method runs.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 33230, RefRangeEnd = 33242, XrefRangeStart = 33230, XrefRangeEnd = 33242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual bool CanBeNavigated()
    {
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanBeNavigated_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
    }
    
    /// <summary>
    /// Public one-argument Navigate. It takes the general BaseEventData instead of the
    /// AxisEventData the private overload needs, and passes the event on unchanged.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874910, XrefRangeEnd = 874913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Navigate(BaseEventData eventData)
    {
        var args = stackalloc IntPtr[1];
        // Null is allowed for the event and is passed as a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Navigate_Public_Virtual_Final_New_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Switches the button off on the native side, dispatched virtually; the flag asks for a fade.
    /// </summary>
    public unsafe virtual void SwitchOff(bool i_offFade = false)
    {
        // A value-type argument is passed by address: the slot holds a pointer to the parameter's
        // local copy of i_offFade, not the bool itself. The address stays valid because the invoke
        // completes before this method returns.
        var args = stackalloc IntPtr[1];
        args[0] = (IntPtr) (&i_offFade);
        // Resolved virtually, so a native subclass's switch-off behaviour runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_SwitchOff_Public_Virtual_New_Void_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Counterpart of SwitchOff with no fade option, also resolved virtually on the object's class.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void SwitchOn()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_SwitchOn_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Asks the native button to select itself. The handle is invoked directly, so the native
    /// Select named by the handle runs even on a subclass.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 874921, RefRangeEnd = 874922, XrefRangeStart = 874914, XrefRangeEnd = 874921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Select()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Select_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Returns the native HasSelection result, unboxed as a bool.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual bool HasSelection()
    {
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasSelection_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
    }
    
    /// <summary>
    /// Forwards a move event to the native IMoveHandler.OnMove implementation. That method is
    /// private on the native side and reachable here only through its handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874922, XrefRangeEnd = 874953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void UnityEngine_EventSystems_IMoveHandler_OnMove(AxisEventData eventData)
    {
        var args = stackalloc IntPtr[1];
        // Null events pass as zero, and the instance pointer must be non-null.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_EventSystems_IMoveHandler_OnMove_Private_Virtual_Final_New_Void_AxisEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Forwards a select event to the native ISelectHandler.OnSelect implementation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874953, XrefRangeEnd = 874954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void UnityEngine_EventSystems_ISelectHandler_OnSelect(BaseEventData eventData)
    {
        var args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_EventSystems_ISelectHandler_OnSelect_Private_Virtual_Final_New_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Forwards a deselect event to the native IDeselectHandler.OnDeselect implementation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874954, XrefRangeEnd = 874955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void UnityEngine_EventSystems_IDeselectHandler_OnDeselect(BaseEventData eventData)
    {
        var args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_EventSystems_IDeselectHandler_OnDeselect_Private_Virtual_Final_New_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Forwards a submit event to the native ISubmitHandler.OnSubmit. The nested state machine
    /// below is named for this handler and holds an AsyncVoidMethodBuilder, so the native work can
    /// continue after this call has returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874955, XrefRangeEnd = 874961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void UnityEngine_EventSystems_ISubmitHandler_OnSubmit(BaseEventData eventData)
    {
        var args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_EventSystems_ISubmitHandler_OnSubmit_Private_Virtual_Final_New_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Invokes the native abstract InstantShowSelected. Because the native method is abstract, the
    /// virtual lookup picks the override on the object's concrete class; that override is the code
    /// that runs.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void InstantShowSelected()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_InstantShowSelected_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Abstract counterpart of InstantShowSelected, resolved the same way on the object's class.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void InstantShowDeselected()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_InstantShowDeselected_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Virtual ShowSelected that returns a UniTask. UniTask is a value type, so the runtime hands
    /// back a boxed value and the wrapper is built around that box.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874961, XrefRangeEnd = 874965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe UniTask ShowSelected()
    {
        var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_ShowSelected_Protected_Virtual_New_UniTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // There is no zero check here, unlike the reference-typed getters; the pointer is wrapped
        // as it comes.
        return new UniTask(returnValue);
    }
    
    /// <summary>
    /// Deselected counterpart of ShowSelected, with the same virtual lookup and boxed UniTask
    /// result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874965, XrefRangeEnd = 874969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe UniTask ShowDeselected()
    {
        var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_ShowDeselected_Protected_Virtual_New_UniTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new UniTask(returnValue);
    }
    
    /// <summary>
    /// Abstract native hook, resolved virtually to the concrete class's implementation.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void OnAfterClick()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnAfterClick_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Abstract native Click returning a UniTask. It is resolved virtually and its boxed result is
    /// wrapped as in ShowSelected.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual UniTask Click()
    {
        var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Click_Protected_Abstract_Virtual_New_UniTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new UniTask(returnValue);
    }
    
    /// <summary>
    /// Abstract native hook, resolved virtually like OnAfterClick.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void OnMoved()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnMoved_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Abstract native hook, resolved virtually like OnMoved.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void OnMoveFailed()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnMoveFailed_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Creates a brand-new native button. The static constructor has already run by the time any
    /// instance constructor executes, so NativeClassPtr is set when il2cpp_object_new allocates the
    /// native object. The pointer constructor then binds this wrapper to it.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 874970, RefRangeEnd = 874974, XrefRangeStart = 874969, XrefRangeEnd = 874970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CustomButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomButton>.NativeClassPtr))
    {
        // Runs only after the wrapper is bound, because the invoke needs this object's native
        // pointer. Native constructor exceptions surface on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Fills every handle this class uses. The class pointer has to come first, since each field
    /// and method lookup below is made against it.
    /// </summary>
    static CustomButton()
    {
        // Finds the native class by assembly file name, namespace and class name.
        Il2CppClassPointerStore<CustomButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Presenter.UI.dll", "ST.UI.Components", "CustomButton");
        // Runs the native class initialiser so native static state is ready before any member is
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomButton>.NativeClassPtr);
        // Fields are looked up by their exact native names, including leading underscores.
        // NavigationProhibit is the only one without an underscore.
        NativeFieldInfoPtr__navigationMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomButton>.NativeClassPtr, "_navigationMode");
        NativeFieldInfoPtr__selectOnLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomButton>.NativeClassPtr, "_selectOnLeft");
        NativeFieldInfoPtr__selectOnRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomButton>.NativeClassPtr, "_selectOnRight");
        NativeFieldInfoPtr__selectOnUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomButton>.NativeClassPtr, "_selectOnUp");
        NativeFieldInfoPtr__selectOnDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomButton>.NativeClassPtr, "_selectOnDown");
        NativeFieldInfoPtr__buttonGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomButton>.NativeClassPtr, "_buttonGroup");
        NativeFieldInfoPtr_NavigationProhibit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomButton>.NativeClassPtr, "NavigationProhibit");
        NativeFieldInfoPtr__isFreeze = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomButton>.NativeClassPtr, "_isFreeze");
        NativeFieldInfoPtr__doesLeaveCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomButton>.NativeClassPtr, "_doesLeaveCache");
        NativeFieldInfoPtr__isButtonPressing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomButton>.NativeClassPtr, "_isButtonPressing");
        NativeFieldInfoPtr__isCurrentlySelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomButton>.NativeClassPtr, "_isCurrentlySelected");
        // Methods are looked up by metadata token instead of by name, which keeps same-named
        // members apart.
        NativeMethodInfoPtr_IsActive_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomButton>.NativeClassPtr, 100663368);
        NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomButton>.NativeClassPtr, 100663369);
        NativeMethodInfoPtr_get_ButtonGroup_Public_get_INavigationFinder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomButton>.NativeClassPtr, 100663370);
        NativeMethodInfoPtr_set_ButtonGroup_Public_set_Void_INavigationFinder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomButton>.NativeClassPtr, 100663371);
        NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomButton>.NativeClassPtr, 100663372);
        // This private Navigate and the public Navigate resolved a few lines below share a name,
        // so only their tokens tell them apart.
        NativeMethodInfoPtr_Navigate_Private_Boolean_AxisEventData_ICanNavigation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomButton>.NativeClassPtr, 100663373);
        NativeMethodInfoPtr_FindSelectableOnLeft_Private_ICanNavigation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomButton>.NativeClassPtr, 100663374);
        NativeMethodInfoPtr_FindSelectableOnRight_Private_ICanNavigation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomButton>.NativeClassPtr, 100663375);
        NativeMethodInfoPtr_FindSelectableOnUp_Private_ICanNavigation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomButton>.NativeClassPtr, 100663376);
        NativeMethodInfoPtr_FindSelectableOnDown_Private_ICanNavigation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomButton>.NativeClassPtr, 100663377);
        NativeMethodInfoPtr_CanMove_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomButton>.NativeClassPtr, 100663378);
        NativeMethodInfoPtr_CanPress_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomButton>.NativeClassPtr, 100663379);
        NativeMethodInfoPtr_CanBeNavigated_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomButton>.NativeClassPtr, 100663380);
        NativeMethodInfoPtr_Navigate_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomButton>.NativeClassPtr, 100663381);
        NativeMethodInfoPtr_SwitchOff_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomButton>.NativeClassPtr, 100663382);
        NativeMethodInfoPtr_SwitchOn_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomButton>.NativeClassPtr, 100663383);
        NativeMethodInfoPtr_Select_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomButton>.NativeClassPtr, 100663384);
        NativeMethodInfoPtr_HasSelection_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomButton>.NativeClassPtr, 100663385);
        NativeMethodInfoPtr_UnityEngine_EventSystems_IMoveHandler_OnMove_Private_Virtual_Final_New_Void_AxisEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomButton>.NativeClassPtr, 100663386);
        NativeMethodInfoPtr_UnityEngine_EventSystems_ISelectHandler_OnSelect_Private_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomButton>.NativeClassPtr, 100663387);
        NativeMethodInfoPtr_UnityEngine_EventSystems_IDeselectHandler_OnDeselect_Private_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomButton>.NativeClassPtr, 100663388);
        NativeMethodInfoPtr_UnityEngine_EventSystems_ISubmitHandler_OnSubmit_Private_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomButton>.NativeClassPtr, 100663389);
        NativeMethodInfoPtr_InstantShowSelected_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomButton>.NativeClassPtr, 100663390);
        NativeMethodInfoPtr_InstantShowDeselected_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomButton>.NativeClassPtr, 100663391);
        NativeMethodInfoPtr_ShowSelected_Protected_Virtual_New_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomButton>.NativeClassPtr, 100663392);
        NativeMethodInfoPtr_ShowDeselected_Protected_Virtual_New_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomButton>.NativeClassPtr, 100663393);
        NativeMethodInfoPtr_OnAfterClick_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomButton>.NativeClassPtr, 100663394);
        NativeMethodInfoPtr_Click_Protected_Abstract_Virtual_New_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomButton>.NativeClassPtr, 100663395);
        NativeMethodInfoPtr_OnMoved_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomButton>.NativeClassPtr, 100663396);
        NativeMethodInfoPtr_OnMoveFailed_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomButton>.NativeClassPtr, 100663397);
        // Handle used by the default constructor to run the native constructor.
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomButton>.NativeClassPtr, 100663398);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating or running a native constructor. The
    /// getters in this class use it whenever a field holds another button.
    /// </summary>
    public CustomButton(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads and writes the native mode field directly, at the object's base address plus the
    /// field's offset. The cast makes the read use the enum's underlying int size. No write barrier
    /// is needed because the value holds no object reference.
    /// </summary>
    public unsafe CustomButton.NavigationMode _navigationMode
    {
        get
        {
            // Example: if the native field holds 2, the getter returns NavigationMode.Vertical.
            return *(CustomButton.NavigationMode*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__navigationMode));
        }
        set
        {
            *(CustomButton.NavigationMode*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__navigationMode)) = value;
        }
    }
    
    /// <summary>
    /// Link to the button reached by moving left. A zero pointer in the field reads as null, and
    /// any other value as a new CustomButton wrapper.
    /// </summary>
    public unsafe CustomButton _selectOnLeft
    {
        get
        {
            var returnValue = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectOnLeft));
            // nint and IntPtr are the same type, so this zero test matches the IntPtr.Zero checks
            // in the other getters.
            return returnValue == 0 ? null : new CustomButton(returnValue);
        }
        set
        {
            // Stores go through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so
            // the native garbage collector records the new reference. A null value is stored as
            // zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectOnLeft)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Right-hand link, with the same read wrapping and barrier write as _selectOnLeft.
    /// </summary>
    public unsafe CustomButton _selectOnRight
    {
        get
        {
            var returnValue = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectOnRight));
            return returnValue == IntPtr.Zero ? null : new CustomButton(returnValue);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectOnRight)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Upward link, with the same read wrapping and barrier write as _selectOnLeft.
    /// </summary>
    public unsafe CustomButton _selectOnUp
    {
        get
        {
            var returnValue = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectOnUp));
            return returnValue == IntPtr.Zero ? null : new CustomButton(returnValue);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectOnUp)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Downward link, with the same read wrapping and barrier write as _selectOnLeft.
    /// </summary>
    public unsafe CustomButton _selectOnDown
    {
        get
        {
            var returnValue = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectOnDown));
            return returnValue == IntPtr.Zero ? null : new CustomButton(returnValue);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectOnDown)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Raw access to the _buttonGroup field, which bypasses the native ButtonGroup accessors and
    /// anything they do beyond storing the value.
    /// </summary>
    public unsafe INavigationFinder _buttonGroup
    {
        get
        {
            var returnValue = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttonGroup));
            return returnValue == IntPtr.Zero ? null : new INavigationFinder(returnValue);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttonGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Object-typed field holding a NavigationProhibit. Reads wrap the pointer and writes go
    /// through the write barrier, as with the button links.
    /// </summary>
    public unsafe NavigationProhibit NavigationProhibit
    {
        get
        {
            var returnValue = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NavigationProhibit));
            return returnValue == IntPtr.Zero ? null : new NavigationProhibit(returnValue);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NavigationProhibit)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Plain bool field. It is read and written as one byte at its offset with no barrier, since it
    /// holds no reference.
    /// </summary>
    public unsafe bool _isFreeze
    {
        get
        {
            return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isFreeze));
        }
        set
        {
            *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isFreeze)) = value;
        }
    }
    
    /// <summary>
    /// Plain bool field with the same direct access as _isFreeze.
    /// </summary>
    public unsafe bool _doesLeaveCache
    {
        get
        {
            return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__doesLeaveCache));
        }
        set
        {
            *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__doesLeaveCache)) = value;
        }
    }
    
    /// <summary>
    /// Plain bool field with the same direct access as _isFreeze.
    /// </summary>
    public unsafe bool _isButtonPressing
    {
        get
        {
            return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isButtonPressing));
        }
        set
        {
            *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isButtonPressing)) = value;
        }
    }
    
    /// <summary>
    /// Plain bool field with the same direct access as _isFreeze.
    /// </summary>
    public unsafe bool _isCurrentlySelected
    {
        get
        {
            return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isCurrentlySelected));
        }
        set
        {
            *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isCurrentlySelected)) = value;
        }
    }
    
    /// <summary>
    /// Wrapper for a native nested value type that holds an async method's state: its step counter,
    /// its method builder, the button it runs on, and the UniTask awaiter it is waiting on. The
    /// wrapper points at a boxed instance, so its instance calls unbox first.
    /// </summary>
    [ObfuscatedName("ST.UI.Components.CustomButton/<UnityEngine-EventSystems-ISubmitHandler-OnSubmit>d__35")]
    public sealed class _UnityEngine_EventSystems_ISubmitHandler_OnSubmit_d__35 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles for the nested type, resolved against its own class pointer in its static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        
        private static readonly nint NativeFieldInfoPtr___t__builder;
        
        private static readonly nint NativeFieldInfoPtr___4__this;
        
        private static readonly nint NativeFieldInfoPtr___u__1;
        
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874878, XrefRangeEnd = 874889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            // Instance methods on a value type receive a pointer to the unboxed data rather than
            // the box, hence il2cpp_object_unbox. Any state change MoveNext makes lands in the
            // boxed instance this wrapper points at.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            var args = stackalloc IntPtr[1];
            // The state machine argument is passed as an object pointer, and null is passed as
            // zero.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static _UnityEngine_EventSystems_ISubmitHandler_OnSubmit_d__35()
        {
            // The nested class is found under CustomButton's native class pointer by its nested
            // type name.
            Il2CppClassPointerStore<_UnityEngine_EventSystems_ISubmitHandler_OnSubmit_d__35>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomButton>.NativeClassPtr, "<UnityEngine-EventSystems-ISubmitHandler-OnSubmit>d__35");
            // Class initialisation precedes the field and method lookups, as in CustomButton's
            // static constructor.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_UnityEngine_EventSystems_ISubmitHandler_OnSubmit_d__35>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnityEngine_EventSystems_ISubmitHandler_OnSubmit_d__35>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnityEngine_EventSystems_ISubmitHandler_OnSubmit_d__35>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnityEngine_EventSystems_ISubmitHandler_OnSubmit_d__35>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnityEngine_EventSystems_ISubmitHandler_OnSubmit_d__35>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UnityEngine_EventSystems_ISubmitHandler_OnSubmit_d__35>.NativeClassPtr, 100663399);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UnityEngine_EventSystems_ISubmitHandler_OnSubmit_d__35>.NativeClassPtr, 100663400);
        }
        
        /// <summary>
        /// Wraps an existing boxed instance; no native allocation happens here.
        /// </summary>
        public _UnityEngine_EventSystems_ISubmitHandler_OnSubmit_d__35(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Step counter of the state machine, read and written in place as an int inside the box.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// il2cpp_value_box copies the builder stored at the field address into a new box. The
        /// result is therefore a snapshot, and with no setter, changes made through it do not reach
        /// the field.
        /// </summary>
        public unsafe AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                var fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, fieldAddress));
            }
        }
        
        /// <summary>
        /// The button this state machine runs on. It is wrapped on read and stored through the
        /// write barrier, as with the button links above.
        /// </summary>
        public unsafe CustomButton __4__this
        {
            get
            {
                var returnValue = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return returnValue == IntPtr.Zero ? null : new CustomButton(returnValue);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Boxed copy of the stored awaiter, built the same way as the builder getter, so it too is
        /// a snapshot of the field.
        /// </summary>
        public unsafe UniTask.Awaiter __u__1
        {
            get
            {
                var fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, fieldAddress));
            }
        }
    }
}
