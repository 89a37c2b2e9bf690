/*
 * Wraps the native IL2CPP class DialogTarget so managed code can call its methods and read or
 * write its fields. The static constructor finds the native class and looks up a handle for each
 * field and method that the members below use. Each method passes this object's native pointer,
 * with no arguments, to il2cpp_runtime_invoke, then rethrows any native exception and unboxes the
 * result. Each property works out a field address from the object pointer plus an offset looked up
 * at runtime. Reference fields are written through the GC write barrier, while value fields are
 * written straight into memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using ST.LossScenes.ApplicationBusinessRules;
using ST.UI.Domain;
using Zenject;

#nullable disable

namespace ST.UI.Main;

public class DialogTarget : BaseDialogTarget
{
    /// <summary>
    /// Field handles come from lookups by name in the static constructor. Each property asks for
    /// the field's byte offset through its handle on every access, so no offset is stored in
    /// managed code.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__target;
    
    private static readonly nint NativeFieldInfoPtr__offset;
    
    private static readonly nint NativeFieldInfoPtr_useSpriteFlip;
    
    private static readonly nint NativeFieldInfoPtr_spriteRenderer;
    
    private static readonly nint NativeFieldInfoPtr_talkingCharacter;
    
    private static readonly nint NativeFieldInfoPtr_doesDialogExtendRight;
    
    private static readonly nint NativeFieldInfoPtr_autoCreateDialog;
    
    private static readonly nint NativeFieldInfoPtr__diContainer;
    
    private static readonly nint NativeFieldInfoPtr_dialog;
    
    /// <summary>
    /// Method handles are looked up by metadata token, not by name, so overloads cannot be
    /// confused.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_GetPosition_Public_Virtual_Vector3_0;
    
    private static readonly nint NativeMethodInfoPtr_DoesDialogExtendRight_Public_Virtual_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_FlipX_Public_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874344, XrefRangeEnd = 874360, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake() {
        // This result is thrown away. The call only makes a null native pointer fail here, before
        // anything is sent to the runtime.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Awake is called straight through its handle with no virtual lookup. The null argument
        // array matches its lack of parameters, and exc receives a native exception pointer, or
        // zero on success.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A nonzero exc becomes a managed exception, so native failures show up here and not as a
        // bad return value.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874360, XrefRangeEnd = 874362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Vector3 GetPosition() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // GetPosition is virtual, so the override for the object's actual runtime class is
        // resolved first; a native subclass override then runs instead of this class's body.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPosition_Public_Virtual_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the Vector3 boxed. Unboxing gives a pointer to its raw bytes, which
        // are copied into the returned struct.
        return *(Vector3*)IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(0)]
    public override unsafe bool DoesDialogExtendRight() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // This uses the same virtual resolution as GetPosition, so a subclass override decides the
        // answer.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoesDialogExtendRight_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result comes back as a boxed bool and is read from the unboxed pointer.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 874375, RefRangeEnd = 874376, XrefRangeStart = 874362, XrefRangeEnd = 874375, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool FlipX() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // FlipX is not virtual, so its handle is invoked directly, as with Awake.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlipX_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874376, XrefRangeEnd = 874377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DialogTarget() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogTarget>.NativeClassPtr)) {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static DialogTarget() {
        // The class is found by assembly, namespace and type name. This must come before every
        // field and method lookup below, because each of them takes this class pointer.
        Il2CppClassPointerStore<DialogTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Presenter.UI.dll", "ST.UI.Main", "DialogTarget");
        // Initializing the class runs its native static setup before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogTarget>.NativeClassPtr);
        NativeFieldInfoPtr__target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogTarget>.NativeClassPtr, "_target");
        NativeFieldInfoPtr__offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogTarget>.NativeClassPtr, "_offset");
        NativeFieldInfoPtr_useSpriteFlip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogTarget>.NativeClassPtr, "useSpriteFlip");
        NativeFieldInfoPtr_spriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogTarget>.NativeClassPtr, "spriteRenderer");
        NativeFieldInfoPtr_talkingCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogTarget>.NativeClassPtr, "talkingCharacter");
        NativeFieldInfoPtr_doesDialogExtendRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogTarget>.NativeClassPtr, "doesDialogExtendRight");
        NativeFieldInfoPtr_autoCreateDialog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogTarget>.NativeClassPtr, "autoCreateDialog");
        NativeFieldInfoPtr__diContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogTarget>.NativeClassPtr, "_diContainer");
        NativeFieldInfoPtr_dialog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogTarget>.NativeClassPtr, "dialog");
        // Methods are found by token within the class just resolved; each token maps to exactly
        // one of the handles used above.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogTarget>.NativeClassPtr, 100663297);
        NativeMethodInfoPtr_GetPosition_Public_Virtual_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogTarget>.NativeClassPtr, 100663298);
        NativeMethodInfoPtr_DoesDialogExtendRight_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogTarget>.NativeClassPtr, 100663299);
        NativeMethodInfoPtr_FlipX_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogTarget>.NativeClassPtr, 100663300);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogTarget>.NativeClassPtr, 100663301);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running the native constructor.
    /// </summary>
    public DialogTarget(IntPtr pointer) : base(pointer) {
    }

    public unsafe Transform _target {
        get {
            // The field's address is the object's base pointer plus the field's offset in the
            // native layout.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target);
            IntPtr pointer = *(IntPtr*) fieldAddress;
            // A zero pointer reads as null. Otherwise every read builds a new wrapper, so two
            // reads give different managed objects for the same native Transform.
            return pointer == 0 ? null : new Transform(pointer);
        } set {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the write barrier so the native garbage collector sees
            // the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe Vector3 _offset {
        get {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offset);
            // The Vector3 is copied out, so changing the returned value leaves the native field as
            // it is. To change it, assign a whole new vector.
            return *(Vector3*) fieldAddress;
        } set {
            *(Vector3*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offset)) = value;
        }
    }
    public unsafe bool useSpriteFlip {
        get {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useSpriteFlip);
            // The bool is read as a single byte in place. The setter writes it directly, since
            // value fields need no write barrier.
            return *(bool*) fieldAddress;
        } set {
            *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useSpriteFlip)) = value;
        }
    }
    public unsafe SpriteRenderer spriteRenderer {
        get {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer);
            IntPtr pointer = *(IntPtr*) fieldAddress;
            // As with _target, zero becomes null and each read wraps the pointer in a new
            // SpriteRenderer.
            return pointer == 0 ? null : new SpriteRenderer(pointer);
        } set {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier for the same reason as the _target setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe BaseTalkingCharacter talkingCharacter {
        get {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talkingCharacter);
            IntPtr pointer = *(IntPtr*) fieldAddress;
            // The field's declared type is BaseTalkingCharacter. The wrapper is always built as
            // that type, whatever subclass the native object has.
            return pointer == 0 ? null : new BaseTalkingCharacter(pointer);
        } set {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier like the other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talkingCharacter)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe bool doesDialogExtendRight {
        get {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doesDialogExtendRight);
            // Reads the stored flag directly. The DoesDialogExtendRight method goes through native
            // code instead, which may or may not return this value.
            return *(bool*) fieldAddress;
        } set {
            *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doesDialogExtendRight)) = value;
        }
    }
    public unsafe bool autoCreateDialog {
        get {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoCreateDialog);
            // A single-byte bool is read in place with no native call.
            return *(bool*) fieldAddress;
        } set {
            *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoCreateDialog)) = value;
        }
    }
    public unsafe DiContainer _diContainer {
        get {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__diContainer);
            IntPtr pointer = *(IntPtr*) fieldAddress;
            // Zero becomes null; otherwise a new DiContainer wrapper is made around the stored
            // pointer.
            return pointer == 0 ? null : new DiContainer(pointer);
        } set {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier so the stored container reference stays visible to the
            // collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__diContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe GameObject dialog {
        get {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialog);
            IntPtr pointer = *(IntPtr*) fieldAddress;
            // Returns null while the native field is empty; otherwise each read wraps the pointer
            // in a new GameObject.
            return pointer == 0 ? null : new GameObject(pointer);
        } set {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores a zero pointer, which the getter then reads back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialog)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
