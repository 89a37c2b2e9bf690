/*
 * Lets managed code reach a native UI component that tracks which selectable element in a menu was
 * selected first and last. Every member works in one of two ways. Some read or write the
 * component's memory at field offsets. Others forward to the native method through
 * il2cpp_runtime_invoke and turn any native exception into a managed throw. The static constructor
 * must resolve the class, field and method handles before any member is used, since each accessor
 * depends on them. Per-object state lives in native memory, and the list of active selectors lives
 * in native static storage. Two nested types give access to the helper objects behind the
 * asynchronous Select: one holds a captured targetElement and the other holds the resume state.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Cysharp.Threading.Tasks;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;

namespace ST.UI.MainMenu
{
    /// <summary>
    /// Holds no managed state of its own. Each instance is only a handle to a native object, and
    /// every read goes back to native memory.
    /// </summary>
    public class CachedButtonSelector : UnityEngine.MonoBehaviour
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr__firstSelectedButton;
        
        // Properties
        public unsafe CachedSelectedElement FirstSelectedButton
        {
            // There is only a setter, so reads go through _firstSelectedButton. Unlike that field
            // setter, which only stores the pointer, this one runs the native setter method and
            // any logic inside it.
            [CallerCount(1)]
            [CachedScanResults(MetadataInitTokenRva = default, MetadataInitFlagRva = default, RefRangeStart = 25515, RefRangeEnd = 25516, XrefRangeStart = 25515, XrefRangeEnd = 25516)]
            set
            {
                // il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type
                // argument the slot holds the object pointer itself, and a null value becomes a
                // zero pointer.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The NotNull conversion rejects a null wrapper for this, so calling through a
                // wrapper with no native object fails before any native code runs.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FirstSelectedButton_Public_set_Void_CachedSelectedElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                // Turns a non-zero native exception pointer into a managed exception. Without
                // this, native failures would be silently ignored.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        public unsafe CachedSelectedElement _firstSelectedButton
        {
            get
            {
                // The field address is the object's base pointer plus the field offset. The offset
                // is looked up again on every access from the handle the static constructor
                // resolved.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__firstSelectedButton));
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                // A zero pointer maps to null. Otherwise every read builds a new wrapper, so two
                // reads of the same field give different managed objects, and reference equality
                // between them is not meaningful.
                return objectPtr == IntPtr.Zero ? null : new CachedSelectedElement(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier so the native collector records the new
                // reference. A plain memory store, as the bool field uses, would skip that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__firstSelectedButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Handle for the native field that holds the most recently selected element.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__lastSelectedElement;
        
        // Properties
        public unsafe CachedSelectedElement _lastSelectedElement
        {
            get
            {
                // Uses the same base-plus-offset addressing as _firstSelectedButton.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastSelectedElement));
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                // Null for an empty field, and a new wrapper on each read otherwise.
                return objectPtr == IntPtr.Zero ? null : new CachedSelectedElement(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier for the same reason as the other reference
                // fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastSelectedElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Handle for a native bool flag. Because the value is not a reference, its accessors touch
        /// memory directly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__hasBeenChildSelected;
        
        // Properties
        public unsafe bool _hasBeenChildSelected
        {
            // Reads the byte at the field address as a bool, with no barrier, since the collector
            // does not track plain values.
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasBeenChildSelected));
            // Plain store. This is only correct because the field holds no object reference.
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasBeenChildSelected)) = value;
        }
        
        /// <summary>
        /// Handle for a static list shared by all instances. Its contents live in native static
        /// storage, not on any one object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ActiveCachedSelectedElements;
        
        // Properties
        public static unsafe Il2CppSystem.Collections.Generic.List<CachedButtonSelector> ActiveCachedSelectedElements
        {
            get {
                IntPtr value;
                // Static fields have no instance address, so the value is copied through
                // il2cpp_field_static_get_value into a local pointer.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActiveCachedSelectedElements, &value);
                // Each read wraps the current native list again. A null result means the native
                // static field is empty.
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<CachedButtonSelector>(value);
            }
            // Replaces the shared list for every instance. Passing null stores a zero pointer.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ActiveCachedSelectedElements, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// Method handles from here down are all filled by the static constructor, which looks them
        /// up by metadata token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_FirstSelectedButton_Public_set_Void_CachedSelectedElement_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        
        // Methods
        [CallerCount(0), CachedScanResults(MetadataInitTokenRva = default, MetadataInitFlagRva = default, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874442, XrefRangeEnd = 874453)]
        public unsafe void OnEnable()
        {
            // The method takes no parameters, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handle for the native Select, which receives a cancellation token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Select_Private_Void_CancellationToken_0;
        
        // Methods
        [CallerCount(2), CachedScanResults(MetadataInitTokenRva = default, MetadataInitFlagRva = default, RefRangeStart = 874460, RefRangeEnd = 874462, XrefRangeStart = 874453, XrefRangeEnd = 874460)]
        public unsafe void Select(CancellationToken cancellationToken)
        {
            // The instance pointer is taken before the argument is built, so a null receiver fails
            // first.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot, for the single token argument.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
            // CancellationToken is a value type held as a boxed object. Unboxing gives a pointer
            // to its raw data, which is what invoke expects for value-type arguments. A null token
            // wrapper is rejected by the NotNull conversion.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Select_Private_Void_CancellationToken_0, thisPtr, (void**)args, out var exc);
            // The nested state machine uses an AsyncVoidMethodBuilder, so this call returns when
            // the native method returns. Work it defers may finish later, and it reports no
            // completion to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handle for the native OnDisable.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        
        // Methods
        [CallerCount(0), CachedScanResults(MetadataInitTokenRva = default, MetadataInitFlagRva = default, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874462, XrefRangeEnd = 874481)]
        public unsafe void OnDisable()
        {
            // Same call pattern as OnEnable, with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handle for the native method that takes the newly selected element.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnSelectedButtonChange_Public_Void_CachedSelectedElement_0;
        
        // Methods
        [CallerCount(0), CachedScanResults(MetadataInitTokenRva = default, MetadataInitFlagRva = default, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874481, XrefRangeEnd = 874482)]
        public unsafe void OnSelectedButtonChange(CachedSelectedElement selectedGameObject)
        {
            // A null element is passed through as a zero pointer, not rejected.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(selectedGameObject);
            // Only the receiver must be non-null here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelectedButtonChange_Public_Void_CachedSelectedElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handle for the native deselect handler.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnButtonDeselect_Public_Void_CachedSelectedElement_0;
        
        // Methods
        [CallerCount(3), CachedScanResults(MetadataInitTokenRva = default, MetadataInitFlagRva = default, RefRangeStart = 577280, RefRangeEnd = 577283, XrefRangeStart = 577280, XrefRangeEnd = 577283)]
        public unsafe void OnButtonDeselect(CachedSelectedElement deselectedElement)
        {
            // A null deselectedElement becomes a zero native argument.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(deselectedElement);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnButtonDeselect_Public_Void_CachedSelectedElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handle for the native parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Methods
        [CallerCount(290), CachedScanResults(MetadataInitTokenRva = default, MetadataInitFlagRva = default, RefRangeStart = 19025, RefRangeEnd = 19315, XrefRangeStart = 19025, XrefRangeEnd = 19315)]
        public unsafe CachedButtonSelector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CachedButtonSelector>.NativeClassPtr))
        {
            // Building an object takes two steps: il2cpp_object_new allocates it with zeroed
            // fields, then this call runs the native constructor body on that memory. Skipping the
            // call would leave the fields at their zero defaults.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Runs once before the first use of the type. Every accessor and forwarder depends on the
        /// handles it resolves.
        /// </summary>
        static CachedButtonSelector()
        {
            // Finds the native class by assembly, namespace and name, and stores the class pointer
            // for other code that needs it.
            Il2CppClassPointerStore<CachedButtonSelector>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Presenter.UI.dll", "ST.UI.MainMenu", "CachedButtonSelector");
            // Kept in a local for the lookups that follow.
            IntPtr classPtr = Il2CppClassPointerStore<CachedButtonSelector>.NativeClassPtr;
            // Runs native class initialisation so that static state such as
            // ActiveCachedSelectedElements is set up before it is read.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are resolved by name, so each string must match the native field name
            // exactly.
            NativeFieldInfoPtr__firstSelectedButton = IL2CPP.GetIl2CppField(classPtr, "_firstSelectedButton");
            NativeFieldInfoPtr__lastSelectedElement = IL2CPP.GetIl2CppField(classPtr, "_lastSelectedElement");
            NativeFieldInfoPtr__hasBeenChildSelected = IL2CPP.GetIl2CppField(classPtr, "_hasBeenChildSelected");
            // The only static field. Its handle is used with the static get and set calls, not
            // with offsets.
            NativeFieldInfoPtr_ActiveCachedSelectedElements = IL2CPP.GetIl2CppField(classPtr, "ActiveCachedSelectedElements");
            // Methods are resolved by metadata token, not by name, so renaming a managed member
            // does not affect the lookup.
            NativeMethodInfoPtr_set_FirstSelectedButton_Public_set_Void_CachedSelectedElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663302);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663303);
            NativeMethodInfoPtr_Select_Private_Void_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663304);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663305);
            NativeMethodInfoPtr_OnSelectedButtonChange_Public_Void_CachedSelectedElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663306);
            NativeMethodInfoPtr_OnButtonDeselect_Public_Void_CachedSelectedElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663307);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663308);
        }
        
        // Constructors
        public CachedButtonSelector(IntPtr pointer) : base(pointer)
        {
        }
        
        // Nested Types
        [Il2CppInterop.Common.Attributes.ObfuscatedName("ST.UI.MainMenu.CachedButtonSelector/<>c__DisplayClass7_0")]
        public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
        {
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr_targetElement;
            
            // Properties
            public unsafe CachedSelectedElement targetElement
            {
                // Reads the captured element out of the closure object's memory.
                get
                {
                    // Same offset addressing as the outer class, using this nested type's field
                    // handle.
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetElement));
                    IntPtr objectPtr = *(IntPtr*)fieldAddress;
                    // Null when no element has been captured. Otherwise a new wrapper on each
                    // read.
                    return objectPtr == IntPtr.Zero ? null : new CachedSelectedElement(objectPtr);
                }
                // Writing here changes what the closure's predicate will see the next time it
                // runs.
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier is needed because the field holds an object reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Constructor handle, resolved in this type's own static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            // Methods
            [CallerCount(1864), CachedScanResults(MetadataInitTokenRva = default, MetadataInitFlagRva = default, RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589)]
            public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
            {
                // Allocation and the native constructor run in the same two steps as in the outer
                // class.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Handle for the closure's predicate, which takes no arguments and returns a bool.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__Select_b__0_Internal_Boolean_0;
            
            // Methods
            [CallerCount(0), CachedScanResults(MetadataInitTokenRva = default, MetadataInitFlagRva = default, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874377, XrefRangeEnd = 874395)]
            public unsafe bool _Select_b__0()
            {
                // invoke returns a boxed bool for a value-type result.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Select_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing gives a pointer to the bool data, which is then read. A zero result
                // pointer would make this read fail.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
            
            /// <summary>
            /// Resolves this type as a nested class of CachedButtonSelector, not by a top-level
            /// name.
            /// </summary>
            static __c__DisplayClass7_0()
            {
                // The nested name must match the native one exactly, angle brackets included.
                Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CachedButtonSelector>.NativeClassPtr, "<>c__DisplayClass7_0");
                IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // The closure has one captured field.
                NativeFieldInfoPtr_targetElement = IL2CPP.GetIl2CppField(classPtr, "targetElement");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663310);
                NativeMethodInfoPtr__Select_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663311);
            }
            
            // Constructors
            public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
            {
            }
        }
        
        /// <summary>
        /// Value-type wrapper for the resume state of the asynchronous Select. Its instance methods
        /// pass the unboxed data pointer, as native value-type methods expect.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("ST.UI.MainMenu.CachedButtonSelector/<Select>d__7")]
        public sealed class _Select_d__7 : Il2CppSystem.ValueType
        {
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            
            /// <summary>
            /// Handle for the builder that drives the method's completion.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            
            /// <summary>
            /// Handle for the CachedButtonSelector instance that started Select.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            /// <summary>
            /// Handle for the token passed into Select.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;
            
            /// <summary>
            /// Handle for the closure instance holding targetElement.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___8__1;
            
            /// <summary>
            /// Handle for the stored UniTask awaiter.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            
            // Properties
            public unsafe int __1__state
            {
                // Integer position of the state machine, read directly from memory.
                get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                // Overwriting it changes where the next MoveNext resumes.
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
            
            /// <summary>
            /// Get-only property. The value is a struct stored inline.
            /// </summary>
            public unsafe AsyncVoidMethodBuilder __t__builder
            {
                // il2cpp_value_box copies the struct bytes into a new box. Changes made through
                // the returned wrapper do not write back to the state machine.
                get => new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
            }
            /// <summary>
            /// Points back at the owning selector.
            /// </summary>
            public unsafe CachedButtonSelector __4__this
            {
                get
                {
                    // Same address pattern as the reference fields of the outer class.
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr objectPtr = *(IntPtr*)fieldAddress;
                    return objectPtr == IntPtr.Zero ? null : new CachedButtonSelector(objectPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Goes through the write barrier because the field is a reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public unsafe CancellationToken cancellationToken
            {
                // Also a boxed copy, so the token read here is a snapshot of the stored value.
                get => new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken))));
            }
            /// <summary>
            /// Links the state machine to the closure that the predicate reads.
            /// </summary>
            public unsafe __c__DisplayClass7_0 __8__1
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
                    IntPtr objectPtr = *(IntPtr*)fieldAddress;
                    // Null until a closure has been stored. Otherwise a new wrapper on each read.
                    return objectPtr == IntPtr.Zero ? null : new __c__DisplayClass7_0(objectPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier keeps the closure reference visible to the native
                    // collector.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public unsafe UniTask.Awaiter __u__1
            {
                // Returns a boxed copy of the awaiter. There is no setter, so this field cannot be
                // changed from managed code.
                get => new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
            }
            
            /// <summary>
            /// Handle for the method that advances the state machine.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            // Methods
            [CallerCount(0), CachedScanResults(MetadataInitTokenRva = default, MetadataInitFlagRva = default, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874395, XrefRangeEnd = 874442)]
            public unsafe void MoveNext()
            {
                // Unboxes this so the native method gets a pointer to the struct data, not to the
                // box header.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
                // Exceptions that escape the native MoveNext are rethrown here.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Handle for the method that attaches a boxed state machine.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            // Methods
            [CallerCount(0), CachedScanResults(MetadataInitTokenRva = default, MetadataInitFlagRva = default, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                // One argument slot. A null stateMachine becomes a zero pointer.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Receives the unboxed receiver for the same reason as MoveNext.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Resolves this nested type from the outer class pointer, with fields first and then
            /// methods.
            /// </summary>
            static _Select_d__7()
            {
                // The lookup depends on the outer class pointer already being stored in
                // Il2CppClassPointerStore.
                Il2CppClassPointerStore<_Select_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CachedButtonSelector>.NativeClassPtr, "<Select>d__7");
                IntPtr classPtr = Il2CppClassPointerStore<_Select_d__7>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Field names are looked up with their native spelling, which differs from the
                // managed property names.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(classPtr, "cancellationToken");
                NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(classPtr, "<>8__1");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
                // Resolved by token, like the outer class's methods.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663312);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663313);
            }
            
            // Constructors
            public _Select_d__7(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
