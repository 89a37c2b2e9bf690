/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can drive a cancel button that lives in the
 * native runtime. The static constructor binds the type to its native class and caches handles to
 * three fields and six methods. Every method then forwards to native code through InvokeNative,
 * which turns a native exception into a managed one. The field properties read and write the
 * native object's memory at offsets computed by FieldAddress, and reference fields are stored
 * through SetReferenceField.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.InputSystem;
using ST.UI.Components;

#nullable disable

namespace MELRERO.UI.Components
{
	public class MonoCancelButton : MonoBehaviour, ISwitchableButton
	{
		private static readonly nint NativeFieldInfoPtr_inputActionAsset;
		private static readonly nint NativeFieldInfoPtr__navigationProhibit;
		private static readonly nint NativeFieldInfoPtr__isSubscribing;
		private static readonly nint NativeMethodInfoPtr_SwitchOff_Public_Virtual_Final_New_Void_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_SwitchOn_Public_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnClick_Private_Void_CallbackContext_0;
		private static readonly nint NativeMethodInfoPtr_OnClick_Protected_Virtual_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Must finish before any member is used, because every wrapper relies on these cached
		/// handles. Fields are looked up by name and methods by metadata token, so both must match
		/// the native assembly.
		/// </summary>
		static MonoCancelButton()
		{
			nint classPtr = IL2CPP.GetIl2CppClass("MELRERO.Presenter.UI.dll", "MELRERO.UI.Components", "MonoCancelButton");
			Il2CppClassPointerStore<MonoCancelButton>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			NativeFieldInfoPtr_inputActionAsset = IL2CPP.GetIl2CppField(classPtr, "inputActionAsset");
			NativeFieldInfoPtr__navigationProhibit = IL2CPP.GetIl2CppField(classPtr, "_navigationProhibit");
			NativeFieldInfoPtr__isSubscribing = IL2CPP.GetIl2CppField(classPtr, "_isSubscribing");

			NativeMethodInfoPtr_SwitchOff_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663448);
			NativeMethodInfoPtr_SwitchOn_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663449);
			NativeMethodInfoPtr_OnClick_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663450);
			NativeMethodInfoPtr_OnClick_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663451);
			NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663452);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663453);
		}

		/// <summary>
		/// Wraps an existing native object; nothing is allocated or constructed.
		/// </summary>
		public MonoCancelButton(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a raw native object and then runs the native constructor on it, so the native
		/// class's own initialisation takes effect.
		/// </summary>
		public unsafe MonoCancelButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoCancelButton>.NativeClassPtr))
		{
			InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
		}

		public virtual unsafe void SwitchOff(bool i_offFade = false)
		{
			// The argument array holds one address per argument. For a value type such as this
			// bool it points at the local parameter, which stays valid for the whole synchronous
			// call.
			nint* arguments = stackalloc nint[1];
			arguments[0] = (nint)(&i_offFade);
			InvokeNative(NativeMethodInfoPtr_SwitchOff_Public_Virtual_Final_New_Void_Boolean_0, (void**)arguments);
		}

		public virtual unsafe void SwitchOn()
		{
			InvokeNative(NativeMethodInfoPtr_SwitchOn_Public_Virtual_Final_New_Void_0, null);
		}

		public unsafe void OnClick(InputAction.CallbackContext context)
		{
			// Throws before any argument work if this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* arguments = stackalloc nint[1];
			// The context is held as a boxed native object, so unboxing yields the pointer to the
			// raw struct data that the native method expects.
			arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			InvokeNative(NativeMethodInfoPtr_OnClick_Private_Void_CallbackContext_0, (void**)arguments);
		}

		public virtual unsafe void OnClick()
		{
			// Resolves the override on the object's actual native class, so a native subclass that
			// overrides OnClick runs its own version.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(
				IL2CPP.Il2CppObjectBaseToPtr(this),
				NativeMethodInfoPtr_OnClick_Protected_Virtual_New_Void_0);
			InvokeNative(method, null);
		}

		public unsafe void OnDestroy()
		{
			InvokeNative(NativeMethodInfoPtr_OnDestroy_Public_Void_0, null);
		}

		public unsafe InputActionAsset inputActionAsset
		{
			get
			{
				// A zero pointer means the native field is null. Otherwise a fresh wrapper is
				// built on each read, so two reads give distinct managed objects for one native
				// object.
				nint value = *(nint*)FieldAddress(NativeFieldInfoPtr_inputActionAsset);
				return value == 0 ? null : new InputActionAsset(value);
			}
			set
			{
				SetReferenceField(NativeFieldInfoPtr_inputActionAsset, value);
			}
		}

		public unsafe NavigationProhibit _navigationProhibit
		{
			get
			{
				nint value = *(nint*)FieldAddress(NativeFieldInfoPtr__navigationProhibit);
				return value == 0 ? null : new NavigationProhibit(value);
			}
			set
			{
				SetReferenceField(NativeFieldInfoPtr__navigationProhibit, value);
			}
		}

		public unsafe bool _isSubscribing
		{
			get
			{
				// A plain bool is read and written in place and needs no GC write barrier, unlike
				// the reference fields.
				return *(bool*)FieldAddress(NativeFieldInfoPtr__isSubscribing);
			}
			set
			{
				*(bool*)FieldAddress(NativeFieldInfoPtr__isSubscribing) = value;
			}
		}

		/// <summary>
		/// Shared call path for every method here. It passes the native object as the instance and
		/// rethrows any native exception, so callers see failures as ordinary exceptions.
		/// </summary>
		private unsafe void InvokeNative(nint methodInfo, void** arguments)
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private unsafe byte* FieldAddress(nint fieldInfo)
		{
			// IL2CPP field offsets count from the start of the object, header included, so adding
			// the offset to the object pointer gives the field's address.
			return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		}

		private unsafe void SetReferenceField(nint fieldInfo, Il2CppObjectBase value)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint field = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
			// Stores through the GC write barrier so the collector records the new reference held
			// by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, field, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
