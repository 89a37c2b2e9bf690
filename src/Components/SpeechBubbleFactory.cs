/*
 * Wraps a native SpeechBubbleFactory, a UniRx ObjectPool of SimpleSpeechBubble that keeps a prefab
 * bubble in a field. The static constructor resolves the class, the _simpleSpeechBubblePrefab
 * field and three method handles by token. The prefab constructor allocates a native object and
 * runs its constructor with the prefab. CreateInstance calls the native override found through the
 * object's own class, while GetSimpleSpeechBubble passes an IDialogTarget to native code and wraps
 * the bubble it returns. Both methods give null when the native call returns no object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ST.UI.Main;
using UniRx.Toolkit;

namespace ST.UI.Components
{
    /// <summary>
    /// Pool members come through the ObjectPool&lt;SimpleSpeechBubble&gt; base, and the UniRx pool
    /// calls CreateInstance when it has no free bubble to hand out.
    /// </summary>
    public class SpeechBubbleFactory : ObjectPool<SimpleSpeechBubble>
    {
        private static readonly IntPtr NativeFieldInfoPtr__simpleSpeechBubblePrefab;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SimpleSpeechBubble_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Protected_Virtual_SimpleSpeechBubble_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSimpleSpeechBubble_Public_SimpleSpeechBubble_IDialogTarget_0;

        static SpeechBubbleFactory()
        {
            Il2CppClassPointerStore<SpeechBubbleFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Presenter.UI.dll", "ST.UI.Components", "SpeechBubbleFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpeechBubbleFactory>.NativeClassPtr);
            // The field name includes the leading underscore and must match the native field
            // exactly, or the handle is unusable.
            NativeFieldInfoPtr__simpleSpeechBubblePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeechBubbleFactory>.NativeClassPtr, "_simpleSpeechBubblePrefab");
            NativeMethodInfoPtr__ctor_Public_Void_SimpleSpeechBubble_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeechBubbleFactory>.NativeClassPtr, 100663490);
            NativeMethodInfoPtr_CreateInstance_Protected_Virtual_SimpleSpeechBubble_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeechBubbleFactory>.NativeClassPtr, 100663491);
            NativeMethodInfoPtr_GetSimpleSpeechBubble_Public_SimpleSpeechBubble_IDialogTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeechBubbleFactory>.NativeClassPtr, 100663492);
        }

        public SpeechBubbleFactory(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe SimpleSpeechBubble _simpleSpeechBubblePrefab
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__simpleSpeechBubblePrefab));
                // Zero maps to null; otherwise a new SimpleSpeechBubble wrapper is built around
                // the stored prefab pointer.
                return pointer == IntPtr.Zero ? null : new SimpleSpeechBubble(pointer);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the GC write barrier so the collector tracks the prefab
                // reference; null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__simpleSpeechBubblePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The prefab is the one native constructor argument, and a null prefab becomes a zero
        /// pointer; the target is the object just allocated by the this(...) chain.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875380, XrefRangeEnd = 875384)]
        public unsafe SpeechBubbleFactory(SimpleSpeechBubble simpleSpeechBubblePrefab)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpeechBubbleFactory>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(simpleSpeechBubblePrefab);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SimpleSpeechBubble_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875384, XrefRangeEnd = 875390)]
        public override unsafe SimpleSpeechBubble CreateInstance()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The method is first resolved against the object's actual native class, so an
            // override further down the native hierarchy runs instead of this class's body.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateInstance_Protected_Virtual_SimpleSpeechBubble_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means the native method returned null, and it maps to null rather than
            // to a wrapper around nothing.
            return result == IntPtr.Zero ? null : new SimpleSpeechBubble(result);
        }

        /// <summary>
        /// The target goes in as an object pointer, and a null dialogTarget becomes zero; unlike
        /// CreateInstance, this handle is invoked directly with no lookup on the object's class.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 875394, RefRangeEnd = 875395, XrefRangeStart = 875390, XrefRangeEnd = 875394)]
        public unsafe SimpleSpeechBubble GetSimpleSpeechBubble(IDialogTarget dialogTarget)
        {
            // The result is discarded; the call only checks that this wrapper holds a native
            // object before the argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(dialogTarget);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSimpleSpeechBubble_Public_SimpleSpeechBubble_IDialogTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero maps to null, so callers must handle a missing bubble; otherwise the returned
            // pointer gets a new wrapper.
            return result == IntPtr.Zero ? null : new SimpleSpeechBubble(result);
        }
    }
}
