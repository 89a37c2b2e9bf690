/*
 * Wraps a native IL2CPP object whose state is one bool backing field. Prohibit, EndProhibit and
 * the IsNavigationProhibiting getter are calls into native code. The static constructor caches the
 * field handle and the method handles, and each call runs through InvokeNative with no arguments.
 * The backing field can also be read or written directly in memory.
 */
using Il2CppInterop.Runtime;

#nullable disable

namespace MELRERO.UI.Components
{
	public class NavigationProhibit : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr__IsNavigationProhibiting_k__BackingField;
		private static readonly nint NativeMethodInfoPtr_Prohibit_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_EndProhibit_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_get_IsNavigationProhibiting_Public_get_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_set_IsNavigationProhibiting_Private_set_Void_Boolean_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Must run before any member is used: it binds the managed type to the native class,
		/// initialises it, and caches the handles that every wrapper depends on.
		/// </summary>
		static NavigationProhibit()
		{
			nint classPtr = IL2CPP.GetIl2CppClass("MELRERO.Presenter.UI.dll", "MELRERO.UI.Components", "NavigationProhibit");
			Il2CppClassPointerStore<NavigationProhibit>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			NativeFieldInfoPtr__IsNavigationProhibiting_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsNavigationProhibiting>k__BackingField");

			NativeMethodInfoPtr_Prohibit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663456);
			NativeMethodInfoPtr_EndProhibit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663457);
			NativeMethodInfoPtr_get_IsNavigationProhibiting_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663458);
			NativeMethodInfoPtr_set_IsNavigationProhibiting_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663459);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663460);
		}

		public NavigationProhibit(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates the raw native object first, then runs its native constructor on it.
		/// </summary>
		public unsafe NavigationProhibit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavigationProhibit>.NativeClassPtr))
		{
			InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
		}

		public void Prohibit()
		{
			InvokeNative(NativeMethodInfoPtr_Prohibit_Public_Void_0);
		}

		public void EndProhibit()
		{
			InvokeNative(NativeMethodInfoPtr_EndProhibit_Public_Void_0);
		}

		public unsafe bool IsNavigationProhibiting
		{
			get
			{
				// il2cpp_runtime_invoke returns a value-type result boxed, so the bool is read
				// from the unboxed data.
				nint result = InvokeNative(NativeMethodInfoPtr_get_IsNavigationProhibiting_Public_get_Boolean_0);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe bool _IsNavigationProhibiting_k__BackingField
		{
			get
			{
				// Touches the same flag directly in memory, so a write here skips the native
				// private setter and anything it does.
				return *(bool*)FieldAddress(NativeFieldInfoPtr__IsNavigationProhibiting_k__BackingField);
			}
			set
			{
				*(bool*)FieldAddress(NativeFieldInfoPtr__IsNavigationProhibiting_k__BackingField) = value;
			}
		}

		/// <summary>
		/// Passes a null argument array, which suits each method it is called with here, and
		/// returns the raw result pointer for callers to unbox.
		/// </summary>
		private unsafe nint InvokeNative(nint methodInfo)
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		private unsafe byte* FieldAddress(nint fieldInfo)
		{
			// The field offset counts from the object's start, header included, so it is added to
			// the object pointer itself.
			return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		}
	}
}
