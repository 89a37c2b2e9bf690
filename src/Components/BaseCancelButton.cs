/*
 * Wraps a native cancel-button object and forwards each call to the matching native code through
 * il2cpp_runtime_invoke. The static constructor looks up the native class, its methods and its
 * fields once, and every member below reads those handles. The public constructor allocates a
 * native object and then runs its native constructor, while the pointer constructor only wraps an
 * object that already exists. OnClick and OnClickFailed are looked up on the object's runtime
 * class before the call, but the other methods invoke their stored handle directly. Properties
 * read and write native fields in place, at offsets taken from the field handles.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using UnityEngine.InputSystem;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using MELRERO.UI.Components;

namespace ST.UI.Components
{
    public class BaseCancelButton : Il2CppSystem.Object, ISwitchableButton
    {
        /// <summary>
        /// Each handle in this group is written once by the static constructor and only read
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_inputActionAsset;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputActionAsset_NavigationProhibit_0;

        private static readonly IntPtr NativeMethodInfoPtr_SwitchOff_Public_Virtual_Final_New_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SwitchOn_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClick_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClickFailed_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeFieldInfoPtr__isSubscribing;

        private static readonly IntPtr NativeFieldInfoPtr__inputAction;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// The chained pointer constructor wraps a freshly allocated but uninitialised native
        /// object, and the body then runs the native constructor on it.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 874667, RefRangeEnd = 874669, XrefRangeStart = 874651, XrefRangeEnd = 874667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BaseCancelButton(InputActionAsset inputActionAsset, NavigationProhibit navigationProhibit)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseCancelButton>.NativeClassPtr))
        {
            // Two slots hold the raw object pointers in parameter order, and a null argument
            // becomes a zero pointer, which is a native null.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(inputActionAsset);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(navigationProhibit);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_InputActionAsset_NavigationProhibit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            // If the native constructor throws, the managed exception is raised here, after the
            // native object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// With the default of false, a call like SwitchOff() passes the address of a stack local
        /// holding false, and that address is valid only for the duration of the invoke.
        /// </summary>
        public unsafe virtual void SwitchOff(bool i_offFade = false)
        {
            // The result is discarded, and the same conversion is repeated below to give the
            // invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The flag goes to the native method by the address of its value.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)(&i_offFade);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchOff_Public_Virtual_Final_New_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874673, XrefRangeEnd = 874677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void SwitchOn()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // There are no parameters, so a null argument array is passed.
            // SwitchOn is final natively, so the stored method pointer is invoked directly with no
            // virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchOn_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The handle is first resolved against the object's actual native class, so an override in
        /// a native subclass runs instead of the base body.
        /// </summary>
        [CallerCount(11418)]
        [CachedScanResults(RefRangeStart = 5179, RefRangeEnd = 16597, XrefRangeStart = 5179, XrefRangeEnd = 16597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void OnClick()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnClick_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Dispatch works as in OnClick, and a native failure comes back only as a raised
        /// exception, since nothing is returned.
        /// </summary>
        [CallerCount(11418)]
        [CachedScanResults(RefRangeStart = 5179, RefRangeEnd = 16597, XrefRangeStart = 5179, XrefRangeEnd = 16597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void OnClickFailed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnClickFailed_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Dispose is invoked through the stored handle with no virtual lookup and no arguments,
        /// and the managed wrapper itself is left as it is.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874677, XrefRangeEnd = 874681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The class pointer is set first because every later lookup takes it as input, and
        /// class_init runs the native static setup before any field or method is used.
        /// </summary>
        static BaseCancelButton()
        {
            Il2CppClassPointerStore<BaseCancelButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Presenter.UI.dll", "ST.UI.Components", "BaseCancelButton");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseCancelButton>.NativeClassPtr);
            NativeFieldInfoPtr_inputActionAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseCancelButton>.NativeClassPtr, "inputActionAsset");
            // Methods are found by metadata token, while fields are found by name.
            NativeMethodInfoPtr__ctor_Public_Void_InputActionAsset_NavigationProhibit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCancelButton>.NativeClassPtr, 100663334);
            NativeMethodInfoPtr_SwitchOff_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCancelButton>.NativeClassPtr, 100663335);
            NativeMethodInfoPtr_SwitchOn_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCancelButton>.NativeClassPtr, 100663336);
            NativeMethodInfoPtr_OnClick_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCancelButton>.NativeClassPtr, 100663337);
            NativeMethodInfoPtr_OnClickFailed_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCancelButton>.NativeClassPtr, 100663338);
            NativeFieldInfoPtr__isSubscribing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseCancelButton>.NativeClassPtr, "_isSubscribing");
            NativeFieldInfoPtr__inputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseCancelButton>.NativeClassPtr, "_inputAction");
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCancelButton>.NativeClassPtr, 100663339);
        }

        /// <summary>
        /// This constructor only stores the pointer and runs no native constructor, which is why
        /// the public constructor chains to it and the property getters use the same kind of
        /// constructor to wrap field values.
        /// </summary>
        public BaseCancelButton(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe InputActionAsset inputActionAsset
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field value is read as a raw pointer at the offset from the start of the
                // native object.
                nint value = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputActionAsset));
                // A zero pointer yields null; otherwise each read builds a new wrapper, so two
                // reads may not be the same managed reference.
                return value == 0 ? null : new InputActionAsset(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier so the collector
                // sees the new reference, and a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputActionAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool _isSubscribing
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The bool is read directly from native memory with no conversion.
                return *(bool*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSubscribing));
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSubscribing)) = value;
            }
        }

        public unsafe Il2CppSystem.Action<InputAction.CallbackContext> _inputAction
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The delegate field is read as a raw pointer in the same way as inputActionAsset.
                nint value = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputAction));
                // Zero maps to null, and any other value gets a fresh wrapper around the same
                // native delegate.
                return value == 0 ? null : new Il2CppSystem.Action<InputAction.CallbackContext>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The delegate reference is stored through the write barrier, just as in the
                // inputActionAsset setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
