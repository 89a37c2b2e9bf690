using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace UILayer.Tests;

/// <summary>The tests' side of the stand-in host: native objects and recorded native calls.</summary>
internal static class Host
{
    /// <summary>A zeroed native object of the wrapper type's class.</summary>
    public static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

    /// <summary>Sets a body that records what each call receives and returns the given result.</summary>
    public static List<T> Record<TClass, T>(uint token, Func<IntPtr, NativeArgs, T> seen, Func<IntPtr> result = null)
    {
        var calls = new List<T>();
        NativeHost.SetBody<TClass>(token, (self, args) =>
        {
            calls.Add(seen(self, args));
            return result == null ? IntPtr.Zero : result();
        });
        return calls;
    }
}
