/*
 * Gives tests an INTypeInfoCache whose three members are driven by public delegate fields that the
 * test assigns. Each member first reports the call, with its arguments, to the instance observer
 * if one is set. It then runs the matching delegate field if it is not null, and otherwise hands
 * the call to the instance behavior, which decides the result from the member name it is given.
 * The members are implemented explicitly, so callers reach them only through an INTypeInfoCache
 * reference; the public fields are the test's side of each member.
 */
namespace Nevron.Serialization.Fakes
{
    using global::System.Runtime.CompilerServices;
    using global::System.Diagnostics;

    using global::System;
    using global::System.Reflection;
    
    
    /// <summary>Stub type of Nevron.Serialization.INTypeInfoCache</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Nevron.Serialization.INTypeInfoCache))]
    [DebuggerDisplay("Stub of INTypeInfoCache")]
    [DebuggerNonUserCode]
    public class StubINTypeInfoCache : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Nevron.Serialization.INTypeInfoCache>, global::Nevron.Serialization.INTypeInfoCache
    {
        
        /// <summary>
        /// Handler for GetTypeInfo: it receives the requested Type, and its return value goes
        /// straight back to the caller. While it is null, the instance behavior decides what
        /// GetTypeInfo returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Nevron.Serialization.NTypeInfo> GetTypeInfoType;
        
        /// <summary>
        /// Handler for Reset. It has the same name as the interface method without a clash because
        /// that method is implemented explicitly below.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset;
        
        /// <summary>
        /// Handler for the StringToTypeResolver getter. Only a getter is implemented, so assigning
        /// this field is the only way a test can make the property return a given resolver.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Serialization.INStringToTypeResolver> StringToTypeResolverGet;
        
        public StubINTypeInfoCache()
        {
        }
        
        /// <summary>
        /// Dispatch order is observer, then handler, then behavior. For example, with no observer
        /// and GetTypeInfoType returning a fixed NTypeInfo, every call returns that object whatever
        /// type is passed.
        /// </summary>
        global::Nevron.Serialization.NTypeInfo global::Nevron.Serialization.INTypeInfoCache.GetTypeInfo(global::System.Type type)
        {
            // The observer comes from the base stub. The callback built below points back at this
            // same member, so the observer can tell which member was entered and with which
            // argument.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Nevron.Serialization.NTypeInfo> callback;
            if (observer != null)
            {
                callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Nevron.Serialization.NTypeInfo>(((global::Nevron.Serialization.INTypeInfoCache)this).GetTypeInfo);
                observer.Enter(typeof(global::Nevron.Serialization.INTypeInfoCache), callback, type);
            }
            // The field is copied to a local before the null test. A handler cleared between the
            // check and the call therefore cannot cause a null invocation.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Nevron.Serialization.NTypeInfo> func = this.GetTypeInfoType;
            if ((func != null))
            {
                return func(type);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub_behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // This is reached only when no handler is set. The full interface member name lets the
            // behavior, and any error it raises, identify the call.
            return stub_behavior.Result<StubINTypeInfoCache, global::Nevron.Serialization.NTypeInfo>(this, "Nevron.Serialization.INTypeInfoCache.GetTypeInfo");
        }
        
        /// <summary>
        /// Same dispatch as GetTypeInfo, but with no result. A set handler ends the call, and the
        /// behavior is asked only for a void result.
        /// </summary>
        void global::Nevron.Serialization.INTypeInfoCache.Reset()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback;
            if (observer != null)
            {
                callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Nevron.Serialization.INTypeInfoCache)(this)).Reset);
                observer.Enter(typeof(global::Nevron.Serialization.INTypeInfoCache), callback);
            }
            // The field shares its name with the method, but inside this explicit implementation
            // this.Reset resolves to the delegate field, not the interface method.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fakesDelegate = this.Reset;
            if ((fakesDelegate != null))
            {
                fakesDelegate();
                return;
            }
            // This class reads InstanceBehavior directly, where the other members cast to IStub
            // first. Both reach the behavior set on this instance.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
            stubBehavior.VoidResult<StubINTypeInfoCache>(this, "Nevron.Serialization.INTypeInfoCache.Reset");
        }
        
        /// <summary>
        /// Read-only interface property. Its getter follows the same observer, handler, behavior
        /// order as the methods.
        /// </summary>
        global::Nevron.Serialization.INStringToTypeResolver global::Nevron.Serialization.INTypeInfoCache.StringToTypeResolver
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Serialization.INStringToTypeResolver> callback;
                if (observer != null)
                {
                    // A property getter has no method group to wrap here, so BindProperty builds a
                    // getter delegate from the interface type, the property name and its type, for
                    // the observer to record.
                    callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Serialization.INStringToTypeResolver>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Serialization.INStringToTypeResolver>), this, typeof(global::Nevron.Serialization.INTypeInfoCache), "StringToTypeResolver", true, typeof(global::Nevron.Serialization.INStringToTypeResolver));
                    observer.Enter(typeof(global::Nevron.Serialization.INTypeInfoCache), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Serialization.INStringToTypeResolver> func = this.StringToTypeResolverGet;
                if ((func != null))
                {
                    return func();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub_behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The get_ prefix names the property's getter, so the behavior sees the accessor
                // rather than the bare property name.
                return stub_behavior.Result<StubINTypeInfoCache, global::Nevron.Serialization.INStringToTypeResolver>(this, "Nevron.Serialization.INTypeInfoCache.get_StringToTypeResolver");
            }
        }
    }
}
