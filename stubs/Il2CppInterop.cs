// Stand-in for Il2CppInterop.Runtime and Il2CppInterop.Common (not served here): the game's IL2CPP
// runtime as the wrappers in src/ call it. It is the plain in-process host of shared/DESIGN.md
// ("The stand-in host"); the class, field and method tables behind it are in NativeHost.cs.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;

// Namespaces that the wrappers import and that hold nothing the project calls.
namespace Il2CppInterop.Common { }
namespace Il2CppInterop.Runtime.Attributes { }
namespace Il2CppInterop.Runtime.Runtime { }
namespace Il2CppInterop.Runtime.InteropTypes.Fields { }

namespace Il2CppInterop.Common.Attributes
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
    public sealed class CallerCountAttribute : Attribute
    {
        public CallerCountAttribute(int count) { }
    }

    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
    public sealed class CachedScanResultsAttribute : Attribute
    {
        public int RefRangeStart;
        public int RefRangeEnd;
        public int XrefRangeStart;
        public int XrefRangeEnd;
        public long MetadataInitTokenRva;
        public long MetadataInitFlagRva;
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ObfuscatedNameAttribute : Attribute
    {
        public ObfuscatedNameAttribute(string obfuscatedName) { }
    }
}

namespace Il2CppInterop.Runtime.InteropTypes
{
    /// <summary>A managed wrapper around one native object.</summary>
    public class Il2CppObjectBase
    {
        /// <summary>
        /// Keeps the raw pointer and no GC handle in this stub, unlike Il2CppInterop, whose
        /// wrappers hold a handle that keeps the native object from being collected while it is
        /// wrapped.
        /// </summary>
        public Il2CppObjectBase(IntPtr pointer) => Pointer = pointer;

        /// <summary>A managed subclass of our own gets a native object of its own class.</summary>
        protected Il2CppObjectBase() => Pointer = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore.GetNativeClassPointer(GetType()));

        public IntPtr Pointer { get; }
    }
}

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    public class Il2CppReferenceArray<T> : Il2CppObjectBase
    {
        public Il2CppReferenceArray(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppInterop.Runtime
{
    public static class Il2CppClassPointerStore
    {
        private static readonly Dictionary<Type, IntPtr> Pointers = new();

        /// <summary>
        /// Runs the type's static constructor (which binds its class); a type that binds none gets
        /// a class under its own name.
        /// </summary>
        public static IntPtr GetNativeClassPointer(Type type)
        {
            RuntimeHelpers.RunClassConstructor(type.TypeHandle);
            lock (Pointers)
            {
                if (Pointers.TryGetValue(type, out var pointer) && pointer != IntPtr.Zero)
                    return pointer;
                var space = type.Namespace ?? "";
                var name = type.ToString().Substring(space.Length == 0 ? 0 : space.Length + 1);
                return Pointers[type] = IL2CPP.GetIl2CppClass(type.Assembly.GetName().Name + ".dll", space, name);
            }
        }

        internal static void Set(Type type, IntPtr pointer)
        {
            lock (Pointers)
                Pointers[type] = pointer;
        }
    }

    public static class Il2CppClassPointerStore<T>
    {
        public static IntPtr NativeClassPtr
        {
            get => Il2CppClassPointerStore.GetNativeClassPointer(typeof(T));
            set => Il2CppClassPointerStore.Set(typeof(T), value);
        }
    }

    /// <summary>A native exception, thrown on the managed side.</summary>
    public class Il2CppException : Exception
    {
        public Il2CppException(IntPtr exception) : base(NativeHost.ExceptionMessage(exception)) { }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero)
                throw new Il2CppException(returnedException);
        }
    }

    public static unsafe class IL2CPP
    {
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) =>
            NativeHost.Class($"{assemblyName}:{namespaze}.{className}");

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) =>
            NativeHost.Class($"{NativeHost.ClassName(enclosingType)}/{nestedTypeName}");

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) => NativeHost.Field(clazz, fieldName);

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token) => NativeHost.Method(clazz, token);

        /// <summary>
        /// An empty body in this stub, unlike the IL2CPP runtime, where this call runs the class's
        /// static initializer; nothing native is initialised here.
        /// </summary>
        public static void il2cpp_runtime_class_init(IntPtr klass) { }

        public static IntPtr il2cpp_object_new(IntPtr klass) => NativeHost.New(klass, 0);

        public static IntPtr il2cpp_object_get_class(IntPtr obj) => *(IntPtr*)obj;

        /// <summary>The stand-in host knows no class hierarchy: a class is assignable from itself only.</summary>
        public static bool il2cpp_class_is_assignable_from(IntPtr klass, IntPtr oklass) => klass == oklass;

        public static uint il2cpp_field_get_offset(IntPtr field) => NativeHost.Offset(field);

        /// <summary>
        /// A plain pointer store in this stub, unlike the IL2CPP runtime export, which writes the
        /// field through the garbage collector's write barrier.
        /// </summary>
        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr value) =>
            *(IntPtr*)targetAddress = value;

        public static IntPtr il2cpp_object_unbox(IntPtr obj) => obj + NativeHost.HeaderSize;

        public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data)
        {
            var box = NativeHost.New(klass, 0);
            Buffer.MemoryCopy((void*)data, (void*)il2cpp_object_unbox(box), NativeHost.SlotSize, NativeHost.SlotSize);
            return box;
        }

        public static void il2cpp_field_static_get_value(IntPtr field, void* value) =>
            *(IntPtr*)value = NativeHost.StaticValue(field);

        public static void il2cpp_field_static_set_value(IntPtr field, void* value) =>
            NativeHost.SetStaticValue(field, (IntPtr)value);

        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) =>
            obj == IntPtr.Zero ? method : NativeHost.Override(il2cpp_object_get_class(obj), method);

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc) =>
            NativeHost.Invoke(method, obj, param, out exc);

        public static IntPtr ManagedStringToIl2Cpp(string str) => NativeHost.NewString(str);

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
        {
            var pointer = Il2CppObjectBaseToPtr(obj);
            if (pointer == IntPtr.Zero)
                throw new NullReferenceException("The wrapper holds no native object.");
            return pointer;
        }
    }
}
