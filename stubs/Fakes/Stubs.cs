// Stand-in for the Microsoft Fakes runtime (Microsoft.QualityTools.Testing.Fakes.Stubs): the stub interfaces, the
// behaviors that answer a stub member without a delegate, the observers that record a stub's calls, StubValueHolder
// and StubRuntime.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    /// <summary>Answers the members of a stub that have no delegate set.</summary>
    public interface IStubBehavior
    {
        TResult Result<TStub, TResult>(TStub target, string name) where TStub : IStub;
        void VoidResult<TStub>(TStub target, string name) where TStub : IStub;
        void ValueAtReturn<TStub, TValue>(TStub target, string name, out TValue value) where TStub : IStub;
        void ValueAtEnterAndReturn<TStub, TValue>(TStub target, string name, ref TValue value) where TStub : IStub;
        /// <summary>Returns true with a starting value for <paramref name="name"/> when the behavior has one.</summary>
        bool TryGetValue<TValue>(object name, out TValue value);
    }

    /// <summary>Told of every call of an observed stub, before the call is answered.</summary>
    public interface IStubObserver
    {
        void Enter(Type stubbedType, Delegate stubCall);
        void Enter(Type stubbedType, Delegate stubCall, object arg1);
        void Enter(Type stubbedType, Delegate stubCall, object arg1, object arg2);
        void Enter(Type stubbedType, Delegate stubCall, object arg1, object arg2, object arg3);
        void Enter(Type stubbedType, Delegate stubCall, params object[] args);
    }

    public interface IStub
    {
        IStubBehavior InstanceBehavior { get; set; }
    }

    public interface IStub<T> : IStub where T : class { }

    public interface IStubObservable
    {
        IStubObserver InstanceObserver { get; set; }
    }

    public interface IPartialStub
    {
        bool CallBase { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class StubClassAttribute : Attribute
    {
        public StubClassAttribute(Type stubbedType) { StubbedType = stubbedType; }
        public Type StubbedType { get; private set; }
    }

    /// <summary>Thrown by a stub member without a delegate while the stub behaves as not implemented.</summary>
    public class StubNotImplementedException : NotImplementedException
    {
        public StubNotImplementedException() { }
        public StubNotImplementedException(string message) : base(message) { }
    }

    public static class StubBehaviors
    {
        /// <summary>Members without a delegate return the default value of their type and leave out values at default.</summary>
        sealed class DefaultValueBehavior : IStubBehavior
        {
            public TResult Result<TStub, TResult>(TStub target, string name) where TStub : IStub { return default(TResult); }
            public void VoidResult<TStub>(TStub target, string name) where TStub : IStub { }
            public void ValueAtReturn<TStub, TValue>(TStub target, string name, out TValue value) where TStub : IStub { value = default(TValue); }
            public void ValueAtEnterAndReturn<TStub, TValue>(TStub target, string name, ref TValue value) where TStub : IStub { }

            // Every name starts at the default value of its type, so a backing field can always be attached.
            public bool TryGetValue<TValue>(object name, out TValue value)
            {
                value = default(TValue);
                return true;
            }
        }

        /// <summary>Members without a delegate throw <see cref="StubNotImplementedException"/>.</summary>
        sealed class NotImplementedBehavior : IStubBehavior
        {
            static Exception Fail(object target, string name)
            {
                return new StubNotImplementedException((target == null ? "stub" : target.GetType().FullName) + "." + name + " has no delegate.");
            }

            public TResult Result<TStub, TResult>(TStub target, string name) where TStub : IStub { throw Fail(target, name); }
            public void VoidResult<TStub>(TStub target, string name) where TStub : IStub { throw Fail(target, name); }
            public void ValueAtReturn<TStub, TValue>(TStub target, string name, out TValue value) where TStub : IStub { throw Fail(target, name); }
            public void ValueAtEnterAndReturn<TStub, TValue>(TStub target, string name, ref TValue value) where TStub : IStub { throw Fail(target, name); }

            // This behavior supplies no values, so no backing field is attached under it.
            public bool TryGetValue<TValue>(object name, out TValue value)
            {
                value = default(TValue);
                return false;
            }
        }

        static readonly IStubBehavior defaultValue = new DefaultValueBehavior();
        static readonly IStubBehavior notImplemented = new NotImplementedBehavior();
        static IStubBehavior current = defaultValue;

        public static IStubBehavior DefaultValue { get { return defaultValue; } }
        public static IStubBehavior NotImplemented { get { return notImplemented; } }

        /// <summary>The behavior of every stub that has none of its own; <see cref="DefaultValue"/> until set.</summary>
        public static IStubBehavior Current
        {
            get { return current; }
            set { current = value ?? defaultValue; }
        }

        public static IStubBehavior GetValueOrCurrent(IStubBehavior behavior)
        {
            return behavior ?? Current;
        }
    }

    public static class StubObservers
    {
        /// <summary>The observer of every stub that has none of its own; none until set.</summary>
        public static IStubObserver Current { get; set; }

        public static IStubObserver GetValueOrCurrent(IStubObserver observer)
        {
            return observer ?? Current;
        }
    }

    /// <summary>One call recorded by a <see cref="StubObserver"/>.</summary>
    public sealed class StubObservedCall
    {
        readonly object[] arguments;

        public StubObservedCall(Type stubbedType, Delegate stubCall, object[] arguments)
        {
            StubbedType = stubbedType;
            StubCall = stubCall;
            this.arguments = arguments ?? new object[0];
        }

        /// <summary>The type the called member belongs to.</summary>
        public Type StubbedType { get; private set; }

        /// <summary>A delegate that calls the member again on the same stub.</summary>
        public Delegate StubCall { get; private set; }

        public MethodInfo StubbedMethod { get { return StubCall == null ? null : StubCall.Method; } }

        public object[] GetArguments() { return (object[])arguments.Clone(); }
    }

    /// <summary>Records the calls of the stubs it observes, in order.</summary>
    public class StubObserver : IStubObserver
    {
        readonly List<StubObservedCall> calls = new List<StubObservedCall>();

        public StubObservedCall[] GetCalls()
        {
            lock (calls) return calls.ToArray();
        }

        void Record(Type stubbedType, Delegate stubCall, object[] args)
        {
            lock (calls) calls.Add(new StubObservedCall(stubbedType, stubCall, args));
        }

        public void Enter(Type stubbedType, Delegate stubCall) { Record(stubbedType, stubCall, new object[0]); }
        public void Enter(Type stubbedType, Delegate stubCall, object arg1) { Record(stubbedType, stubCall, new[] { arg1 }); }
        public void Enter(Type stubbedType, Delegate stubCall, object arg1, object arg2) { Record(stubbedType, stubCall, new[] { arg1, arg2 }); }
        public void Enter(Type stubbedType, Delegate stubCall, object arg1, object arg2, object arg3) { Record(stubbedType, stubCall, new[] { arg1, arg2, arg3 }); }
        public void Enter(Type stubbedType, Delegate stubCall, params object[] args) { Record(stubbedType, stubCall, args == null ? new object[0] : (object[])args.Clone()); }
    }

    public abstract class StubBase<T> : IStub<T>, IStubObservable where T : class
    {
        IStubBehavior instanceBehavior;
        IStubObserver instanceObserver;

        public IStubBehavior InstanceBehavior
        {
            get { return StubBehaviors.GetValueOrCurrent(instanceBehavior); }
            set { instanceBehavior = value; }
        }

        public IStubObserver InstanceObserver
        {
            get { return StubObservers.GetValueOrCurrent(instanceObserver); }
            set { instanceObserver = value; }
        }
    }

    /// <summary>One value behind a getter and a setter: what is set is what is got next.</summary>
    public sealed class StubValueHolder<T>
    {
        T value;

        public StubValueHolder(T value) { this.value = value; }

        public FakesDelegates.Func<T> GetGetter() { return () => value; }

        public FakesDelegates.Action<T> GetSetter() { return v => value = v; }
    }

    public static class StubRuntime
    {
        /// <summary>
        /// A delegate of <paramref name="delegateType"/> that calls the getter (<paramref name="canRead"/>) or setter of
        /// <paramref name="declaringType"/>'s property on <paramref name="target"/>, as a call through that type would.
        /// </summary>
        public static Delegate BindProperty(Type delegateType, object target, Type declaringType, string propertyName, bool canRead, Type propType)
        {
            return BindIndexer(delegateType, target, declaringType, propertyName, canRead, propType);
        }

        /// <summary>As <see cref="BindProperty"/>, for the indexer named <paramref name="name"/> with the given index types.</summary>
        public static Delegate BindIndexer(Type delegateType, object target, Type declaringType, string name, bool canRead, Type propType, params Type[] indexTypes)
        {
            if (delegateType == null) throw new ArgumentNullException("delegateType");
            if (target == null) throw new ArgumentNullException("target");
            if (declaringType == null) throw new ArgumentNullException("declaringType");
            indexTypes = indexTypes ?? Type.EmptyTypes;
            const BindingFlags flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
            var property = declaringType.GetProperties(flags).FirstOrDefault(p =>
                p.Name == name && p.PropertyType == propType && p.GetIndexParameters().Select(i => i.ParameterType).SequenceEqual(indexTypes));
            if (property == null)
                throw new MissingMemberException(declaringType.FullName, name);
            var accessor = canRead ? property.GetGetMethod(true) : property.GetSetMethod(true);
            if (accessor == null)
                throw new MissingMethodException(declaringType.FullName, (canRead ? "get_" : "set_") + name);
            if (declaringType.IsInterface)
            {
                // An interface accessor is called through the target's implementation of it.
                var map = target.GetType().GetInterfaceMap(declaringType);
                accessor = map.TargetMethods[Array.IndexOf(map.InterfaceMethods, accessor)];
            }
            return Delegate.CreateDelegate(delegateType, target, accessor);
        }
    }
}
