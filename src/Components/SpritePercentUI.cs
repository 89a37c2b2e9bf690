/*
 * Lets managed code drive a native runtime object of class SpritePercentUI: reading and writing
 * its image and textures fields, constructing it and calling its SetParamater method. The static
 * constructor resolves the class pointer and the field and method handles once. Every accessor and
 * call then applies those handles to the native instance pointer held by the base object. Reads
 * locate each field by the instance address plus a runtime-reported offset; writes go through the
 * collector's write barrier.
 */
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;

namespace ST.UI.Components;

public class SpritePercentUI : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native image field, set in the static constructor and used only to ask the
	/// runtime for the field's byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_image;

	private static readonly nint NativeFieldInfoPtr_textures;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Image_Il2CppReferenceArray_1_Texture_0;

	private static readonly nint NativeMethodInfoPtr_SetParamater_Public_Virtual_Final_New_Void_Single_Single_0;

	public unsafe UnityEngine.UI.Image image
	{
		get
		{
			// Instance address plus the field offset is where the reference is stored; the NotNull
			// conversion throws if this wrapper has no native pointer.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image));
			nint pointer = *(nint*)fieldAddress;
			// A zero slot means the native field is null, so null is returned rather than a
			// wrapper around address 0; each non-null read builds a new wrapper.
			return (pointer == 0) ? null : new UnityEngine.UI.Image(pointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier instead of a raw write lets the garbage collector
			// see the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<UnityEngine.Texture> textures
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textures));
			nint pointer = *(nint*)fieldAddress;
			// Same zero check as for image: an unset array field reads back as null.
			return (pointer == 0) ? null : new Il2CppReferenceArray<UnityEngine.Texture>(pointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textures), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it with both arguments.
	/// </summary>
	[CallerCount(93)]
	[CachedScanResults(RefRangeStart = 38016, RefRangeEnd = 38109, XrefRangeStart = 38016, XrefRangeEnd = 38109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpritePercentUI(UnityEngine.UI.Image image, Il2CppReferenceArray<UnityEngine.Texture> textures)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpritePercentUI>.NativeClassPtr))
	{
		IntPtr exc;
		// Two argument slots hold the native pointers for image and textures in parameter order; a
		// null argument becomes a zero pointer.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(image);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(textures);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Image_Il2CppReferenceArray_1_Texture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		// Any exception the native call reported is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The float arguments are passed as addresses of the local parameter copies, which stay valid
	/// because the invoke returns before this frame ends.
	/// </summary>
	public virtual unsafe void SetParamater(float current, float max)
	{
		IntPtr exc;
		void** ptr = stackalloc void*[2];
		*ptr = &current;
		ptr[1] = &max;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetParamater_Public_Virtual_Final_New_Void_Single_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SpritePercentUI()
	{
		// Resolves the class in ST.Presenter.UI.dll, stores it in the shared class pointer store
		// used by the allocating constructor, and initializes it before any field or method
		// lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpritePercentUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Presenter.UI.dll", "ST.UI.Components", "SpritePercentUI"));
		NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpritePercentUI>.NativeClassPtr, "image");
		NativeFieldInfoPtr_textures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpritePercentUI>.NativeClassPtr, "textures");
		NativeMethodInfoPtr__ctor_Public_Void_Image_Il2CppReferenceArray_1_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpritePercentUI>.NativeClassPtr, 100663493);
		NativeMethodInfoPtr_SetParamater_Public_Virtual_Final_New_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpritePercentUI>.NativeClassPtr, 100663494);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public SpritePercentUI(IntPtr pointer)
		: base(pointer)
	{
	}
}
