// Stand-in for UniTask (Cysharp.Threading.Tasks, not served here) as the game's wrappers see it:
// value types of the native side, each a wrapper around a boxed native value.
using System;

namespace Cysharp.Threading.Tasks
{
    public class UniTask : Il2CppSystem.ValueType
    {
        public UniTask(IntPtr pointer) : base(pointer) { }

        public class Awaiter : Il2CppSystem.ValueType
        {
            public Awaiter(IntPtr pointer) : base(pointer) { }
        }
    }
}

namespace Cysharp.Threading.Tasks.CompilerServices
{
    public class AsyncUniTaskMethodBuilder : Il2CppSystem.ValueType
    {
        public AsyncUniTaskMethodBuilder(IntPtr pointer) : base(pointer) { }
    }
}
