/*
 * Wraps a native IL2CPP object so managed code can call its enable, disable and initialize
 * button-group methods. The static constructor looks up the native class and its three method
 * handles once. Each public method passes its handle to InvokeVirtual, which runs the object's own
 * implementation and turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ST.UI.Components
{
    public class IButtonGroup : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_EnableButtonGroup_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DisableButtonGroup_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitializeButtonGroup_Public_Abstract_Virtual_New_Void_0;

        static IButtonGroup()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("ST.Presenter.UI.dll", "ST.UI.Components", "IButtonGroup");
            // Registering the class pointer ties this managed type to its native class for the
            // interop runtime.
            Il2CppClassPointerStore<IButtonGroup>.NativeClassPtr = classPtr;
            // These method tokens are resolved against classPtr, so the class lookup above must
            // succeed first.
            NativeMethodInfoPtr_EnableButtonGroup_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663355);
            NativeMethodInfoPtr_DisableButtonGroup_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663356);
            NativeMethodInfoPtr_InitializeButtonGroup_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663357);
        }

        public IButtonGroup(IntPtr pointer) : base(pointer) 
        {
        }
        
        [CallerCount(0)]
        public virtual void EnableButtonGroup()
        {
            InvokeVirtual(NativeMethodInfoPtr_EnableButtonGroup_Public_Abstract_Virtual_New_Void_0);
        }
        
        [CallerCount(0)]
        public virtual void DisableButtonGroup()
        {
            InvokeVirtual(NativeMethodInfoPtr_DisableButtonGroup_Public_Abstract_Virtual_New_Void_0);
        }
        
        [CallerCount(0)]
        public virtual void InitializeButtonGroup()
        {
            InvokeVirtual(NativeMethodInfoPtr_InitializeButtonGroup_Public_Abstract_Virtual_New_Void_0);
        }

        private unsafe void InvokeVirtual(IntPtr methodInfo)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The handle is resolved on the object itself so the concrete type's override runs
            // instead of the abstract slot. The argument array is null because none of the three
            // methods takes parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, methodInfo), self, null, out exception);
            // A native exception is rethrown here rather than being lost after the call returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
