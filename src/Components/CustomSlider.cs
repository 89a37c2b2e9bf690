/*
 * Exposes a native UI slider component to managed code: each method and property forwards to a
 * matching member of a native class, passing arguments as a stack-allocated array of pointers and
 * turning any native exception into a managed one. The static constructor resolves the class
 * pointer first, then every field and method handle, and it finishes before any member can run.
 * Some calls look up the override on the instance's runtime class so a subclass's version runs,
 * while others invoke the exact resolved method. The field properties at the end read and write
 * the native object's memory directly at each field's byte offset.
 */
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.EventSystems;

namespace ST.UI.Components;

/// <summary>
/// Implements both the navigation and the switching contracts, but every member below forwards to
/// the native object this instance points at, so the behaviour itself runs on the native side.
/// </summary>
public class CustomSlider : MonoBehaviour, ICanNavigation, ISwitchableButton
{
	/// <summary>
	/// Handle to the native field descriptor for enableManualNavigation, set once in the static
	/// constructor and used only to look up the field's byte offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_enableManualNavigation;

	/// <summary>
	/// Handles for the remaining native fields; each one pairs with the property of the same name
	/// at the end of the class and is readonly, so it is assigned only in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__selectOnUp;

	private static readonly nint NativeFieldInfoPtr__selectOnDown;

	private static readonly nint NativeFieldInfoPtr__buttonGroup;

	private static readonly nint NativeFieldInfoPtr__isFreeze;

	private static readonly nint NativeFieldInfoPtr__doesLeaveCache;

	private static readonly nint NativeFieldInfoPtr__isButtonPressing;

	private static readonly nint NativeFieldInfoPtr__isCurrentlySelected;

	/// <summary>
	/// Method handles, one per forwarded member, each resolved once in the static constructor and
	/// never reassigned afterwards.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_IsActive_Public_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_Transform_0;

	private static readonly nint NativeMethodInfoPtr_get_ButtonGroup_Public_get_INavigationFinder_0;

	private static readonly nint NativeMethodInfoPtr_set_ButtonGroup_Public_set_Void_INavigationFinder_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_NavigateSafely_Private_Static_Boolean_AxisEventData_ICanNavigation_0;

	private static readonly nint NativeMethodInfoPtr_FindSelectableOnUp_Private_ICanNavigation_0;

	private static readonly nint NativeMethodInfoPtr_FindSelectableOnDown_Private_ICanNavigation_0;

	private static readonly nint NativeMethodInfoPtr_CanBeNavigated_Public_Virtual_Final_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Navigate_Public_Virtual_Final_New_Void_BaseEventData_0;

	private static readonly nint NativeMethodInfoPtr_SwitchOff_Public_Virtual_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SwitchOn_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Select_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_HasSelection_Public_Virtual_Final_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UnityEngine_EventSystems_IMoveHandler_OnMove_Private_Virtual_Final_New_Void_AxisEventData_0;

	private static readonly nint NativeMethodInfoPtr_UnityEngine_EventSystems_ISelectHandler_OnSelect_Private_Virtual_Final_New_Void_BaseEventData_0;

	private static readonly nint NativeMethodInfoPtr_UnityEngine_EventSystems_IDeselectHandler_OnDeselect_Private_Virtual_Final_New_Void_BaseEventData_0;

	private static readonly nint NativeMethodInfoPtr_InstantShowSelected_Protected_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_InstantShowDeselected_Protected_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_ShowSelected_Protected_Virtual_New_UniTask_0;

	private static readonly nint NativeMethodInfoPtr_ShowDeselected_Protected_Virtual_New_UniTask_0;

	private static readonly nint NativeMethodInfoPtr_OnMoved_Protected_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnMoveFailed_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SwitchRight_Protected_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SwitchLeft_Protected_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Looks up the override for the instance's runtime class before invoking, so a subclass's
	/// IsActive runs, then reads the boxed boolean result.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 33230, RefRangeEnd = 33242, XrefRangeStart = 33230, XrefRangeEnd = 33242)]
	public virtual unsafe bool IsActive()
	{
		// Converts this instance to its native pointer and rejects a null instance here, instead
		// of passing a zero instance pointer into the runtime.
		nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array is null because the method takes no parameters; the out exception is
		// non-zero when the native code threw.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_IsActive_Public_Virtual_New_Boolean_0), instance, null, out nint exception);
		// Rethrows a native exception as a managed one, so the unbox below runs only after a
		// normal return.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The result arrives boxed; the bool is read straight out of the boxed value's payload.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Calls the exact resolved getter without a virtual lookup, unlike IsActive, even though the
	/// property is declared virtual here.
	/// </summary>
	public virtual unsafe Transform Transform
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native getter returned null; otherwise a new Transform
			// instance is built on every read, so two reads give distinct managed objects over the
			// same native one.
			return (result == 0) ? null : new Transform(result);
		}
	}

	/// <summary>
	/// Reads and writes go through native accessor methods, whereas the _buttonGroup property near
	/// the end reads and writes a field by offset without calling any method.
	/// </summary>
	public unsafe INavigationFinder ButtonGroup
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 874992, RefRangeEnd = 874994, XrefRangeStart = 874974, XrefRangeEnd = 874992)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ButtonGroup_Public_get_INavigationFinder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Null for a zero pointer, otherwise a new INavigationFinder instance around the
			// returned pointer.
			return (result == 0) ? null : new INavigationFinder(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack; a reference argument is passed as the object
			// pointer itself, and a null value becomes a zero pointer so the native setter
			// receives null rather than managed code throwing.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ButtonGroup_Public_set_Void_INavigationFinder_0, instance, (void**)ptr, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Virtual dispatch: the runtime picks the Awake of the instance's actual class, so a
	/// subclass's version runs when this is called from managed code.
	/// </summary>
	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 874994, RefRangeEnd = 875010, XrefRangeStart = 874994, XrefRangeEnd = 874994)]
	public virtual unsafe void Awake()
	{
		// Resolving the instance first also rejects a null instance before the virtual lookup
		// needs its class.
		nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), instance, null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static method: both arguments go in a two-slot pointer array in parameter order, and target
	/// must be an Il2CppObjectBase, or the cast throws InvalidCastException before any native call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875010, XrefRangeEnd = 875015)]
	public static unsafe bool NavigateSafely(AxisEventData eventData, ICanNavigation target)
	{
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target);
		// Zero is passed as the instance because the native method is static; the runtime gets
		// only the argument array.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NavigateSafely_Private_Static_Boolean_AxisEventData_ICanNavigation_0, 0, (void**)ptr, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boolean result is unboxed the same way as in IsActive.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Calls the exact native method; unlike ButtonGroup there is no zero check here, and the raw
	/// result pointer goes straight to Navigation.ToCanNavigation, which produces the returned
	/// ICanNavigation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875015, XrefRangeEnd = 875023)]
	public unsafe ICanNavigation FindSelectableOnUp()
	{
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindSelectableOnUp_Private_ICanNavigation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return Navigation.ToCanNavigation(result);
	}

	/// <summary>
	/// Same path as FindSelectableOnUp, through the native method for the downward direction.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875023, XrefRangeEnd = 875031)]
	public unsafe ICanNavigation FindSelectableOnDown()
	{
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindSelectableOnDown_Private_ICanNavigation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return Navigation.ToCanNavigation(result);
	}

	/// <summary>
	/// Non-virtual call of the exact resolved method; the boxed result is unboxed as a bool.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 33230, RefRangeEnd = 33242, XrefRangeStart = 33230, XrefRangeEnd = 33242)]
	public virtual unsafe bool CanBeNavigated()
	{
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanBeNavigated_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Passes the event data as its pointer in a one-slot array; a null eventData reaches the
	/// native side as null, while a null instance is rejected first.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public virtual unsafe void Navigate(BaseEventData eventData)
	{
		nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Navigate_Public_Virtual_Final_New_Void_BaseEventData_0, instance, (void**)ptr, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Value-type argument: the slot holds the address of the local i_offFade rather than the value
	/// itself, because il2cpp_runtime_invoke takes pointers to value-type arguments. The flag
	/// defaults to false when omitted.
	/// </summary>
	public virtual unsafe void SwitchOff(bool i_offFade = false)
	{
		nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = (nint)(&i_offFade);
		// Virtual lookup on the instance, so a subclass override of SwitchOff receives the flag.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_SwitchOff_Public_Virtual_New_Void_Boolean_0), instance, (void**)ptr, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// No arguments, so null replaces the argument array; the override is found on the instance's
	/// runtime class.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void SwitchOn()
	{
		nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_SwitchOn_Public_Virtual_New_Void_0), instance, null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct call to the resolved method; nothing is returned, and a native exception surfaces as
	/// a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875031, XrefRangeEnd = 875038)]
	public virtual unsafe void Select()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Select_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct call; the boxed boolean result is unboxed and returned.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool HasSelection()
	{
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasSelection_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards an AxisEventData, as a single pointer argument, to the native method resolved under
	/// this name; the call is direct, not virtual.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875038, XrefRangeEnd = 875047)]
	public virtual unsafe void UnityEngine_EventSystems_IMoveHandler_OnMove(AxisEventData eventData)
	{
		nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_EventSystems_IMoveHandler_OnMove_Private_Virtual_Final_New_Void_AxisEventData_0, instance, (void**)ptr, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards a BaseEventData the same way, as one pointer argument, by direct call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875047, XrefRangeEnd = 875048)]
	public virtual unsafe void UnityEngine_EventSystems_ISelectHandler_OnSelect(BaseEventData eventData)
	{
		nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_EventSystems_ISelectHandler_OnSelect_Private_Virtual_Final_New_Void_BaseEventData_0, instance, (void**)ptr, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same direct single-argument forwarding as the select handler above, to its own native
	/// method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875048, XrefRangeEnd = 875049)]
	public virtual unsafe void UnityEngine_EventSystems_IDeselectHandler_OnDeselect(BaseEventData eventData)
	{
		nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_EventSystems_IDeselectHandler_OnDeselect_Private_Virtual_Final_New_Void_BaseEventData_0, instance, (void**)ptr, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolved virtually on every call, so the concrete class's version is the one that runs.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void InstantShowSelected()
	{
		nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_InstantShowSelected_Protected_Abstract_Virtual_New_Void_0), instance, null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same virtual path as InstantShowSelected, through its own method handle.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void InstantShowDeselected()
	{
		nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_InstantShowDeselected_Protected_Abstract_Virtual_New_Void_0), instance, null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual call whose native result is returned as a UniTask built from the raw result pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875049, XrefRangeEnd = 875053)]
	public virtual unsafe UniTask ShowSelected()
	{
		nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_ShowSelected_Protected_Virtual_New_UniTask_0), instance, null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Wraps the pointer without the zero check that the reference-returning getters make.
		return new UniTask(result);
	}

	/// <summary>
	/// Same path as ShowSelected, through the deselect method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875053, XrefRangeEnd = 875057)]
	public virtual unsafe UniTask ShowDeselected()
	{
		nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_ShowDeselected_Protected_Virtual_New_UniTask_0), instance, null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return new UniTask(result);
	}

	/// <summary>
	/// Virtual call with no arguments; the concrete class's version is found on each call.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void OnMoved()
	{
		nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_OnMoved_Protected_Abstract_Virtual_New_Void_0), instance, null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual call with no arguments and no result; any native exception is rethrown in managed
	/// code.
	/// </summary>
	[CallerCount(11418)]
	[CachedScanResults(RefRangeStart = 5179, RefRangeEnd = 16597, XrefRangeStart = 5179, XrefRangeEnd = 16597)]
	public virtual unsafe void OnMoveFailed()
	{
		nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_OnMoveFailed_Protected_Virtual_New_Void_0), instance, null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual call with no arguments, resolved on the instance's runtime class.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void SwitchRight()
	{
		nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_SwitchRight_Protected_Abstract_Virtual_New_Void_0), instance, null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same virtual path as SwitchRight, through its own method handle.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void SwitchLeft()
	{
		nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_SwitchLeft_Protected_Abstract_Virtual_New_Void_0), instance, null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, then
	/// runs the native constructor on it; the allocation has to come first because the native
	/// constructor needs the instance.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 875058, RefRangeEnd = 875062, XrefRangeStart = 875057, XrefRangeEnd = 875058)]
	public unsafe CustomSlider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomSlider>.NativeClassPtr))
	{
		// Runs the native constructor on the object allocated in the chained call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and name first, because every field and
	/// method lookup below uses that class pointer.
	/// </summary>
	static CustomSlider()
	{
		Il2CppClassPointerStore<CustomSlider>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Presenter.UI.dll", "ST.UI.Components", "CustomSlider");
		// Initializes the native class before any of its fields or methods are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomSlider>.NativeClassPtr);
		// Fields are found by their native names, so each string must match a field of the native
		// class exactly.
		NativeFieldInfoPtr_enableManualNavigation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomSlider>.NativeClassPtr, "enableManualNavigation");
		NativeFieldInfoPtr__selectOnUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomSlider>.NativeClassPtr, "_selectOnUp");
		NativeFieldInfoPtr__selectOnDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomSlider>.NativeClassPtr, "_selectOnDown");
		NativeFieldInfoPtr__buttonGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomSlider>.NativeClassPtr, "_buttonGroup");
		NativeFieldInfoPtr__isFreeze = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomSlider>.NativeClassPtr, "_isFreeze");
		NativeFieldInfoPtr__doesLeaveCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomSlider>.NativeClassPtr, "_doesLeaveCache");
		NativeFieldInfoPtr__isButtonPressing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomSlider>.NativeClassPtr, "_isButtonPressing");
		NativeFieldInfoPtr__isCurrentlySelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomSlider>.NativeClassPtr, "_isCurrentlySelected");
		// Methods are found by metadata token rather than by name, so each constant has to match
		// the native class's metadata.
		NativeMethodInfoPtr_IsActive_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSlider>.NativeClassPtr, 100663401);
		NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSlider>.NativeClassPtr, 100663402);
		NativeMethodInfoPtr_get_ButtonGroup_Public_get_INavigationFinder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSlider>.NativeClassPtr, 100663403);
		NativeMethodInfoPtr_set_ButtonGroup_Public_set_Void_INavigationFinder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSlider>.NativeClassPtr, 100663404);
		NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSlider>.NativeClassPtr, 100663405);
		NativeMethodInfoPtr_NavigateSafely_Private_Static_Boolean_AxisEventData_ICanNavigation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSlider>.NativeClassPtr, 100663406);
		NativeMethodInfoPtr_FindSelectableOnUp_Private_ICanNavigation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSlider>.NativeClassPtr, 100663407);
		NativeMethodInfoPtr_FindSelectableOnDown_Private_ICanNavigation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSlider>.NativeClassPtr, 100663408);
		NativeMethodInfoPtr_CanBeNavigated_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSlider>.NativeClassPtr, 100663409);
		NativeMethodInfoPtr_Navigate_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSlider>.NativeClassPtr, 100663410);
		NativeMethodInfoPtr_SwitchOff_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSlider>.NativeClassPtr, 100663411);
		NativeMethodInfoPtr_SwitchOn_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSlider>.NativeClassPtr, 100663412);
		NativeMethodInfoPtr_Select_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSlider>.NativeClassPtr, 100663413);
		NativeMethodInfoPtr_HasSelection_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSlider>.NativeClassPtr, 100663414);
		NativeMethodInfoPtr_UnityEngine_EventSystems_IMoveHandler_OnMove_Private_Virtual_Final_New_Void_AxisEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSlider>.NativeClassPtr, 100663415);
		NativeMethodInfoPtr_UnityEngine_EventSystems_ISelectHandler_OnSelect_Private_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSlider>.NativeClassPtr, 100663416);
		NativeMethodInfoPtr_UnityEngine_EventSystems_IDeselectHandler_OnDeselect_Private_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSlider>.NativeClassPtr, 100663417);
		NativeMethodInfoPtr_InstantShowSelected_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSlider>.NativeClassPtr, 100663418);
		NativeMethodInfoPtr_InstantShowDeselected_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSlider>.NativeClassPtr, 100663419);
		NativeMethodInfoPtr_ShowSelected_Protected_Virtual_New_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSlider>.NativeClassPtr, 100663420);
		NativeMethodInfoPtr_ShowDeselected_Protected_Virtual_New_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSlider>.NativeClassPtr, 100663421);
		NativeMethodInfoPtr_OnMoved_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSlider>.NativeClassPtr, 100663422);
		NativeMethodInfoPtr_OnMoveFailed_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSlider>.NativeClassPtr, 100663423);
		NativeMethodInfoPtr_SwitchRight_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSlider>.NativeClassPtr, 100663424);
		NativeMethodInfoPtr_SwitchLeft_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSlider>.NativeClassPtr, 100663425);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSlider>.NativeClassPtr, 100663426);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without allocating or running a constructor; the
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public CustomSlider(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the bool directly in native memory at the instance pointer plus the field
	/// offset; no method is called, and a plain store is used since the value holds no reference.
	/// </summary>
	public unsafe bool enableManualNavigation
	{
		get
		{
			// The offset is looked up from the field handle on every access rather than kept.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableManualNavigation));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableManualNavigation)) = value;
		}
	}

	/// <summary>
	/// Reference field: the getter wraps the stored pointer, returning null for zero and a new
	/// GameObject instance otherwise.
	/// </summary>
	public unsafe GameObject _selectOnUp
	{
		get
		{
			nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectOnUp));
			return (pointer == 0) ? null : new GameObject(pointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldAddress = instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectOnUp);
			// Stores go through the garbage collector's write barrier so it sees the new
			// reference; the bool setters use plain stores because they hold no reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as _selectOnUp, over the field for the downward target.
	/// </summary>
	public unsafe GameObject _selectOnDown
	{
		get
		{
			nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectOnDown));
			return (pointer == 0) ? null : new GameObject(pointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldAddress = instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectOnDown);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access by offset, bypassing the ButtonGroup accessor methods; the setter uses
	/// the same write barrier as the GameObject fields.
	/// </summary>
	public unsafe INavigationFinder _buttonGroup
	{
		get
		{
			nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttonGroup));
			return (pointer == 0) ? null : new INavigationFinder(pointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldAddress = instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttonGroup);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field read and written directly at its offset, with no native method involved.
	/// </summary>
	public unsafe bool _isFreeze
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isFreeze));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isFreeze)) = value;
		}
	}

	/// <summary>
	/// Same direct bool access as _isFreeze, for its own field.
	/// </summary>
	public unsafe bool _doesLeaveCache
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__doesLeaveCache));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__doesLeaveCache)) = value;
		}
	}

	/// <summary>
	/// Same direct bool access, for the field named _isButtonPressing.
	/// </summary>
	public unsafe bool _isButtonPressing
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isButtonPressing));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isButtonPressing)) = value;
		}
	}

	/// <summary>
	/// Same direct bool access, for the field named _isCurrentlySelected.
	/// </summary>
	public unsafe bool _isCurrentlySelected
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isCurrentlySelected));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isCurrentlySelected)) = value;
		}
	}
}
