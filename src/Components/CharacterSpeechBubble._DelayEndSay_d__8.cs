/*
 * Wraps a native value-type instance that is the async state machine behind
 * CharacterSpeechBubble's DelayEndSay, exposing its stored fields and forwarding MoveNext and
 * SetStateMachine into the IL2CPP runtime. The static constructor finds the nested native class
 * through CharacterSpeechBubble's stored class pointer, then caches field and method handles that
 * every accessor and call reuses. Field accessors add a runtime-reported offset to this wrapper's
 * native pointer on each access. Struct-typed fields come back as boxed copies, so changing them
 * does not change the state machine.
 */
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace ST.UI.Components;

public partial class CharacterSpeechBubble
{
    [ObfuscatedName("ST.UI.Components.CharacterSpeechBubble/<DelayEndSay>d__8")]
    public sealed class _DelayEndSay_d__8 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle for the state field; it is passed to il2cpp_field_get_offset on each read or
        /// write rather than caching a byte offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr_delaySeconds;

        private static readonly nint NativeFieldInfoPtr_token;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Method handles stay zero until the static constructor assigns them, and both calls below
        /// depend on them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874793, XrefRangeEnd = 874815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            // Result is discarded; the call only makes a wrapper with no native pointer fail here,
            // before anything reaches the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The instance is boxed on the native side, so il2cpp_object_unbox yields a pointer to
            // the struct data, which a value-type method expects as its receiver; passing the box
            // pointer itself would offset every field by the object header.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out nint exception);
            // A zero exception pointer means success; a nonzero one is thrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot holds the argument pointer; it only lives until the invoke returns.
            nint* args = stackalloc nint[1];
            // The non-throwing conversion is used, so a null stateMachine is passed to the native
            // method as 0.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static _DelayEndSay_d__8()
        {
            // Depends on CharacterSpeechBubble's class pointer already being in the store, since
            // the nested type is resolved relative to it.
            nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterSpeechBubble>.NativeClassPtr, "<DelayEndSay>d__8");
            Il2CppClassPointerStore<_DelayEndSay_d__8>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Native field names are looked up as strings; a name that does not match leaves the
            // handle unusable for offset queries.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
            NativeFieldInfoPtr_delaySeconds = IL2CPP.GetIl2CppField(classPtr, "delaySeconds");
            NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(classPtr, "token");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
            // Methods are found by metadata token, not by name, so the two tokens must match this
            // class's native metadata.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663364);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663365);
        }

        /// <summary>
        /// Wraps an existing native object without running any native initialization.
        /// </summary>
        public _DelayEndSay_d__8(nint pointer)
            : base(pointer)
        {
        }

        public unsafe int __1__state
        {
            get
            {
                // Worked example: if the native pointer is P and the runtime reports offset 16,
                // the int is read at P+16.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe AsyncUniTaskMethodBuilder __t__builder
        {
            get
            {
                // The builder has no setter; writing through the returned wrapper edits a boxed
                // copy, not this field.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, fieldAddress));
            }
        }

        public unsafe float delaySeconds
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delaySeconds));
                return *(float*)fieldAddress;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delaySeconds)) = value;
            }
        }

        public unsafe Il2CppSystem.Threading.CancellationToken token
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token));
                // Boxing copies the token out of the state machine, so the returned wrapper does
                // not alias the stored field.
                return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, fieldAddress));
            }
        }

        public unsafe CharacterSpeechBubble __4__this
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // A stored reference of 0 maps to null; any other value gets a fresh wrapper on
                // each read.
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : new CharacterSpeechBubble(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector sees the new reference;
                // null is stored as 0.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UniTask.Awaiter __u__1
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                // Like the builder, the awaiter is returned as a boxed snapshot and has no setter.
                return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, fieldAddress));
            }
        }
    }
}
