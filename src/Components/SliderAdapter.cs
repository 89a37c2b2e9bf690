/*
 * Wraps a native SliderAdapter, which takes a UnityEngine.UI Slider and exposes
 * SetParamater(current, max) with integer values as part of IParamaterBar. The static constructor
 * resolves the native class, the slider field and two method handles by token. The Slider
 * constructor allocates a native object and runs its native constructor, after which SetParamater
 * forwards both integers to native code. The slider property reads and writes the native field
 * directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ST.UI.Domain;
using UnityEngine.UI;

namespace ST.UI.Components
{
    public class SliderAdapter : Il2CppSystem.Object, IParamaterBar
    {
        private static readonly IntPtr NativeFieldInfoPtr_slider;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Slider_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetParamater_Public_Virtual_Final_New_Void_Int32_Int32_0;

        static SliderAdapter()
        {
            Il2CppClassPointerStore<SliderAdapter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Presenter.UI.dll", "ST.UI.Components", "SliderAdapter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SliderAdapter>.NativeClassPtr);
            NativeFieldInfoPtr_slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderAdapter>.NativeClassPtr, "slider");
            NativeMethodInfoPtr__ctor_Public_Void_Slider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderAdapter>.NativeClassPtr, 100663486);
            NativeMethodInfoPtr_SetParamater_Public_Virtual_Final_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderAdapter>.NativeClassPtr, 100663487);
        }

        public SliderAdapter(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe Slider slider
        {
            get
            {
                // Reads the raw Slider pointer at the field's offset inside the native object.
                IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slider));
                // Zero maps to null; a non-zero pointer gets a new Slider wrapper on every read.
                return pointer == IntPtr.Zero ? null : new Slider(pointer);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the GC write barrier because the field holds an object reference;
                // null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slider)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A null slider is passed as a zero pointer, and any exception the native constructor
        /// throws surfaces from RaiseExceptionIfNecessary below.
        /// </summary>
        [CallerCount(152)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 37580, RefRangeEnd = 37732, XrefRangeStart = 37580, XrefRangeEnd = 37732)]
        public unsafe SliderAdapter(Slider slider)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SliderAdapter>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(slider);
            // The target is the object allocated by the this(...) chain, so the native constructor
            // initialises that fresh instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Slider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Both values go to the native method by the address of each, in declared order.
        /// </summary>
        public virtual unsafe void SetParamater(int current, int max)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[2];
            *args = (IntPtr)(&current);
            args[1] = (IntPtr)(&max);
            // For example, current 3 and max 10 arrive in native code as pointers to 3 and 10, not
            // as the values themselves; swapping the two slots would swap their meaning.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetParamater_Public_Virtual_Final_New_Void_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
