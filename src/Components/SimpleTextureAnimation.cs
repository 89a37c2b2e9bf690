/*
 * Wraps a native SimpleTextureAnimation object from ST.Presenter.UI.dll so managed code can create
 * one, read and write its fields and call its methods through the IL2CPP runtime. The static
 * constructor resolves the native class, its field handles and its method handles once, and the
 * field properties and methods depend on those handles. Field properties read or write memory at
 * the field's offset from the object's native pointer. IsFinished, Begin and Update instead invoke
 * native methods and rethrow any native exception as a managed one. The three-argument constructor
 * makes a new native object, while the pointer constructor wraps an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ST.UI.Components
{
    /// <summary>
    /// Holds no per-instance managed state, only static handles, so two wrappers of the same native
    /// pointer see the same field values.
    /// </summary>
    public class SimpleTextureAnimation : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for image, turned into a byte offset on every access rather than cached as
        /// one.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_image;

        private static readonly IntPtr NativeFieldInfoPtr_texture;

        private static readonly IntPtr NativeFieldInfoPtr_time;

        private static readonly IntPtr NativeFieldInfoPtr_timePerTexture;

        /// <summary>
        /// Handle for the field named &lt;IsFinished&gt;k__BackingField, which
        /// _IsFinished_k__BackingField reads and writes without calling the native getter or
        /// setter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__IsFinished_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Image_Il2CppReferenceArray_1_Texture_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsFinished_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsFinished_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Begin_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_Single_0;

        public virtual unsafe bool IsFinished
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded; the call only makes the getter fail before the native
                // invoke when this wrapper holds no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The getter takes no arguments, so null goes in place of the argument array, and
                // the bool comes back boxed as an object pointer.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFinished_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox gives the address of the bool inside the box, and the value
                // is read straight from there.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Runs once, before the type is first used; every lookup below takes the class pointer
        /// stored first, so a wrong assembly, namespace or class name leaves all later handles
        /// unusable.
        /// </summary>
        static SimpleTextureAnimation()
        {
            Il2CppClassPointerStore<SimpleTextureAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Presenter.UI.dll", "ST.UI.Components", "SimpleTextureAnimation");
            // Runs the native class's static initialisation so native statics are ready before any
            // instance call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleTextureAnimation>.NativeClassPtr);
            NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleTextureAnimation>.NativeClassPtr, "image");
            NativeFieldInfoPtr_texture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleTextureAnimation>.NativeClassPtr, "texture");
            NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleTextureAnimation>.NativeClassPtr, "time");
            NativeFieldInfoPtr_timePerTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleTextureAnimation>.NativeClassPtr, "timePerTexture");
            NativeFieldInfoPtr__IsFinished_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleTextureAnimation>.NativeClassPtr, "<IsFinished>k__BackingField");
            // Methods are found by token rather than by name, so these values must match the
            // loaded ST.Presenter.UI.dll.
            NativeMethodInfoPtr__ctor_Public_Void_Image_Il2CppReferenceArray_1_Texture_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleTextureAnimation>.NativeClassPtr, 100663481);
            NativeMethodInfoPtr_get_IsFinished_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleTextureAnimation>.NativeClassPtr, 100663482);
            NativeMethodInfoPtr_set_IsFinished_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleTextureAnimation>.NativeClassPtr, 100663483);
            NativeMethodInfoPtr_Begin_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleTextureAnimation>.NativeClassPtr, 100663484);
            NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleTextureAnimation>.NativeClassPtr, 100663485);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the typed
        /// constructor also chains through here.
        /// </summary>
        public SimpleTextureAnimation(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The this(...) chain allocates a fresh native object, and allocation does not run the
        /// native constructor, so the invoke below is what runs it with the given values.
        /// </summary>
        public unsafe SimpleTextureAnimation(UnityEngine.UI.Image image, Il2CppReferenceArray<UnityEngine.Texture> texture, float timePerTexture)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleTextureAnimation>.NativeClassPtr))
        {
            IntPtr exception;
            // In the order the native constructor declares them: the objects by their pointers,
            // the time by the address of its value.
            IntPtr* args = stackalloc IntPtr[3];
            *args = IL2CPP.Il2CppObjectBaseToPtr(image);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(texture);
            // The address is of this call's own parameter copy, which stays valid until the invoke
            // returns.
            args[2] = (IntPtr)(&timePerTexture);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Image_Il2CppReferenceArray_1_Texture_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A non-zero exception pointer is turned into a thrown managed exception; zero means
            // the native constructor finished and nothing is thrown.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe UnityEngine.UI.Image image
        {
            get
            {
                // Reads the raw object pointer stored at image's offset inside the native object.
                IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image));
                // Zero maps to null; otherwise a new wrapper is built on each read, so two reads
                // give different managed objects for the same native image.
                return pointer == IntPtr.Zero ? null : new UnityEngine.UI.Image(pointer);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through the GC write barrier so the IL2CPP collector
                // sees the new reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppReferenceArray<UnityEngine.Texture> texture
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture));
                // The native array is wrapped, not copied, so element reads and writes through the
                // wrapper act on the native array.
                return pointer == IntPtr.Zero ? null : new Il2CppReferenceArray<UnityEngine.Texture>(pointer);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float time
        {
            get
            {
                // Value fields are read straight from memory at the offset; no barrier is needed
                // because no object reference is involved.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
            }
        }

        public unsafe float timePerTexture
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timePerTexture));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timePerTexture)) = value;
            }
        }

        public unsafe bool _IsFinished_k__BackingField
        {
            get
            {
                // Reads the field directly, where IsFinished goes through a native getter call.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFinished_k__BackingField));
            }
            // A write lands in the field with no call to the native set_IsFinished.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFinished_k__BackingField)) = value;
            }
        }

        [CallerCount(0)]
        public virtual unsafe void Begin()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Begin takes no arguments, so null goes in place of the argument array, and its void
            // result is ignored.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Begin_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Each call is one native invocation with the given time; this wrapper does not call it on
        /// its own.
        /// </summary>
        public virtual unsafe void Update(float deltaTime)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The time goes to the native method by the address of its value.
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)(&deltaTime);
            // The single argument slot points at this call's copy of deltaTime, so the native
            // method sees exactly the value passed, for example 0.016 for one 16 ms frame.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
