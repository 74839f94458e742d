/*
 * Test doubles for the Nevron serialization interfaces. Each class implements one interface
 * explicitly, and tests script its members by assigning public delegate fields. Each interface
 * member first reports the call to the instance observer when one is attached. It then runs the
 * matching delegate field if the test has set it. Otherwise it hands the call to the instance
 * behavior inherited from StubBase, which answers under the member's full name. Members with ref
 * parameters also let the behavior supply the outgoing ref value. The surrogate serializer's
 * Object property can get a shared backing value on first access, so its getter and setter stay in
 * step.
 */
namespace Nevron.Serialization.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Nevron.Filters;
    using Nevron.Serialization;
    using Nevron.Serialization.Fakes;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using System.Runtime.CompilerServices;

    /// <summary>Stub type of Nevron.Serialization.INControl</summary>
    [StubClass(typeof(INControl))]
    [DebuggerDisplay("Stub of INControl")]
    [DebuggerNonUserCode]
    public class StubINControl : StubBase<INControl>, INControl
    {
        /// <summary>Sets the stub of INControl.Serializer()</summary>
        public FakesDelegates.Func<NControlSerializer> SerializerGet;


        /// <summary>Initializes a new instance</summary>
        public StubINControl()
        {
        }


        /// <summary>Gets the value of the INControl.Serializer stub property.</summary>
        NControlSerializer Nevron.Serialization.INControl.Serializer
        {
            // Reads INControl.Serializer. A test controls the value by assigning SerializerGet,
            // which takes priority over the behavior fallback.
            get
            {
                // The observer is read once per call. When none is attached, the call is not
                // recorded and no callback delegate is built.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<NControlSerializer> callback;
                if (observer != null)
                {
                    // BindProperty returns a delegate bound to this stub's Serializer accessor,
                    // and the true flag selects the getter. The observer thus receives a callable
                    // handle to the member that was entered.
                    callback = (FakesDelegates.Func<NControlSerializer>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<NControlSerializer>), this, typeof(INControl), "Serializer", true, typeof(NControlSerializer));
                    observer.Enter(typeof(INControl), callback);
                }
                // Copying the field into a local before the null check means the value that was
                // checked is the value invoked, even if the field is reassigned in between.
                FakesDelegates.Func<NControlSerializer> getter = this.SerializerGet;
                if ((object)getter != null)
                    return getter();
                // Reached only when SerializerGet is unset. The behavior answers under a key
                // ending in get_Serializer, the getter's member name.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubINControl, NControlSerializer>(this, "Nevron.Serialization.INControl.get_Serializer");
            }
        }
    }
}
namespace Nevron.Serialization.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Nevron.Filters;
    using Nevron.Serialization;
    using Nevron.Serialization.Fakes;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using System.Runtime.CompilerServices;

    /// <summary>Stub type of Nevron.Serialization.INCustomDeserializationCallback</summary>
    [StubClass(typeof(INCustomDeserializationCallback))]
    [DebuggerDisplay("Stub of INCustomDeserializationCallback")]
    [DebuggerNonUserCode]
    public class StubINCustomDeserializationCallback : StubBase<INCustomDeserializationCallback>, INCustomDeserializationCallback
    {
        /// <summary>Sets the stub of INCustomDeserializationCallback.OnCustomDeserialized()</summary>
        public FakesDelegates.Action OnCustomDeserialized;


        /// <summary>Initializes a new instance</summary>
        public StubINCustomDeserializationCallback()
        {
        }


        /// <summary>Sets the stub of INCustomDeserializationCallback.OnCustomDeserialized()</summary>
        void Nevron.Serialization.INCustomDeserializationCallback.OnCustomDeserialized()
        {
            // Enter is called before the delegate check, so an observer records the call whether
            // the test's action or the behavior then handles it.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action callback;
            if (observer != null)
            {
                // Inside this class the simple name OnCustomDeserialized means the public delegate
                // field. The cast to the interface is what binds the callback to the interface
                // method instead.
                callback = new FakesDelegates.Action(((INCustomDeserializationCallback)this).OnCustomDeserialized);
                observer.Enter(typeof(INCustomDeserializationCallback), callback);
            }
            // A null field means nothing is scripted. A set action runs and returns at once, and
            // the behavior is never consulted.
            FakesDelegates.Action action = this.OnCustomDeserialized;
            if ((object)action != null)
            {
                action();
                return;
            }
            // VoidResult lets the behavior act on a call that has no return value, keyed by the
            // interface's full member name.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubINCustomDeserializationCallback>(this, "Nevron.Serialization.INCustomDeserializationCallback.OnCustomDeserialized");
        }
    }
}
namespace Nevron.Serialization.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Nevron.Filters;
    using Nevron.Serialization;
    using Nevron.Serialization.Fakes;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using System.Runtime.CompilerServices;

    /// <summary>Stub type of Nevron.Serialization.INDeserializationConflictResolver</summary>
    [StubClass(typeof(INDeserializationConflictResolver))]
    [DebuggerDisplay("Stub of INDeserializationConflictResolver")]
    [DebuggerNonUserCode]
    public class StubINDeserializationConflictResolver : StubBase<INDeserializationConflictResolver>, INDeserializationConflictResolver
    {
        /// <summary>Sets the stub of INDeserializationConflictResolver.ResolveMemberInfo(Nevron.Serialization.NTypeInfo typeInfo, System.String memberName, System.Object value, Nevron.Serialization.NStateMemberInfo& stateMemberInfo)</summary>
        public FakesDelegates.RefFunc<NTypeInfo, string, object, NStateMemberInfo, bool> ResolveMemberInfoNTypeInfoStringObjectNStateMemberInfoRef;

        /// <summary>Sets the stub of INDeserializationConflictResolver.ResolveTypeActivate(Nevron.Serialization.NTypeInfo typeInfo, System.Object& newObject)</summary>
        public FakesDelegates.RefFunc<NTypeInfo, object, bool> ResolveTypeActivateNTypeInfoObjectRef;

        /// <summary>Sets the stub of INDeserializationConflictResolver.ResolveTypeName(System.String typeName)</summary>
        public FakesDelegates.Func<string, string> ResolveTypeNameString;


        /// <summary>Initializes a new instance</summary>
        public StubINDeserializationConflictResolver()
        {
        }


        /// <summary>Sets the stub of INDeserializationConflictResolver.ResolveMemberInfo(Nevron.Serialization.NTypeInfo typeInfo, System.String memberName, System.Object value, Nevron.Serialization.NStateMemberInfo& stateMemberInfo)</summary>
        bool Nevron.Serialization.INDeserializationConflictResolver.ResolveMemberInfo(NTypeInfo typeInfo, string memberName, object value, ref NStateMemberInfo stateMemberInfo)
        {
            // Resolves member information during deserialization through whichever source is
            // scripted: the test delegate first, otherwise the behavior for both the ref value and
            // the bool.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.RefFunc<NTypeInfo, string, object, NStateMemberInfo, bool> callback;
            object[] values;
            if (observer != null)
            {
                callback = new FakesDelegates.RefFunc<NTypeInfo, string, object, NStateMemberInfo, bool>(((INDeserializationConflictResolver)this).ResolveMemberInfo);
                // The four arguments are copied into an object array in parameter order. The
                // observer therefore sees stateMemberInfo as it was on entry, before any delegate
                // assigns to it through ref.
                values = new object[4];
                values[0] = (object)typeInfo;
                values[1] = (object)memberName;
                values[2] = value;
                values[3] = (object)stateMemberInfo;
                // This Enter form takes the argument array, which suits the four parameters here.
                // The single-argument members below pass their value directly.
                observer.Enter(typeof(INDeserializationConflictResolver), callback, values);
            }
            // A set delegate receives stateMemberInfo by ref. Whatever it assigns flows back to
            // the caller together with its bool result.
            FakesDelegates.RefFunc<NTypeInfo, string, object, NStateMemberInfo, bool> refFunc = this.ResolveMemberInfoNTypeInfoStringObjectNStateMemberInfoRef;
            if ((object)refFunc != null)
                return refFunc(typeInfo, memberName, value, ref stateMemberInfo);
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Without a delegate, the behavior is first handed stateMemberInfo by ref, under a key
            // that appends the parameter name to the method name, so it can set the outgoing
            // value. Only then is it asked for the bool under the method's own key.
            behavior.ValueAtEnterAndReturn<StubINDeserializationConflictResolver, NStateMemberInfo>(this, "Nevron.Serialization.INDeserializationConflictResolver.ResolveMemberInfo.stateMemberInfo", ref stateMemberInfo);
            return behavior.Result<StubINDeserializationConflictResolver, bool>(this, "Nevron.Serialization.INDeserializationConflictResolver.ResolveMemberInfo");
        }

        /// <summary>Sets the stub of INDeserializationConflictResolver.ResolveTypeActivate(Nevron.Serialization.NTypeInfo typeInfo, System.Object& newObject)</summary>
        bool Nevron.Serialization.INDeserializationConflictResolver.ResolveTypeActivate(NTypeInfo typeInfo, ref object newObject)
        {
            // Same order of steps as ResolveMemberInfo, but with a single ref parameter that
            // carries the activated object.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.RefFunc<NTypeInfo, object, bool> callback;
            if (observer != null)
            {
                callback = new FakesDelegates.RefFunc<NTypeInfo, object, bool>(((INDeserializationConflictResolver)this).ResolveTypeActivate);
                // With two arguments, typeInfo and the entry value of newObject go to Enter
                // directly rather than through an array.
                observer.Enter(typeof(INDeserializationConflictResolver), callback, (object)typeInfo, newObject);
            }
            FakesDelegates.RefFunc<NTypeInfo, object, bool> refFunc = this.ResolveTypeActivateNTypeInfoObjectRef;
            // newObject is passed by ref, so a test delegate can hand back an instance through it
            // while also returning its bool result.
            if ((object)refFunc != null)
                return refFunc(typeInfo, ref newObject);
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The behavior may set the outgoing newObject under the key ending in .newObject
            // before the bool result is asked for; a caller sees both.
            behavior.ValueAtEnterAndReturn<StubINDeserializationConflictResolver, object>(this, "Nevron.Serialization.INDeserializationConflictResolver.ResolveTypeActivate.newObject", ref newObject);
            return behavior.Result<StubINDeserializationConflictResolver, bool>(this, "Nevron.Serialization.INDeserializationConflictResolver.ResolveTypeActivate");
        }

        /// <summary>Sets the stub of INDeserializationConflictResolver.ResolveTypeName(System.String typeName)</summary>
        string Nevron.Serialization.INDeserializationConflictResolver.ResolveTypeName(string typeName)
        {
            // Maps one type name string to another. No ref parameters, so only a result needs
            // supplying.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<string, string> callback;
            if (observer != null)
            {
                callback = new FakesDelegates.Func<string, string>(((INDeserializationConflictResolver)this).ResolveTypeName);
                // The type name is reported as the only argument.
                observer.Enter(typeof(INDeserializationConflictResolver), callback, (object)typeName);
            }
            FakesDelegates.Func<string, string> func = this.ResolveTypeNameString;
            // Whatever string the delegate returns, null included, goes straight back to the
            // caller unchecked.
            if ((object)func != null)
                return func(typeName);
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The behavior supplies the resolved name under the method's full name when no
            // delegate is scripted.
            return behavior.Result<StubINDeserializationConflictResolver, string>(this, "Nevron.Serialization.INDeserializationConflictResolver.ResolveTypeName");
        }
    }
}
namespace Nevron.Serialization.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Nevron.Filters;
    using Nevron.Serialization;
    using Nevron.Serialization.Fakes;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using System.Runtime.CompilerServices;

    /// <summary>Stub type of Nevron.Serialization.INMetaDataFilter</summary>
    [StubClass(typeof(INMetaDataFilter))]
    [DebuggerDisplay("Stub of INMetaDataFilter")]
    [DebuggerNonUserCode]
    public class StubINMetaDataFilter : StubBase<INMetaDataFilter>, INMetaDataFilter
    {
        /// <summary>Sets the stub of INMetaDataFilter.FilterMemberInfo(System.Reflection.MemberInfo memberInfo)</summary>
        public FakesDelegates.Func<MemberInfo, bool> FilterMemberInfoMemberInfo;

        /// <summary>Sets the stub of INMetaDataFilter.FilterType(System.Type type)</summary>
        public FakesDelegates.Func<Type, bool> FilterTypeType;


        /// <summary>Initializes a new instance</summary>
        public StubINMetaDataFilter()
        {
        }


        /// <summary>Sets the stub of INMetaDataFilter.FilterMemberInfo(System.Reflection.MemberInfo memberInfo)</summary>
        bool Nevron.Serialization.INMetaDataFilter.FilterMemberInfo(MemberInfo memberInfo)
        {
            // The two filter methods are scripted independently. Setting
            // FilterMemberInfoMemberInfo has no effect on FilterType, and the reverse is also
            // true.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<MemberInfo, bool> callback;
            if (observer != null)
            {
                callback = new FakesDelegates.Func<MemberInfo, bool>(((INMetaDataFilter)this).FilterMemberInfo);
                // memberInfo reaches the observer as given, null included.
                observer.Enter(typeof(INMetaDataFilter), callback, (object)memberInfo);
            }
            FakesDelegates.Func<MemberInfo, bool> func = this.FilterMemberInfoMemberInfo;
            // The delegate's bool is returned unchanged as the filter decision.
            if ((object)func != null)
                return func(memberInfo);
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The behavior decides the bool when the test has scripted nothing for this method.
            return behavior.Result<StubINMetaDataFilter, bool>(this, "Nevron.Serialization.INMetaDataFilter.FilterMemberInfo");
        }

        /// <summary>Sets the stub of INMetaDataFilter.FilterType(System.Type type)</summary>
        bool Nevron.Serialization.INMetaDataFilter.FilterType(Type type)
        {
            // Same pattern as FilterMemberInfo, keyed on a Type instead of a MemberInfo.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<Type, bool> callback;
            if (observer != null)
            {
                callback = new FakesDelegates.Func<Type, bool>(((INMetaDataFilter)this).FilterType);
                // The Type argument is reported under the INMetaDataFilter interface.
                observer.Enter(typeof(INMetaDataFilter), callback, (object)type);
            }
            FakesDelegates.Func<Type, bool> func = this.FilterTypeType;
            // A set FilterTypeType delegate fully decides the result for every type passed in.
            if ((object)func != null)
                return func(type);
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Fallback result keyed by the FilterType member name.
            return behavior.Result<StubINMetaDataFilter, bool>(this, "Nevron.Serialization.INMetaDataFilter.FilterType");
        }
    }
}
namespace Nevron.Serialization.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Nevron.Filters;
    using Nevron.Serialization;
    using Nevron.Serialization.Fakes;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using System.Runtime.CompilerServices;

    /// <summary>Stub type of Nevron.Serialization.INRepository</summary>
    [StubClass(typeof(INRepository))]
    [DebuggerDisplay("Stub of INRepository")]
    [DebuggerNonUserCode]
    public class StubINRepository : StubBase<INRepository>, INRepository
    {
        /// <summary>Sets the stub of INRepository.Load(System.Object key)</summary>
        public FakesDelegates.Action<object> LoadObject;

        /// <summary>Sets the stub of INRepository.Save()</summary>
        public FakesDelegates.Func<object> Save;


        /// <summary>Initializes a new instance</summary>
        public StubINRepository()
        {
        }


        /// <summary>Sets the stub of INRepository.Load(System.Object key)</summary>
        void Nevron.Serialization.INRepository.Load(object key)
        {
            // Load takes an untyped key, which passes through to the observer and the delegate
            // without conversion.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<object> callback;
            if (observer != null)
            {
                callback = new FakesDelegates.Action<object>(((INRepository)this).Load);
                // key is reported as the single argument.
                observer.Enter(typeof(INRepository), callback, key);
            }
            FakesDelegates.Action<object> action = this.LoadObject;
            if ((object)action != null)
            {
                // The action runs and returns immediately, so the behavior sees no call once
                // LoadObject is set.
                action(key);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Without a scripted action, the behavior reacts to the load under the Load member's
            // key.
            behavior.VoidResult<StubINRepository>(this, "Nevron.Serialization.INRepository.Load");
        }

        /// <summary>Sets the stub of INRepository.Save()</summary>
        object Nevron.Serialization.INRepository.Save()
        {
            // Returns the saved object from the test delegate or, failing that, from the behavior.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<object> callback;
            if (observer != null)
            {
                // Inside this class the name Save means the public delegate field. The cast to
                // INRepository is needed to bind the callback to the interface method.
                callback = new FakesDelegates.Func<object>(((INRepository)this).Save);
                observer.Enter(typeof(INRepository), callback);
            }
            // this.Save reads that delegate field. When it is null, the behavior produces the
            // returned object.
            FakesDelegates.Func<object> func = this.Save;
            if ((object)func != null)
                return func();
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Fallback keyed by the Save member's full name.
            return behavior.Result<StubINRepository, object>(this, "Nevron.Serialization.INRepository.Save");
        }
    }
}
namespace Nevron.Serialization.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Nevron.Filters;
    using Nevron.Serialization;
    using Nevron.Serialization.Fakes;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using System.Runtime.CompilerServices;

    /// <summary>Stub type of Nevron.Serialization.INSerializationFilter</summary>
    [StubClass(typeof(INSerializationFilter))]
    [DebuggerDisplay("Stub of INSerializationFilter")]
    [DebuggerNonUserCode]
    public class StubINSerializationFilter : StubBase<INSerializationFilter>, INSerializationFilter, INFilter, INMetaDataFilter
    {
        /// <summary>Sets the stub of INMetaDataFilter.FilterMemberInfo(System.Reflection.MemberInfo memberInfo)</summary>
        public FakesDelegates.Func<MemberInfo, bool> FilterMemberInfoMemberInfo;

        /// <summary>Sets the stub of INFilter.Filter(System.Object obj)</summary>
        public FakesDelegates.Func<object, bool> FilterObject;

        /// <summary>Sets the stub of INMetaDataFilter.FilterType(System.Type type)</summary>
        public FakesDelegates.Func<Type, bool> FilterTypeType;


        /// <summary>Initializes a new instance</summary>
        public StubINSerializationFilter()
        {
        }


        /// <summary>Sets the stub of INFilter.Filter(System.Object obj)</summary>
        bool INFilter.Filter(object obj)
        {
            // Filter is declared on INFilter in Nevron.Filters, which this class implements
            // alongside INSerializationFilter and INMetaDataFilter.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<object, bool> callback;
            if (observer != null)
            {
                callback = new FakesDelegates.Func<object, bool>(((INFilter)this).Filter);
                // The call is reported under INFilter, the interface that declares Filter, not
                // under INSerializationFilter.
                observer.Enter(typeof(INFilter), callback, obj);
            }
            FakesDelegates.Func<object, bool> func = this.FilterObject;
            // FilterObject decides the result for any object passed in, null included.
            if ((object)func != null)
                return func(obj);
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The behavior key uses the Nevron.Filters namespace of the declaring interface.
            return behavior.Result<StubINSerializationFilter, bool>(this, "Nevron.Filters.INFilter.Filter");
        }

        /// <summary>Sets the stub of INMetaDataFilter.FilterMemberInfo(System.Reflection.MemberInfo memberInfo)</summary>
        bool Nevron.Serialization.INMetaDataFilter.FilterMemberInfo(MemberInfo memberInfo)
        {
            // These metadata-filter members mirror StubINMetaDataFilter but read this class's own
            // delegate fields, so scripting one stub never affects the other.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<MemberInfo, bool> callback;
            if (observer != null)
            {
                callback = new FakesDelegates.Func<MemberInfo, bool>(((INMetaDataFilter)this).FilterMemberInfo);
                // Reported under INMetaDataFilter, the interface that declares FilterMemberInfo.
                observer.Enter(typeof(INMetaDataFilter), callback, (object)memberInfo);
            }
            FakesDelegates.Func<MemberInfo, bool> func = this.FilterMemberInfoMemberInfo;
            // The delegate's bool is returned as the filter decision.
            if ((object)func != null)
                return func(memberInfo);
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Fallback keyed with the INMetaDataFilter member name, even though the stub is
            // registered for INSerializationFilter.
            return behavior.Result<StubINSerializationFilter, bool>(this, "Nevron.Serialization.INMetaDataFilter.FilterMemberInfo");
        }

        /// <summary>Sets the stub of INMetaDataFilter.FilterType(System.Type type)</summary>
        bool Nevron.Serialization.INMetaDataFilter.FilterType(Type type)
        {
            // Type filtering is scripted separately from member and object filtering through
            // FilterTypeType.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<Type, bool> callback;
            if (observer != null)
            {
                callback = new FakesDelegates.Func<Type, bool>(((INMetaDataFilter)this).FilterType);
                observer.Enter(typeof(INMetaDataFilter), callback, (object)type);
            }
            FakesDelegates.Func<Type, bool> func = this.FilterTypeType;
            // A set delegate decides the result for every Type.
            if ((object)func != null)
                return func(type);
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Fallback result under the FilterType member name.
            return behavior.Result<StubINSerializationFilter, bool>(this, "Nevron.Serialization.INMetaDataFilter.FilterType");
        }
    }
}
namespace Nevron.Serialization.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Nevron.Filters;
    using Nevron.Serialization;
    using Nevron.Serialization.Fakes;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using System.Runtime.CompilerServices;

    /// <summary>Stub type of Nevron.Serialization.INShellConstructorParameter</summary>
    [StubClass(typeof(INShellConstructorParameter))]
    [DebuggerDisplay("Stub of INShellConstructorParameter")]
    [DebuggerNonUserCode]
    public class StubINShellConstructorParameter : StubBase<INShellConstructorParameter>, INShellConstructorParameter
    {
        /// <summary>Initializes a new instance</summary>
        public StubINShellConstructorParameter()
        {
        }
    }
}
namespace Nevron.Serialization.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Nevron.Filters;
    using Nevron.Serialization;
    using Nevron.Serialization.Fakes;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using System.Runtime.CompilerServices;

    /// <summary>Stub type of Nevron.Serialization.INStringToTypeResolver</summary>
    [StubClass(typeof(INStringToTypeResolver))]
    [DebuggerDisplay("Stub of INStringToTypeResolver")]
    [DebuggerNonUserCode]
    public class StubINStringToTypeResolver : StubBase<INStringToTypeResolver>, INStringToTypeResolver
    {
        /// <summary>Sets the stub of INStringToTypeResolver.Resolve(System.String type)</summary>
        public FakesDelegates.Func<string, Type> ResolveString;


        /// <summary>Initializes a new instance</summary>
        public StubINStringToTypeResolver()
        {
        }


        /// <summary>Sets the stub of INStringToTypeResolver.Resolve(System.String type)</summary>
        Type Nevron.Serialization.INStringToTypeResolver.Resolve(string type)
        {
            // Turns a type name into a Type. The parameter is called type but carries a string.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<string, Type> callback;
            if (observer != null)
            {
                callback = new FakesDelegates.Func<string, Type>(((INStringToTypeResolver)this).Resolve);
                // The name string is reported as the only argument.
                observer.Enter(typeof(INStringToTypeResolver), callback, (object)type);
            }
            FakesDelegates.Func<string, Type> func = this.ResolveString;
            // A delegate returning null passes null back as the resolved Type, and no check is
            // made here.
            if ((object)func != null)
                return func(type);
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The behavior supplies the Type when no delegate is scripted.
            return behavior.Result<StubINStringToTypeResolver, Type>(this, "Nevron.Serialization.INStringToTypeResolver.Resolve");
        }
    }
}
namespace Nevron.Serialization.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Nevron.Filters;
    using Nevron.Serialization;
    using Nevron.Serialization.Fakes;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using System.Runtime.CompilerServices;

    /// <summary>Stub type of Nevron.Serialization.INSurrogateSerializable</summary>
    [StubClass(typeof(INSurrogateSerializable))]
    [DebuggerDisplay("Stub of INSurrogateSerializable")]
    [DebuggerNonUserCode]
    public class StubINSurrogateSerializable : StubBase<INSurrogateSerializable>, INSurrogateSerializable
    {
        /// <summary>Sets the stub of INSurrogateSerializable.SurrogateSerializer()</summary>
        public FakesDelegates.Func<INSurrogateSerializer> SurrogateSerializerGet;


        /// <summary>Initializes a new instance</summary>
        public StubINSurrogateSerializable()
        {
        }


        /// <summary>Gets the value of the INSurrogateSerializable.SurrogateSerializer stub property.</summary>
        INSurrogateSerializer Nevron.Serialization.INSurrogateSerializable.SurrogateSerializer
        {
            // Read-only property. There is no setter to pair a backing value with, so no attach
            // step exists here, unlike INSurrogateSerializer.Object.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<INSurrogateSerializer> callback;
                if (observer != null)
                {
                    // The true flag binds the callback to the getter of SurrogateSerializer.
                    callback = (FakesDelegates.Func<INSurrogateSerializer>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<INSurrogateSerializer>), this, typeof(INSurrogateSerializable), "SurrogateSerializer", true, typeof(INSurrogateSerializer));
                    observer.Enter(typeof(INSurrogateSerializable), callback);
                }
                // A set SurrogateSerializerGet delegate wins over the behavior.
                FakesDelegates.Func<INSurrogateSerializer> getter = this.SurrogateSerializerGet;
                if ((object)getter != null)
                    return getter();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior answers under the get_SurrogateSerializer key.
                return behavior.Result<StubINSurrogateSerializable, INSurrogateSerializer>(this, "Nevron.Serialization.INSurrogateSerializable.get_SurrogateSerializer");
            }
        }
    }
}
namespace Nevron.Serialization.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Nevron.Filters;
    using Nevron.Serialization;
    using Nevron.Serialization.Fakes;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using System.Runtime.CompilerServices;

    /// <summary>Stub type of Nevron.Serialization.INSurrogateSerializer</summary>
    [StubClass(typeof(INSurrogateSerializer))]
    [DebuggerDisplay("Stub of INSurrogateSerializer")]
    [DebuggerNonUserCode]
    public class StubINSurrogateSerializer : StubBase<INSurrogateSerializer>, INSurrogateSerializer
    {
        /// <summary>Sets the stub of INSurrogateSerializer.Object()</summary>
        public FakesDelegates.Func<object> ObjectGet;

        /// <summary>Sets the stub of INSurrogateSerializer.Object(System.Object value)</summary>
        public FakesDelegates.Action<object> ObjectSetObject;


        /// <summary>Initializes a new instance</summary>
        public StubINSurrogateSerializer()
        {
        }


        /// <summary>Attaches backing field to the INSurrogateSerializer.Object stub property.</summary>
        public void AttachBackingFieldToObject()
        {
            // Attaching happens only when neither ObjectGet nor ObjectSetObject is set and
            // TryGetValue yields a value. A test that scripts either delegate keeps full control,
            // and no backing value is created.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            object inst;
            if (this.ObjectSetObject == null && this.ObjectGet == null && behavior.TryGetValue(this, out inst))
            {
                // The holder starts with the behavior's value, and its getter and setter share it.
                // After a set through the property, a later get returns the same object.
                StubValueHolder<object> holder = new StubValueHolder<object>(inst);
                // Once both fields are filled, later calls skip this block because the delegates
                // are no longer null. The holder is therefore made only once, unless the test
                // clears both fields again.
                this.ObjectGet = holder.GetGetter();
                this.ObjectSetObject = holder.GetSetter();
            }
        }

        /// <summary>Gets or sets the value of the INSurrogateSerializer.Object stub property.</summary>
        object Nevron.Serialization.INSurrogateSerializer.Object
        {
            get
            {
                // Attaching first means even the very first read can be served by the shared
                // holder instead of the behavior's Result.
                this.AttachBackingFieldToObject();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<object> callback;
                if (observer != null)
                {
                    // The true flag binds the callback to the getter of Object.
                    callback = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(INSurrogateSerializer), "Object", true, typeof(object));
                    observer.Enter(typeof(INSurrogateSerializer), callback);
                }
                // Reads ObjectGet after the attach step, so it may be the holder's getter rather
                // than one the test assigned.
                FakesDelegates.Func<object> getter = this.ObjectGet;
                if ((object)getter != null)
                    return getter();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Reached only when attach did not happen and no getter was scripted.
                return behavior.Result<StubINSurrogateSerializer, object>(this, "Nevron.Serialization.INSurrogateSerializer.get_Object");
            }
            set
            {
                // Runs before the observer and setter checks so that a first write lands in the
                // holder and is visible to the next read.
                this.AttachBackingFieldToObject();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<object> callback;
                if (observer != null)
                {
                    // The false flag binds the callback to the setter of Object, and value is
                    // reported as its argument.
                    callback = (FakesDelegates.Action<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<object>), this, typeof(INSurrogateSerializer), "Object", false, typeof(object));
                    observer.Enter(typeof(INSurrogateSerializer), callback, value);
                }
                // May be the holder's setter installed by the attach step just above.
                FakesDelegates.Action<object> setter = this.ObjectSetObject;
                if ((object)setter != null)
                {
                    setter(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Fallback for the write under the set_Object key when there is neither a scripted
                // nor an attached setter.
                behavior.VoidResult<StubINSurrogateSerializer>(this, "Nevron.Serialization.INSurrogateSerializer.set_Object");
            }
        }
    }
}
