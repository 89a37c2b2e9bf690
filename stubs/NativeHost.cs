// Stand-in host: the class, field and method tables of the game's IL2CPP runtime (not rebuilt
// here), and the host-side API with which whoever plays the game's native side (the example, a
// test) sets the native method bodies, boxes their results and reads their arguments. Nothing in
// src/ uses this API; IL2CPP in Il2CppInterop.cs calls the rest.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppInterop.Runtime.Injection
{
    /// <summary>A native method body: the object (zero for a static method) and the argument slots;
    /// it returns a reference, a box (see <see cref="NativeHost.Box{T}(T)"/>) or zero.</summary>
    public delegate IntPtr NativeBody(IntPtr self, NativeArgs args);

    /// <summary>The argument slots of a call: a reference argument is the object's pointer, a value
    /// argument is the address of its value.</summary>
    public readonly unsafe struct NativeArgs
    {
        private readonly void** slots;

        internal NativeArgs(void** slots) => this.slots = slots;

        public IntPtr this[int index] => (IntPtr)slots[index];

        public T Value<T>(int index) where T : unmanaged => *(T*)slots[index];

        public string String(int index) => NativeHost.ReadString(this[index]);
    }

    public static unsafe class NativeHost
    {
        /// <summary>Every object starts with its class handle; a slot holds any one value.</summary>
        internal const int HeaderSize = 16, SlotSize = 16;

        private sealed record Member(IntPtr Class, string Name, uint Token, int Slot);

        private static readonly object Gate = new();
        private static readonly Dictionary<string, IntPtr> ClassesByName = new();
        private static readonly Dictionary<IntPtr, string> ClassNames = new();
        private static readonly Dictionary<IntPtr, int> FieldCounts = new();
        private static readonly Dictionary<(IntPtr, string), IntPtr> FieldsByName = new();
        private static readonly Dictionary<(IntPtr, uint), IntPtr> MethodsByToken = new();
        private static readonly Dictionary<IntPtr, Member> Members = new();
        private static readonly Dictionary<IntPtr, IntPtr> StaticValues = new();
        private static readonly Dictionary<(IntPtr, uint), NativeBody> Bodies = new();
        private static long lastHandle = 0x1000;

        /// <summary>Sets the native body of a class's method, by the method's token.</summary>
        public static void SetBody(IntPtr klass, uint token, NativeBody body)
        {
            lock (Gate)
                Bodies[(klass, token)] = body;
        }

        public static void SetBody<TClass>(uint token, NativeBody body) =>
            SetBody(Il2CppClassPointerStore<TClass>.NativeClassPtr, token, body);

        /// <summary>Boxes a value as an object of the class under the value type's own name.</summary>
        public static IntPtr Box<T>(T value) where T : unmanaged =>
            Box(Il2CppClassPointerStore<T>.NativeClassPtr, value);

        public static IntPtr Box<T>(IntPtr klass, T value) where T : unmanaged
        {
            if (sizeof(T) > SlotSize)
                throw new ArgumentException($"{typeof(T)} is larger than a slot.");
            var box = New(klass, 0);
            *(T*)IL2CPP.il2cpp_object_unbox(box) = value;
            return box;
        }

        internal static IntPtr Class(string name)
        {
            lock (Gate)
            {
                if (!ClassesByName.TryGetValue(name, out var klass))
                {
                    ClassesByName[name] = klass = (IntPtr)(++lastHandle);
                    ClassNames[klass] = name;
                    FieldCounts[klass] = 0;
                }
                return klass;
            }
        }

        internal static string ClassName(IntPtr klass)
        {
            lock (Gate)
                return ClassNames.TryGetValue(klass, out var name) ? name : $"<unknown class {klass}>";
        }

        internal static IntPtr Field(IntPtr klass, string name)
        {
            lock (Gate)
            {
                if (!FieldsByName.TryGetValue((klass, name), out var field))
                {
                    FieldsByName[(klass, name)] = field = (IntPtr)(++lastHandle);
                    Members[field] = new Member(klass, name, 0, FieldCounts[klass]++);
                }
                return field;
            }
        }

        internal static IntPtr Method(IntPtr klass, uint token)
        {
            lock (Gate)
            {
                if (!MethodsByToken.TryGetValue((klass, token), out var method))
                {
                    MethodsByToken[(klass, token)] = method = (IntPtr)(++lastHandle);
                    Members[method] = new Member(klass, null, token, -1);
                }
                return method;
            }
        }

        internal static uint Offset(IntPtr field)
        {
            lock (Gate)
                return (uint)(HeaderSize + Members[field].Slot * SlotSize);
        }

        /// <summary>Zeroed memory for the class's header and fields (one slot at the least) and
        /// <paramref name="extra"/> bytes more.</summary>
        internal static IntPtr New(IntPtr klass, int extra)
        {
            int fields;
            lock (Gate)
                fields = FieldCounts.TryGetValue(klass, out var count) ? count : throw new ArgumentException($"{klass} is no class.");
            var size = HeaderSize + Math.Max(fields, 1) * SlotSize + extra;
            var obj = (IntPtr)NativeMemory.AllocZeroed((nuint)size);
            *(IntPtr*)obj = klass;
            return obj;
        }

        internal static IntPtr StaticValue(IntPtr field)
        {
            lock (Gate)
                return StaticValues.TryGetValue(field, out var value) ? value : IntPtr.Zero;
        }

        internal static void SetStaticValue(IntPtr field, IntPtr value)
        {
            lock (Gate)
                StaticValues[field] = value;
        }

        /// <summary>The object's own class's body for the method's token, where the host set one.</summary>
        internal static IntPtr Override(IntPtr klass, IntPtr method)
        {
            lock (Gate)
            {
                if (!Members.TryGetValue(method, out var member))
                    return method;
                return Bodies.ContainsKey((klass, member.Token)) ? Method(klass, member.Token) : method;
            }
        }

        internal static IntPtr Invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc)
        {
            Member member;
            NativeBody body = null;
            lock (Gate)
            {
                member = Members.TryGetValue(method, out var found) && found.Slot < 0 ? found : null;
                if (member != null)
                    Bodies.TryGetValue((member.Class, member.Token), out body);
            }
            exc = IntPtr.Zero;
            if (member == null)
            {
                exc = NewException($"{method} is no method handle.");
                return IntPtr.Zero;
            }
            var where = $"{ClassName(member.Class)} token {member.Token}";
            if (body == null)
            {
                exc = NewException($"{where}: no native body is set.");
                return IntPtr.Zero;
            }
            try
            {
                return body(obj, new NativeArgs(param));
            }
            catch (Exception e)
            {
                exc = NewException($"{where}: {e.Message}");
                return IntPtr.Zero;
            }
        }

        /// <summary>A native string: its length, then its UTF-16 characters.</summary>
        internal static IntPtr NewString(string text)
        {
            if (text == null)
                return IntPtr.Zero;
            var native = New(Class("mscorlib.dll:System.String"), text.Length * sizeof(char));
            var data = (int*)IL2CPP.il2cpp_object_unbox(native);
            *data = text.Length;
            fixed (char* chars = text)
                Buffer.MemoryCopy(chars, data + 1, text.Length * sizeof(char), text.Length * sizeof(char));
            return native;
        }

        internal static string ReadString(IntPtr native)
        {
            if (native == IntPtr.Zero)
                return null;
            var data = (int*)IL2CPP.il2cpp_object_unbox(native);
            return new string((char*)(data + 1), 0, *data);
        }

        private static IntPtr NewException(string text)
        {
            var klass = Class("mscorlib.dll:System.Exception");
            var message = Field(klass, "_message");
            var exception = New(klass, 0);
            *(IntPtr*)(exception + (int)Offset(message)) = NewString(text);
            return exception;
        }

        internal static string ExceptionMessage(IntPtr exception)
        {
            var klass = Class("mscorlib.dll:System.Exception");
            return ReadString(*(IntPtr*)(exception + (int)Offset(Field(klass, "_message"))));
        }
    }
}
