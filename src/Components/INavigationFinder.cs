/*
 * Wraps a native navigation-finder object whose only method, GetNavigations, is abstract natively.
 * Each call is therefore resolved against the object's runtime class and then invoked, and the
 * returned native collection is wrapped. The static constructor looks up the class and method
 * handles once, before any call is made.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace ST.UI.Components
{
    public class INavigationFinder : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetNavigations_Public_Abstract_Virtual_New_IEnumerable_1_ICanNavigation_0;

        /// <summary>
        /// The native result is checked before it is wrapped: zero gives null, and any other
        /// pointer becomes a new wrapper over the native enumerable.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual Il2CppSystem.Collections.Generic.IEnumerable<ICanNavigation> GetNavigations()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The abstract method handle has no body of its own, so this per-object lookup finds
            // the implementation that actually runs.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNavigations_Public_Abstract_Virtual_New_IEnumerable_1_ICanNavigation_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == 0 ? null : new Il2CppSystem.Collections.Generic.IEnumerable<ICanNavigation>(result);
        }

        /// <summary>
        /// The class is looked up by assembly, namespace and name, and the method by token, with no
        /// class_init call here.
        /// </summary>
        static INavigationFinder()
        {
            Il2CppClassPointerStore<INavigationFinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Presenter.UI.dll", "ST.UI.Components", "INavigationFinder");
            NativeMethodInfoPtr_GetNavigations_Public_Abstract_Virtual_New_IEnumerable_1_ICanNavigation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavigationFinder>.NativeClassPtr, 100663342);
        }

        /// <summary>
        /// Only wraps an existing native object, and is used by code that already holds such a
        /// pointer.
        /// </summary>
        public INavigationFinder(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
