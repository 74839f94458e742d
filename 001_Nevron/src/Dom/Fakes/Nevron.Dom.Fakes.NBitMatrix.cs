/*
 * Subclasses NBitMatrix so a test can replace or watch each overridable matrix method. Every
 * override follows the same order. First, if an observer resolves to non-null, it is told about
 * the call through Enter, along with the arguments. Next, the matching public delegate field runs
 * if one is set. Otherwise the base method runs when CallBase is true. Failing both, the
 * InstanceBehavior supplies the outcome: VoidResult for void methods and Result for methods that
 * return a value.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Nevron.Dom;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
namespace Nevron.Dom.Fakes {
    [DebuggerDisplay("Stub of NBitMatrix")]
    [DebuggerNonUserCode]
    [StubClass(typeof(NBitMatrix))]
    public class StubNBitMatrix : NBitMatrix, IStub<NBitMatrix>, IStubObservable, IPartialStub, IStub {
        /// <summary>
        /// Each delegate field replaces one override when set: Clear01 for Clear, GetBitInt32Int32
        /// for GetBit, and so on, with the suffix naming the parameter types. A set delegate takes
        /// priority over CallBase.
        /// </summary>
        public FakesDelegates.Action  Clear01;

        public FakesDelegates.Func<int , int , bool > GetBitInt32Int32;

        public FakesDelegates.Func<int , bool , int > GetCountInt32Boolean;

        public FakesDelegates.Func<int , int , bool , bool > SetBitInt32Int32Boolean;

        public FakesDelegates.Action<bool > SetBoolean;

        public FakesDelegates.Action<int , bool > SetColumnInt32Boolean;

        public FakesDelegates.Action<int , bool > SetRowInt32Boolean;

        public FakesDelegates.Func<string > ToString01;

        public StubNBitMatrix(int square)
            : base(square) {
            this.InitializeStub();
            return;
        }

        public StubNBitMatrix(int width, int height)
            : base(width, height) {
            this.InitializeStub();
            return;
        }

        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
                return;
            }
        }

        public override void Clear() {
            // Reads through IStubObservable so a null field resolves to the current shared
            // observer; Enter is only called when that result is non-null.
            IStubObserver stubObserver_ = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action action_ = null;
            if (stubObserver_ != null) {
                // The delegate handed to Enter points back at this override so the observer can
                // tell which method ran; it is built only when an observer exists.
                action_ = new FakesDelegates.Action(this.Clear);
                stubObserver_.Enter(typeof(NBitMatrix), action_);
            }
            // Copied into a local before the null check, so the delegate that is tested is the
            // same one that is invoked.
            FakesDelegates.Action action_0 = this.Clear01;
            if (action_0 == null) {
                if (this.CallBase) {
                    base.Clear();
                    return;
                }
                IStubBehavior stubBehavior_ = ((IStub)this).InstanceBehavior;
                // With no delegate and CallBase false, the behavior decides what the void call
                // does, given this stub and the method name.
                stubBehavior_.VoidResult<StubNBitMatrix>(this, "Clear");
                return;
            }
            else {
                action_0();
                return;
            }
        }

        /// <summary>
        /// Protected override. The observer receives x and y in that order, and when neither a
        /// delegate nor CallBase handles the call, Result supplies the bool.
        /// </summary>
        protected override bool GetBit(int x, int y) {
            IStubObserver stubObserver_ = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<int , int , bool > func_ = null;
            if (stubObserver_ != null) {
                func_ = new FakesDelegates.Func<int , int , bool >(this.GetBit);
                stubObserver_.Enter(typeof(NBitMatrix), func_, x, y);
            }
            FakesDelegates.Func<int , int , bool > func_0 = this.GetBitInt32Int32;
            if (func_0 == null) {
                if (this.CallBase) {
                    return base.GetBit(x, y);
                }
                IStubBehavior stubBehavior_ = ((IStub)this).InstanceBehavior;
                // The behavior is asked for a bool under the name GetBit; which value it returns,
                // or whether it throws, depends on the behavior assigned.
                return stubBehavior_.Result<StubNBitMatrix, bool>(this, "GetBit");
            }
            else {
                return func_0(x, y);
            }
        }

        /// <summary>
        /// Arguments go to the observer and the delegate as rowIndex, then value. For example,
        /// setting GetCountInt32Boolean = (row, v) =&gt; 3 makes GetCount(0, true) return 3 without
        /// reaching the base matrix.
        /// </summary>
        public override int GetCount(int rowIndex, bool value) {
            IStubObserver stubObserver_ = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<int , bool , int > func_ = null;
            if (stubObserver_ != null) {
                func_ = new FakesDelegates.Func<int , bool , int >(this.GetCount);
                stubObserver_.Enter(typeof(NBitMatrix), func_, rowIndex, value);
            }
            FakesDelegates.Func<int , bool , int > func_0 = this.GetCountInt32Boolean;
            if (func_0 == null) {
                if (this.CallBase) {
                    return base.GetCount(rowIndex, value);
                }
                IStubBehavior stubBehavior_ = ((IStub)this).InstanceBehavior;
                return stubBehavior_.Result<StubNBitMatrix, int>(this, "GetCount");
            }
            else {
                return func_0(rowIndex, value);
            }
        }

        private void InitializeStub() {
            return;
        }

        public IStubBehavior InstanceBehavior {
            get {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
                return;
            }
        }

        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
                return;
            }
        }

        /// <summary>
        /// Set takes only the bool, so SetBoolean is an Action&lt;bool&gt;; with CallBase true the
        /// value reaches base.Set unchanged.
        /// </summary>
        public override void Set(bool value) {
            IStubObserver stubObserver_ = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<bool > action_ = null;
            if (stubObserver_ != null) {
                action_ = new FakesDelegates.Action<bool >(this.Set);
                stubObserver_.Enter(typeof(NBitMatrix), action_, value);
            }
            FakesDelegates.Action<bool > action_0 = this.SetBoolean;
            if (action_0 == null) {
                if (this.CallBase) {
                    base.Set(value);
                    return;
                }
                IStubBehavior stubBehavior_ = ((IStub)this).InstanceBehavior;
                stubBehavior_.VoidResult<StubNBitMatrix>(this, "Set");
                return;
            }
            else {
                action_0(value);
                return;
            }
        }

        /// <summary>
        /// SetBit returns a bool, so unlike the other setters it goes through Result rather than
        /// VoidResult when unhandled.
        /// </summary>
        protected override bool SetBit(int x, int y, bool value) {
            IStubObserver stubObserver_ = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<int , int , bool , bool > func_ = null;
            if (stubObserver_ != null) {
                func_ = new FakesDelegates.Func<int , int , bool , bool >(this.SetBit);
                stubObserver_.Enter(typeof(NBitMatrix), func_, x, y, value);
            }
            FakesDelegates.Func<int , int , bool , bool > func_0 = this.SetBitInt32Int32Boolean;
            if (func_0 == null) {
                if (this.CallBase) {
                    return base.SetBit(x, y, value);
                }
                IStubBehavior stubBehavior_ = ((IStub)this).InstanceBehavior;
                return stubBehavior_.Result<StubNBitMatrix, bool>(this, "SetBit");
            }
            else {
                return func_0(x, y, value);
            }
        }

        /// <summary>
        /// The observer sees columnIndex and value. SetColumnInt32Boolean has the same
        /// Action&lt;int, bool&gt; type as SetRowInt32Boolean, so both fields can be given one
        /// lambda.
        /// </summary>
        public override void SetColumn(int columnIndex, bool value) {
            IStubObserver stubObserver_ = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<int , bool > action_ = null;
            if (stubObserver_ != null) {
                action_ = new FakesDelegates.Action<int , bool >(this.SetColumn);
                stubObserver_.Enter(typeof(NBitMatrix), action_, columnIndex, value);
            }
            FakesDelegates.Action<int , bool > action_0 = this.SetColumnInt32Boolean;
            if (action_0 == null) {
                if (this.CallBase) {
                    base.SetColumn(columnIndex, value);
                    return;
                }
                IStubBehavior stubBehavior_ = ((IStub)this).InstanceBehavior;
                stubBehavior_.VoidResult<StubNBitMatrix>(this, "SetColumn");
                return;
            }
            else {
                action_0(columnIndex, value);
                return;
            }
        }
        
        /// <summary>
        /// Same dispatch as SetColumn, but keyed by rowIndex and routed through SetRowInt32Boolean.
        /// </summary>
        public override void SetRow(int rowIndex, bool value) {
            IStubObserver stubObserver_ = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<int , bool > action_ = null;
            if (stubObserver_ != null) {
                action_ = new FakesDelegates.Action<int , bool >(this.SetRow);
                stubObserver_.Enter(typeof(NBitMatrix), action_, rowIndex, value);
            }
            FakesDelegates.Action<int , bool > action_0 = this.SetRowInt32Boolean;
            if (action_0 == null) {
                if (this.CallBase) {
                    base.SetRow(rowIndex, value);
                    return;
                }
                IStubBehavior stubBehavior_ = ((IStub)this).InstanceBehavior;
                stubBehavior_.VoidResult<StubNBitMatrix>(this, "SetRow");
                return;
            }
            else {
                action_0(rowIndex, value);
                return;
            }
        }

        /// <summary>
        /// ToString is overridden too, so when ToString01 is unset and CallBase is false,
        /// converting the stub to a string goes to the behavior. Assign ToString01 or set CallBase
        /// to keep the base text.
        /// </summary>
        public override string ToString() {
            IStubObserver stubObserver_ = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<string > func_ = null;
            if (stubObserver_ != null) {
                func_ = new FakesDelegates.Func<string >(this.ToString);
                stubObserver_.Enter(typeof(NBitMatrix), func_);
            }
            FakesDelegates.Func<string > func_0 = this.ToString01;
            if (func_0 == null) {
                if (this.CallBase) {
                    // Runs the NBitMatrix version of ToString, not object's.
                    return base.ToString();
                }
                IStubBehavior stubBehavior_ = ((IStub)this).InstanceBehavior;
                return stubBehavior_.Result<StubNBitMatrix, string>(this, "ToString");
            }
            else {
                return func_0();
            }
        }

        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;
    }
}
