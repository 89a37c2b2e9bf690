/*
 * Gives managed code access to a native IL2CPP object of class AutoUIAnimationPlayer, which holds
 * an IUIAnimationPlayer and a GameObject. The static constructor resolves the native class, field
 * and method handles once, before any other member runs. Each method then forwards to the native
 * implementation through il2cpp_runtime_invoke and turns a reported native exception into a
 * managed one. The four properties read and write the native fields directly at offsets looked up
 * at run time, so they see the same state the native methods work on. A nested type exposes the
 * state machine struct behind StartAnimation in the same way, with its fields and its MoveNext and
 * SetStateMachine methods.
 */
namespace ST.UI.Components
{
    using ST.UI.Domain;
    using Cysharp.Threading.Tasks;
    using Il2CppSystem.Threading;
    using System.Threading;
    using UnityEngine;
    using UnityEngine.UI;
    
    /// <summary>
    /// Each instance is a handle around a pointer to a native object. The managed instance keeps
    /// none of the field values itself; all state lives in native memory and is reached through the
    /// properties below.
    /// </summary>
    public unsafe class AutoUIAnimationPlayer : Il2CppSystem.Object
    {
        
        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr_uiAnimationPlayer;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_gameObject;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_isPlaying;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_cancellationTokenSource;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IUIAnimationPlayer_GameObject_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_StartAnimation_Private_UniTask_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0;
        
        // Methods
        static AutoUIAnimationPlayer()
        {
            // Finds the native class by assembly, namespace and class name. Its pointer is stored
            // in the per-type store, where the allocating constructor and the nested type's lookup
            // read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoUIAnimationPlayer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ST.Presenter.UI.dll", "ST.UI.Components", "AutoUIAnimationPlayer");
            // Runs the native class initializer before any field or method handle is used, so
            // native static state is ready before the first call.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoUIAnimationPlayer>.NativeClassPtr);
            // Field handles are found by their native names. Renaming a property does not change
            // which native field it reaches, but changing these strings does.
            AutoUIAnimationPlayer.NativeFieldInfoPtr_uiAnimationPlayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoUIAnimationPlayer>.NativeClassPtr, "uiAnimationPlayer");
            AutoUIAnimationPlayer.NativeFieldInfoPtr_gameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoUIAnimationPlayer>.NativeClassPtr, "gameObject");
            AutoUIAnimationPlayer.NativeFieldInfoPtr_isPlaying = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoUIAnimationPlayer>.NativeClassPtr, "isPlaying");
            AutoUIAnimationPlayer.NativeFieldInfoPtr_cancellationTokenSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoUIAnimationPlayer>.NativeClassPtr, "cancellationTokenSource");
            // Method handles are found by token rather than by name. Each token must match the
            // method named by the handle it is stored in: here, in order, the constructor,
            // Dispose, StartAnimation and Start.
            AutoUIAnimationPlayer.NativeMethodInfoPtr__ctor_Public_Void_IUIAnimationPlayer_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoUIAnimationPlayer>.NativeClassPtr, 100663328);
            AutoUIAnimationPlayer.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoUIAnimationPlayer>.NativeClassPtr, 100663329);
            AutoUIAnimationPlayer.NativeMethodInfoPtr_StartAnimation_Private_UniTask_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoUIAnimationPlayer>.NativeClassPtr, 100663330);
            AutoUIAnimationPlayer.NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoUIAnimationPlayer>.NativeClassPtr, 100663331);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor. The property
        /// getters and __4__this use it to wrap pointers read from native fields.
        /// </summary>
        public AutoUIAnimationPlayer(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// Creates a new native object. The chained constructor allocates it with il2cpp_object_new
        /// and binds this wrapper to it, then the body runs the native constructor on it with both
        /// arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=874634, RefRangeEnd=874636, XrefRangeStart=874625, XrefRangeEnd=874634, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public AutoUIAnimationPlayer(ST.UI.Domain.IUIAnimationPlayer uiAnimationPlayer, UnityEngine.GameObject gameObject) : 
                this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoUIAnimationPlayer>.NativeClassPtr))
        {
            System.IntPtr exc;
            // Native invoke takes arguments as an array of pointers, one per parameter in
            // declaration order. The two slots hold uiAnimationPlayer, then gameObject, and live
            // on the stack only for the duration of the call.
            System.IntPtr* ptrArray = stackalloc System.IntPtr[2];
            *ptrArray = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(uiAnimationPlayer);
            *(ptrArray + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            // Runs the native constructor on the object allocated by the chained constructor. A
            // native exception comes back through exc instead of unwinding through native frames.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutoUIAnimationPlayer.NativeMethodInfoPtr__ctor_Public_Void_IUIAnimationPlayer_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptrArray), out exc);
            // Throws a managed exception when exc is set. The same check follows every native
            // invoke here, so a native failure is not silently dropped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=874636, XrefRangeEnd=874638, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public virtual void Dispose()
        {
            System.IntPtr exc;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Dispose takes no arguments, so null is passed as the argument array.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutoUIAnimationPlayer.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Public here, even though the handle name records the native method as private. It runs
        /// the native body, whose async state is kept in the nested state machine type below.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=874638, XrefRangeEnd=874644, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public UniTask StartAnimation()
        {
            System.IntPtr exc;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native method returns its UniTask as a pointer in result; exc is checked before
            // that pointer is wrapped.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutoUIAnimationPlayer.NativeMethodInfoPtr_StartAnimation_Private_UniTask_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wraps the returned pointer; callers await this value to follow the native animation
            // task.
            return new UniTask(result);
        }
        
        /// <summary>
        /// Forwards Start to the native object with no arguments. The managed side does no work of
        /// its own here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=874644, XrefRangeEnd=874650, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public virtual void Start()
        {
            System.IntPtr exc;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutoUIAnimationPlayer.NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // Properties
        public ST.UI.Domain.IUIAnimationPlayer uiAnimationPlayer
        {
            get
            {
                // The field address is the native object pointer plus the field's runtime offset.
                // The offset is looked up on every access, not cached.
                System.IntPtr fieldPtr = ((System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoUIAnimationPlayer.NativeFieldInfoPtr_uiAnimationPlayer))));
                // Reads the stored reference; zero means the native field is null.
                System.IntPtr result = *((System.IntPtr*)fieldPtr);
                // Each read wraps the pointer in a new managed object. Two reads of the same
                // native object therefore give different wrappers, so reference equality between
                // them does not hold.
                return ((result == System.IntPtr.Zero) ? null : new ST.UI.Domain.IUIAnimationPlayer(result));
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
                // native garbage collector's write barrier records the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ((System.IntPtr)(((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoUIAnimationPlayer.NativeFieldInfoPtr_uiAnimationPlayer)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public UnityEngine.GameObject gameObject
        {
            get
            {
                System.IntPtr fieldPtr = ((System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoUIAnimationPlayer.NativeFieldInfoPtr_gameObject))));
                System.IntPtr result = *((System.IntPtr*)fieldPtr);
                // Follows the same rule as uiAnimationPlayer: zero becomes null, and any other
                // value becomes a fresh GameObject wrapper.
                return ((result == System.IntPtr.Zero) ? null : new UnityEngine.GameObject(result));
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ((System.IntPtr)(((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoUIAnimationPlayer.NativeFieldInfoPtr_gameObject)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public bool isPlaying
        {
            get
            {
                System.IntPtr fieldPtr = ((System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoUIAnimationPlayer.NativeFieldInfoPtr_isPlaying))));
                // The bool is read straight from the field address. As a value type it needs no
                // wrapper and has no null case.
                return *(((bool*)fieldPtr));
            }
            set
            {
                // Value fields need no write barrier, so this setter writes through the pointer
                // directly, unlike the reference setters.
                System.IntPtr fieldPtr = ((System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoUIAnimationPlayer.NativeFieldInfoPtr_isPlaying))));
                *(((bool*)fieldPtr)) = value;
            }
        }
        
        public Il2CppSystem.Threading.CancellationTokenSource cancellationTokenSource
        {
            get
            {
                System.IntPtr fieldPtr = ((System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoUIAnimationPlayer.NativeFieldInfoPtr_cancellationTokenSource))));
                System.IntPtr result = *((System.IntPtr*)fieldPtr);
                // Returns the CancellationTokenSource stored in the native object, or null when
                // the field is zero.
                return ((result == System.IntPtr.Zero) ? null : new Il2CppSystem.Threading.CancellationTokenSource(result));
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the source here only swaps the native reference under the write
                // barrier; the old source is neither cancelled nor disposed by this setter.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ((System.IntPtr)(((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoUIAnimationPlayer.NativeFieldInfoPtr_cancellationTokenSource)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Exposes the native async state machine struct behind StartAnimation. It derives from
        /// Il2CppSystem.ValueType, so an instance wraps a boxed copy. Methods run on the unboxed
        /// data, while field access adds offsets to the boxed object pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("ST.UI.Components.AutoUIAnimationPlayer/<StartAnimation>d__6")]
        public sealed class _StartAnimation_d__6 : Il2CppSystem.ValueType
        {
            
            // Fields
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            
            /// <summary>
            /// Field handles for the state counter, the UniTask method builder, the owning
            /// AutoUIAnimationPlayer and the stored awaiter. Each is resolved by its native name in
            /// the static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            // Methods
            static _StartAnimation_d__6()
            {
                // Looked up as a nested type of the outer class pointer, so the outer class must
                // already be resolved when this runs.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoUIAnimationPlayer._StartAnimation_d__6>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoUIAnimationPlayer>.NativeClassPtr, "<StartAnimation>d__6");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoUIAnimationPlayer._StartAnimation_d__6>.NativeClassPtr);
                // The native field names contain angle brackets; the properties below use the same
                // names with underscores in their place.
                AutoUIAnimationPlayer._StartAnimation_d__6.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoUIAnimationPlayer._StartAnimation_d__6>.NativeClassPtr, "<>1__state");
                AutoUIAnimationPlayer._StartAnimation_d__6.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoUIAnimationPlayer._StartAnimation_d__6>.NativeClassPtr, "<>t__builder");
                AutoUIAnimationPlayer._StartAnimation_d__6.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoUIAnimationPlayer._StartAnimation_d__6>.NativeClassPtr, "<>4__this");
                AutoUIAnimationPlayer._StartAnimation_d__6.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoUIAnimationPlayer._StartAnimation_d__6>.NativeClassPtr, "<>u__1");
                // MoveNext and SetStateMachine are found by token, like the outer class's methods.
                AutoUIAnimationPlayer._StartAnimation_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoUIAnimationPlayer._StartAnimation_d__6>.NativeClassPtr, 100663332);
                AutoUIAnimationPlayer._StartAnimation_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoUIAnimationPlayer._StartAnimation_d__6>.NativeClassPtr, 100663333);
            }
            
            /// <summary>
            /// Wraps an existing boxed state machine pointer. No constructor here allocates a new
            /// one.
            /// </summary>
            public _StartAnimation_d__6(System.IntPtr pointer) : 
                    base(pointer)
            {
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=874592, XrefRangeEnd=874625, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            public void MoveNext()
            {
                System.IntPtr exc;
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Advances the native state machine. The invoke target is il2cpp_object_unbox of
                // the boxed pointer, because a native instance method on a value type takes a
                // pointer to the struct data, not to the box.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutoUIAnimationPlayer._StartAnimation_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=0, XrefRangeEnd=0, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                System.IntPtr exc;
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One argument slot, holding stateMachine.
                System.IntPtr* ptrArray = stackalloc System.IntPtr[1];
                *ptrArray = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Also invoked on the unboxed data, so any change the native method makes lands in
                // this boxed copy.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutoUIAnimationPlayer._StartAnimation_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ((void**)ptrArray), out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            // Properties
            public int __1__state
            {
                // Reads the int state counter of the native state machine. Reads and writes act in
                // place on the boxed copy.
                get
                {
                    System.IntPtr fieldPtr = ((System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoUIAnimationPlayer._StartAnimation_d__6.NativeFieldInfoPtr___1__state))));
                    return *(((int*)fieldPtr));
                }
                set
                {
                    System.IntPtr fieldPtr = ((System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoUIAnimationPlayer._StartAnimation_d__6.NativeFieldInfoPtr___1__state))));
                    *(((int*)fieldPtr)) = value;
                }
            }
            
            /// <summary>
            /// Read-only. The builder is a struct, and the getter returns a boxed copy, so there is
            /// no way to write it back through this property.
            /// </summary>
            public Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
            {
                get
                {
                    System.IntPtr fieldPtr = ((System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoUIAnimationPlayer._StartAnimation_d__6.NativeFieldInfoPtr___t__builder))));
                    // il2cpp_value_box copies the struct at the field address into a new box.
                    // Changes made through the returned builder do not reach this field.
                    return new Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, fieldPtr));
                }
            }
            
            public AutoUIAnimationPlayer __4__this
            {
                get
                {
                    System.IntPtr fieldPtr = ((System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoUIAnimationPlayer._StartAnimation_d__6.NativeFieldInfoPtr___4__this))));
                    System.IntPtr result = *((System.IntPtr*)fieldPtr);
                    // Holds the AutoUIAnimationPlayer stored in the state machine. It is null when
                    // the field is zero; otherwise each read returns a new wrapper.
                    return ((result == System.IntPtr.Zero) ? null : new AutoUIAnimationPlayer(result));
                }
                set
                {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // This is a reference field inside the boxed struct, so the write goes through
                    // the GC write barrier like the outer setters.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ((System.IntPtr)(((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoUIAnimationPlayer._StartAnimation_d__6.NativeFieldInfoPtr___4__this)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public Cysharp.Threading.Tasks.UniTask.Awaiter __u__1
            {
                get
                {
                    System.IntPtr fieldPtr = ((System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AutoUIAnimationPlayer._StartAnimation_d__6.NativeFieldInfoPtr___u__1))));
                    // The stored UniTask.Awaiter is boxed as a copy in the same way as the
                    // builder. There is no setter, so the native awaiter cannot be replaced from
                    // here.
                    return new Cysharp.Threading.Tasks.UniTask.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, fieldPtr));
                }
            }
        }
    }
}
