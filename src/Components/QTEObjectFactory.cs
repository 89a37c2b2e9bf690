/*
 * Wraps a native IL2CPP object of class QTEObjectFactory, looked up in "ST.Presenter.UI.dll", so
 * that managed code can build one, call its Create method and read or write its five fields. The
 * static constructor resolves the class, field and method handles once, and every other member
 * depends on them. Calls go through il2cpp_runtime_invoke, and a native exception is rethrown as a
 * managed one. Field access adds the field's native offset to the object's address, and reference
 * fields are returned as new wrapper objects around the stored pointer.
 */
using System;
using ST.UI.Domain;
using UnityEngine;
using Cysharp.Threading.Tasks;
using UnityEngine.UI;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace ST.UI.Components;

public class QTEObjectFactory : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle for "image", set once in the static constructor; the image property
    /// turns it into an offset on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_image;

    private static readonly nint NativeFieldInfoPtr_textures;

    private static readonly nint NativeFieldInfoPtr_successTextures;

    private static readonly nint NativeFieldInfoPtr_failureTextures;

    private static readonly nint NativeFieldInfoPtr_time;

    /// <summary>
    /// Handle to the native five-argument constructor, which only the public constructor below
    /// invokes.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Image_Il2CppReferenceArray_1_Texture_Il2CppReferenceArray_1_Texture_Il2CppReferenceArray_1_Texture_Single_0;

    /// <summary>
    /// Handle to the native Create method, invoked with this instance and no arguments.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Create_Public_QTEObject_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875272, XrefRangeEnd = 875308, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe QTEObject Create() {
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_QTEObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        // Runs before the result is inspected, so a native failure surfaces as a managed exception
        // rather than a null or a bad pointer.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : new QTEObject(result);
    }

    /// <summary>
    /// Order matters here: the class pointer must be stored and the class initialised before any
    /// field or method handle can be resolved from it.
    /// </summary>
    static QTEObjectFactory()
    {
        Il2CppClassPointerStore<QTEObjectFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Presenter.UI.dll", "ST.UI.Components", "QTEObjectFactory");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QTEObjectFactory>.NativeClassPtr);
        NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTEObjectFactory>.NativeClassPtr, "image");
        NativeFieldInfoPtr_textures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTEObjectFactory>.NativeClassPtr, "textures");
        NativeFieldInfoPtr_successTextures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTEObjectFactory>.NativeClassPtr, "successTextures");
        NativeFieldInfoPtr_failureTextures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTEObjectFactory>.NativeClassPtr, "failureTextures");
        NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QTEObjectFactory>.NativeClassPtr, "time");
        // Both method handles are resolved by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_Image_Il2CppReferenceArray_1_Texture_Il2CppReferenceArray_1_Texture_Il2CppReferenceArray_1_Texture_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QTEObjectFactory>.NativeClassPtr, 100663469);
        NativeMethodInfoPtr_Create_Public_QTEObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QTEObjectFactory>.NativeClassPtr, 100663470);
    }

    /// <summary>
    /// Adopts an existing native object by its pointer; the public constructor chains here after
    /// allocating one.
    /// </summary>
    public QTEObjectFactory(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// il2cpp_object_new only allocates the native object, so the native constructor is then
    /// invoked on it explicitly to fill in the fields.
    /// </summary>
    public unsafe QTEObjectFactory(UnityEngine.UI.Image image, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Texture> textures, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Texture> successTextures, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Texture> failureTextures, float time)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QTEObjectFactory>.NativeClassPtr))
    {
        // One slot per parameter in declared order: the objects by their pointers, the time by the
        // address of its value.
        var args = stackalloc IntPtr[5];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(image);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(textures);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(successTextures);
        args[3] = IL2CPP.Il2CppObjectBaseToPtr(failureTextures);
        // The float is a value type, so its slot holds the address of the parameter, which stays
        // valid until the synchronous invoke returns.
        args[4] = (IntPtr) (&time);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Image_Il2CppReferenceArray_1_Texture_Il2CppReferenceArray_1_Texture_Il2CppReferenceArray_1_Texture_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reads and writes the native "image" field in place; nothing is cached on the managed side.
    /// </summary>
    public unsafe UnityEngine.UI.Image image
    {
        get
        {
            var fieldAddress = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image));
            // Each read builds a new Image wrapper for the stored pointer, and a zero pointer
            // reads as null.
            return *(IntPtr*) fieldAddress == IntPtr.Zero ? null : new UnityEngine.UI.Image(*(IntPtr*) fieldAddress);
        }

        // The store goes through the GC write barrier so the collector tracks the new reference
        // held by the native object.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Same pattern as image: offset lookup per access, null for a zero pointer, a new array
    /// wrapper per read, and a barriered write.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Texture> textures
    {
        get
        {
            var fieldAddress = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textures));
            return *(IntPtr*) fieldAddress == IntPtr.Zero ? null : new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Texture>(*(IntPtr*) fieldAddress);
        }

        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textures)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Same read and write pattern as textures, applied to the native "successTextures" field.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Texture> successTextures
    {
        get
        {
            var fieldAddress = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_successTextures));
            return *(IntPtr*) fieldAddress == IntPtr.Zero ? null : new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Texture>(*(IntPtr*) fieldAddress);
        }

        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_successTextures)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Same read and write pattern as textures, applied to the native "failureTextures" field.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Texture> failureTextures
    {
        get
        {
            var fieldAddress = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_failureTextures));
            return *(IntPtr*) fieldAddress == IntPtr.Zero ? null : new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Texture>(*(IntPtr*) fieldAddress);
        }

        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_failureTextures)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Stored inline as a raw float, so it is read by dereferencing the field address and needs no
    /// wrapper or null check.
    /// </summary>
    public unsafe float time
    {
        get
        {
            var fieldAddress = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
            return *(float*) fieldAddress;
        }

        // A plain store with no write barrier, since the field holds no object reference.
        set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
    }
}
