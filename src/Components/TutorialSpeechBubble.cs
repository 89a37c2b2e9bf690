/*
 * Lets managed code drive a native runtime object of class TutorialSpeechBubble, which keeps a
 * SimpleSpeechBubble in its _simpleSpeechBubble field. The static constructor resolves the class,
 * that field's handle and the handles for the constructor, Say and EndSay once, and every member
 * then applies them to the native instance pointer held by the base object. Say converts its
 * string into a native string and sends it with a dialog target; EndSay sends no arguments.
 * Exceptions raised inside any native call resurface as managed exceptions.
 */
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using System;
using Il2CppInterop.Common.Attributes;

namespace ST.UI.Components;

public class TutorialSpeechBubble : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle whose runtime offset locates the stored bubble reference inside each instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__simpleSpeechBubble;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SimpleSpeechBubble_0;

	private static readonly nint NativeMethodInfoPtr_Say_Public_Void_String_IDialogTarget_0;

	private static readonly nint NativeMethodInfoPtr_EndSay_Public_Void_0;

	public unsafe SimpleSpeechBubble _simpleSpeechBubble
	{
		get
		{
			// The NotNull conversion throws if this wrapper lost its native pointer; adding the
			// field offset gives the reference slot.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__simpleSpeechBubble));
			nint pointer = *(nint*)fieldAddress;
			// Zero in the slot reads back as null; otherwise each read returns a new wrapper
			// around the same native bubble.
			return (pointer == 0) ? null : new SimpleSpeechBubble(pointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the garbage collector aware of the stored reference;
			// assigning null writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__simpleSpeechBubble), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a native instance, wraps it, then invokes the native constructor with the given
	/// bubble.
	/// </summary>
	[CallerCount(152)]
	[CachedScanResults(RefRangeStart = 37580, RefRangeEnd = 37732, XrefRangeStart = 37580, XrefRangeEnd = 37732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TutorialSpeechBubble(SimpleSpeechBubble simpleSpeechBubble)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialSpeechBubble>.NativeClassPtr))
	{
		IntPtr exc;
		// One slot for the single bubble argument; a null bubble is passed as a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(simpleSpeechBubble);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SimpleSpeechBubble_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 875407, RefRangeEnd = 875408, XrefRangeStart = 875402, XrefRangeEnd = 875407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Say(string lines, ST.UI.Main.IDialogTarget dialogTarget)
	{
		// This first conversion only checks that the wrapper still has a native pointer, throwing
		// before any string is converted; its result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(lines);
		// The dialog target is passed as its native object pointer.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(dialogTarget);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Say_Public_Void_String_IDialogTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 875414, RefRangeEnd = 875416, XrefRangeStart = 875408, XrefRangeEnd = 875414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndSay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A null argument array is passed because EndSay takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndSay_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TutorialSpeechBubble()
	{
		// Resolves the class in ST.Presenter.UI.dll and initializes it before the member handles
		// below are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialSpeechBubble>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Presenter.UI.dll", "ST.UI.Components", "TutorialSpeechBubble"));
		NativeFieldInfoPtr__simpleSpeechBubble = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialSpeechBubble>.NativeClassPtr, "_simpleSpeechBubble");
		// The three method handles are found by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_SimpleSpeechBubble_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialSpeechBubble>.NativeClassPtr, 100663495);
		NativeMethodInfoPtr_Say_Public_Void_String_IDialogTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialSpeechBubble>.NativeClassPtr, 100663496);
		NativeMethodInfoPtr_EndSay_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialSpeechBubble>.NativeClassPtr, 100663497);
	}

	/// <summary>
	/// Wraps an already existing native object; the allocating constructor chains to this.
	/// </summary>
	public TutorialSpeechBubble(IntPtr pointer)
		: base(pointer)
	{
	}
}
