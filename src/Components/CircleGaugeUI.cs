/*
 * Wraps a native IL2CPP class so managed code can create it, call its gauge setter and read or
 * write its image field. The static constructor runs before first use: it finds the class in its
 * assembly, initializes it and caches the field and method handles that every other member reads.
 * Each call packs its arguments into a pointer array, runs the native method through
 * il2cpp_runtime_invoke and rethrows any native exception in managed code. The image property does
 * not call a method; it reads and writes the native field at its offset.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.UI;

namespace ST.UI.Components
{
    public class CircleGaugeUI : Il2CppSystem.Object
    {
        [CallerCount(152)]
        [CachedScanResults(RefRangeStart = 37580, RefRangeEnd = 37732, XrefRangeStart = 37580, XrefRangeEnd = 37732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CircleGaugeUI(Image image) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CircleGaugeUI>.NativeClassPtr))
        {
            IntPtr exception;
            // One slot holds the image's native object pointer, the only argument of the native
            // constructor.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(image);
            IL2CPP.il2cpp_runtime_invoke(CircleGaugeUI.NativeMethodInfoPtr__ctor_Public_Void_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            // A non-zero exception pointer from the call becomes a managed exception here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public virtual unsafe void SetParamater(float current, float max)
        {
            IntPtr exception;
            // Both values go by the address of each, in the native parameter order.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = (IntPtr)(&current);
            ptr[1] = (IntPtr)(&max);
            IL2CPP.il2cpp_runtime_invoke(CircleGaugeUI.NativeMethodInfoPtr_SetParamater_Public_Virtual_Final_New_Void_Single_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static CircleGaugeUI()
        {
            Il2CppClassPointerStore<CircleGaugeUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Presenter.UI.dll", "ST.UI.Components", "CircleGaugeUI");
            // The class is initialized before its field and methods are resolved from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CircleGaugeUI>.NativeClassPtr);
            CircleGaugeUI.NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircleGaugeUI>.NativeClassPtr, "image");
            // Methods are looked up by metadata token rather than by name.
            CircleGaugeUI.NativeMethodInfoPtr__ctor_Public_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleGaugeUI>.NativeClassPtr, 100663366);
            CircleGaugeUI.NativeMethodInfoPtr_SetParamater_Public_Virtual_Final_New_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleGaugeUI>.NativeClassPtr, 100663367);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the Image
        /// constructor also reaches this one after allocating.
        /// </summary>
        public CircleGaugeUI(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Image image
        {
            get
            {
                // The field's address is the object's base address plus the field offset.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CircleGaugeUI.NativeFieldInfoPtr_image));
                IntPtr pointer = *(IntPtr*)fieldAddress;
                // A zero pointer reads as null; otherwise each read builds a new Image wrapper.
                return pointer == IntPtr.Zero ? null : new Image(pointer);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (ulong)IL2CPP.il2cpp_field_get_offset(CircleGaugeUI.NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_image;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Image_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetParamater_Public_Virtual_Final_New_Void_Single_Single_0;
    }
}
