/*
 * Lets tests create an NElementList through any of its three constructors while adding the members
 * a stub exposes. No list member is overridden, so every operation still goes through
 * NElementList. CallBase and the behavior and observer slots are kept per instance, and their
 * getters fall back to the library's shared current values when left null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Nevron.Dom.Fakes
{
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(NElementList))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of NElementList")]
    public class StubNElementList : NElementList, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NElementList>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        private bool ___callBase;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Parameterless form; like the other two, it calls the empty InitializeStub after the base
        /// constructor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public StubNElementList() :
                base()
        {
            InitializeStub();
        }
        /// <summary>
        /// Hands the ArrayList straight to the base constructor; how it is stored is up to
        /// NElementList.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public StubNElementList(System.Collections.ArrayList array) :
                base(array)
        {
            InitializeStub();
        }

        /// <summary>
        /// Chosen over the ArrayList overload only when the argument's static type is not
        /// ArrayList, since ArrayList also implements ICollection and the more specific overload
        /// wins.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public StubNElementList(ICollection collection) :
                base(collection)
        {
            InitializeStub();
        }
        /// <summary>
        /// No member of this class reads the flag, so NElementList code runs whether it is true or
        /// false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        private void InitializeStub()
        {
        }
        /// <summary>
        /// A null field falls back to the current StubBehaviors value on every read, so a later
        /// change to the shared behavior is seen by stubs that never set their own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Same per-read fallback, using StubObservers for the observer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }
}
