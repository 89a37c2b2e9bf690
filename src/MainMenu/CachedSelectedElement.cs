/*
 * Wraps a native runtime object of this main-menu selectable type so managed code can call its
 * methods and read or write three of its reference fields. The static constructor looks up the
 * native class first, then each field and method handle, and every method and property below
 * relies on those handles. Methods pass the wrapped object's pointer to the runtime invoker and
 * rethrow any native exception. Properties read or write at the object's address plus the field's
 * offset. A new instance either wraps an existing native pointer or allocates a fresh native
 * object and runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.EventSystems;
using ST.UI.Domain;

namespace ST.UI.MainMenu;

/// <summary>
/// Instances keep no managed copies of field values, so every property access goes straight to
/// native memory.
/// </summary>
public class CachedSelectedElement : InitializeSelectable
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874482, XrefRangeEnd = 874500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Its result is discarded; the call makes a wrapper with no native object fail before any
		// native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// A direct call with the stored handle, so this class's own Start body runs even on a
		// subclass instance; null means no arguments.
		IL2CPP.il2cpp_runtime_invoke(CachedSelectedElement.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A native exception comes back through the out value and is rethrown here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874500, XrefRangeEnd = 874514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Same direct, argument-free call pattern as Start, but with the Reset handle.
		IL2CPP.il2cpp_runtime_invoke(CachedSelectedElement.NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874514, XrefRangeEnd = 874518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnSelectByStick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The handle is first resolved against the object's runtime class, so a native override of
		// this handler runs in place of this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CachedSelectedElement.NativeMethodInfoPtr_OnSelectByStick_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874518, XrefRangeEnd = 874519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnSelectByTransition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Uses the same per-object virtual lookup as OnSelectByStick, so any override of the
		// transition handler is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CachedSelectedElement.NativeMethodInfoPtr_OnSelectByTransition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe virtual void OnDeselect(BaseEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The invoker takes an array of argument pointers; this single stack slot holds the event
		// data's native pointer and lives only for this call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr exception;
		// Although the method is virtual on the managed side, the native call uses the handle
		// directly with no runtime lookup.
		IL2CPP.il2cpp_runtime_invoke(CachedSelectedElement.NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a native object of this class, hands its pointer to the wrapping constructor, and
	/// then runs the native constructor on it.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 75368, RefRangeEnd = 75380, XrefRangeStart = 75368, XrefRangeEnd = 75380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CachedSelectedElement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CachedSelectedElement>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(CachedSelectedElement.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static CachedSelectedElement()
	{
		// This must come first, because the class init and every field and method lookup below
		// take this class handle.
		Il2CppClassPointerStore<CachedSelectedElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Presenter.UI.dll", "ST.UI.MainMenu", "CachedSelectedElement");
		// Runs the native class's static initialization before any of its handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CachedSelectedElement>.NativeClassPtr);
		// Fields are found by name, so these strings must match the native field names exactly.
		CachedSelectedElement.NativeFieldInfoPtr__cachedButtonSelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedSelectedElement>.NativeClassPtr, "_cachedButtonSelector");
		CachedSelectedElement.NativeFieldInfoPtr__serializedSoundData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedSelectedElement>.NativeClassPtr, "_serializedSoundData");
		CachedSelectedElement.NativeFieldInfoPtr__soundPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedSelectedElement>.NativeClassPtr, "_soundPlayer");
		// Methods are found by metadata token within the native class rather than by name.
		CachedSelectedElement.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachedSelectedElement>.NativeClassPtr, 100663314);
		CachedSelectedElement.NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachedSelectedElement>.NativeClassPtr, 100663315);
		CachedSelectedElement.NativeMethodInfoPtr_OnSelectByStick_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachedSelectedElement>.NativeClassPtr, 100663316);
		CachedSelectedElement.NativeMethodInfoPtr_OnSelectByTransition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachedSelectedElement>.NativeClassPtr, 100663317);
		CachedSelectedElement.NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachedSelectedElement>.NativeClassPtr, 100663318);
		CachedSelectedElement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachedSelectedElement>.NativeClassPtr, 100663319);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running any constructor, as the
	/// parameterless constructor does after allocation.
	/// </summary>
	public CachedSelectedElement(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe CachedButtonSelector _cachedButtonSelector
	{
		get
		{
			// The field address is the object pointer plus the field offset; for example, an
			// object at 0x1000 with offset 0x18 gives 0x1018, and the pointer stored there is read
			// next.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CachedSelectedElement.NativeFieldInfoPtr__cachedButtonSelector));
			IntPtr pointer = *(IntPtr*)fieldAddress;
			// A zero reference becomes null; otherwise each read makes a new wrapper, so two reads
			// give distinct managed objects for one native object.
			return (pointer == IntPtr.Zero) ? null : new CachedButtonSelector(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier instead of a plain pointer write, so the
			// garbage collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(CachedSelectedElement.NativeFieldInfoPtr__cachedButtonSelector)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CriwareExtensions.SerializedSoundData _serializedSoundData
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CachedSelectedElement.NativeFieldInfoPtr__serializedSoundData));
			IntPtr pointer = *(IntPtr*)fieldAddress;
			// Uses the same offset read and zero-to-null rule as _cachedButtonSelector.
			return (pointer == IntPtr.Zero) ? null : new CriwareExtensions.SerializedSoundData(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Also stored through the write barrier so the collector sees the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(CachedSelectedElement.NativeFieldInfoPtr__serializedSoundData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ST.Sounds.Domain.ISoundPlayer _soundPlayer
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CachedSelectedElement.NativeFieldInfoPtr__soundPlayer));
			IntPtr pointer = *(IntPtr*)fieldAddress;
			// Same read pattern; the wrapper is built from the raw interface pointer.
			return (pointer == IntPtr.Zero) ? null : new ST.Sounds.Domain.ISoundPlayer(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-backed store as the other two fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(CachedSelectedElement.NativeFieldInfoPtr__soundPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are set once by the static constructor and are read by the property accessors
	/// to get each offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__cachedButtonSelector;

	private static readonly IntPtr NativeFieldInfoPtr__serializedSoundData;

	private static readonly IntPtr NativeFieldInfoPtr__soundPlayer;

	/// <summary>
	/// Method handles are used by the invokers above; the two selection-handler handles are
	/// resolved again per object at call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelectByStick_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelectByTransition_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0;

	/// <summary>
	/// This is the native constructor's handle, run by the parameterless constructor after
	/// allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
