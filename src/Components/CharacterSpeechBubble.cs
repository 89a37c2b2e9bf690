/*
 * Managed proxy for a native CharacterSpeechBubble object that holds a speech bubble factory, a
 * simple speech bubble, a dialog target and a cancellation token source. Each public method
 * converts its arguments to native pointers, invokes the native method through a cached handle,
 * and rethrows any native exception as a managed one. The static constructor resolves the class by
 * assembly, namespace and name and fills every handle, so no member works before it has run. Field
 * properties read and write the native object's memory directly at runtime-reported offsets, using
 * the GC write barrier for reference stores.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using ST.UI.Main;

namespace ST.UI.Components;

public partial class CharacterSpeechBubble : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles whose offsets the properties below query on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__speechBubbleFactory;

    private static readonly nint NativeFieldInfoPtr__simpleSpeechBubble;

    private static readonly nint NativeFieldInfoPtr__dialogTarget;

    private static readonly nint NativeFieldInfoPtr__cancellationTokenSource;

    /// <summary>
    /// Method handles are static readonly and assigned only in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SpeechBubbleFactory_IDialogTarget_0;

    private static readonly nint NativeMethodInfoPtr_IsSaying_Public_Virtual_Final_New_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ForceDelete_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Say_Public_Virtual_Final_New_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_DelayEndSay_Private_UniTask_Single_CancellationToken_0;

    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    [CallerCount(40)]
    [CachedScanResults(RefRangeStart = 494698, RefRangeEnd = 494738, XrefRangeStart = 494698, XrefRangeEnd = 494738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CharacterSpeechBubble(SpeechBubbleFactory speechBubbleFactory, IDialogTarget dialogTarget)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterSpeechBubble>.NativeClassPtr))
    {
        // Two stack slots carry the factory and dialog target pointers; a null argument becomes 0
        // through the non-throwing conversion.
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(speechBubbleFactory);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(dialogTarget);
        // Runs the native constructor on the object that il2cpp_object_new just allocated through
        // the pointer constructor; a reference type is passed as-is, with no unboxing.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SpeechBubbleFactory_IDialogTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874815, XrefRangeEnd = 874819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool IsSaying()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime returns the bool boxed, so the result pointer is an object reference.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSaying_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reads the bool from the box's data; a null result pointer would fault here.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874819, XrefRangeEnd = 874830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void ForceDelete()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Takes no arguments, so null is passed as the argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceDelete_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874830, XrefRangeEnd = 874859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Say(string lines)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // The managed string is converted to a new native string before the call; a null string is
        // passed as 0.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(lines);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Say_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874866, XrefRangeEnd = 874876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Any exception the native Dispose raises surfaces on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static CharacterSpeechBubble()
    {
        // Looks up the class by assembly file, namespace and type name; all three must match the
        // loaded native metadata.
        nint classPtr = IL2CPP.GetIl2CppClass("ST.Presenter.UI.dll", "ST.UI.Components", "CharacterSpeechBubble");
        Il2CppClassPointerStore<CharacterSpeechBubble>.NativeClassPtr = classPtr;
        // Runs the native class initializer before field and method handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr__speechBubbleFactory = IL2CPP.GetIl2CppField(classPtr, "_speechBubbleFactory");
        NativeFieldInfoPtr__simpleSpeechBubble = IL2CPP.GetIl2CppField(classPtr, "_simpleSpeechBubble");
        NativeFieldInfoPtr__dialogTarget = IL2CPP.GetIl2CppField(classPtr, "_dialogTarget");
        NativeFieldInfoPtr__cancellationTokenSource = IL2CPP.GetIl2CppField(classPtr, "_cancellationTokenSource");
        // Six consecutive metadata tokens map to the constructor, IsSaying, ForceDelete, Say,
        // DelayEndSay and Dispose.
        NativeMethodInfoPtr__ctor_Public_Void_SpeechBubbleFactory_IDialogTarget_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663358);
        NativeMethodInfoPtr_IsSaying_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663359);
        NativeMethodInfoPtr_ForceDelete_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663360);
        NativeMethodInfoPtr_Say_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663361);
        NativeMethodInfoPtr_DelayEndSay_Private_UniTask_Single_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663362);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663363);
    }

    /// <summary>
    /// Used by the field getters and by the allocating constructor; it wraps a pointer without
    /// running native construction.
    /// </summary>
    public CharacterSpeechBubble(nint pointer)
        : base(pointer)
    {
    }

    public unsafe SpeechBubbleFactory _speechBubbleFactory
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speechBubbleFactory));
            // Zero means the native field holds no reference, so null is returned rather than a
            // wrapper.
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : new SpeechBubbleFactory(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the collector aware of the new factory reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speechBubbleFactory)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SimpleSpeechBubble _simpleSpeechBubble
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__simpleSpeechBubble));
            nint pointer = *(nint*)fieldAddress;
            // Each read builds a new wrapper, so two reads compare unequal as references even when
            // they refer to the same native bubble.
            return pointer == 0 ? null : new SimpleSpeechBubble(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null clears the native field to 0.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__simpleSpeechBubble)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe IDialogTarget _dialogTarget
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dialogTarget));
            nint pointer = *(nint*)fieldAddress;
            // The field's declared type is the interface, and the getter wraps the pointer in
            // IDialogTarget directly.
            return pointer == 0 ? null : new IDialogTarget(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dialogTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Threading.CancellationTokenSource _cancellationTokenSource
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancellationTokenSource));
            nint pointer = *(nint*)fieldAddress;
            // Wraps the native token source rather than a System.Threading one, so it
            // interoperates only with Il2CppSystem threading types.
            return pointer == 0 ? null : new Il2CppSystem.Threading.CancellationTokenSource(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the source through this setter does not cancel or dispose the previous
            // one; it only overwrites the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancellationTokenSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
