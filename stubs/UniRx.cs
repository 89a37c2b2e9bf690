// Stand-in for UniRx (no package is served here): BehaviorSubject hands on to System.Reactive's;
// Toolkit.ObjectPool is the game's wrapper base of a native pool.
using System;

namespace UniRx
{
    public class BehaviorSubject<T> : IObservable<T>
    {
        private readonly System.Reactive.Subjects.BehaviorSubject<T> subject;

        public BehaviorSubject(T defaultValue) => subject = new System.Reactive.Subjects.BehaviorSubject<T>(defaultValue);

        public T Value => subject.Value;

        public void OnNext(T value) => subject.OnNext(value);

        public IDisposable Subscribe(IObserver<T> observer) => subject.Subscribe(observer);
    }
}

namespace UniRx.Toolkit
{
    public abstract class ObjectPool<T> : Il2CppSystem.Object
    {
        protected ObjectPool(IntPtr pointer) : base(pointer) { }

        public abstract T CreateInstance();
    }
}
