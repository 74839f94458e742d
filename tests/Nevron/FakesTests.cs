/*
 * Pins down how Microsoft Fakes stubs and shims behave against the Nevron collection and math
 * types. Stubs are subclasses whose members answer through settable delegates, fall back to their
 * instance behaviour when a delegate is unset, and can report calls to an observer. Shims only act
 * inside a ShimsContext. An instance shim changes one object, AllInstances changes every object,
 * and a static shim replaces a static method. Disposing the context restores the real code, which
 * the assertions after each using block check.
 */
using System;
using System.Collections;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Nevron.Collections;
using Nevron.Collections.Fakes;
using Nevron.Fakes;
using Xunit;

namespace Payroll.Tests.Nevron
{
    // Shims detour process-wide and one ShimsContext is open at a time, so these tests run one after another.
    public class FakesTests
    {
        [Fact]
        public void AStubAnswersThroughItsDelegateAndUnsetThroughItsBehavior()
        {
            var stub = new StubNArrayList();
            stub.AddObject = item => 7;
            Assert.Equal(7, stub.Add("x"));

            var unset = new StubNArrayList();
            // With no delegate and the default behaviour, Add returns the default int, 0.
            Assert.Equal(0, unset.Add("x"));
            unset.InstanceBehavior = StubBehaviors.NotImplemented;
            Assert.Throws<StubNotImplementedException>(() => unset.Add("x"));
        }

        [Fact]
        public void AnInstanceShimChangesOneObjectOnly()
        {
            var shimmed = new NArrayList();
            var other = new NArrayList();
            using (ShimsContext.Create())
            {
                new ShimNArrayList(shimmed).AddObject = item => 99;
                Assert.Equal(99, shimmed.Add("a"));
                // The detour replaces the real Add, so nothing is stored in the shimmed list.
                Assert.Empty(shimmed);
                // The other list runs the real Add, which returns index 0 and stores the item.
                Assert.Equal(0, other.Add("a"));
                Assert.Single(other);
            }
        }

        [Fact]
        public void AnAllInstancesShimDetoursEveryObjectUntilDisposed()
        {
            var first = new NArrayList();
            var second = new NArrayList();
            using (ShimsContext.Create())
            {
                // The delegate receives the instance, so one detour can tell objects apart.
                ShimNArrayList.AllInstances.AddObject = (self, item) => ReferenceEquals(self, second) ? 2 : 1;
                Assert.Equal(1, first.Add("a"));
                Assert.Equal(2, second.Add("a"));
            }
            // After disposal the real Add runs; the shimmed call stored nothing, so first is empty
            // and returns index 0, then 1.
            Assert.Equal(0, first.Add("a"));
            Assert.Equal(1, first.Add("b"));
        }

        [Fact]
        public void AStaticShimDetoursUntilDisposed()
        {
            using (ShimsContext.Create())
            {
                ShimNMath.AngleDiffSingleSingle = (a, b) => a - b;
                Assert.Equal(30f, global::Nevron.NMath.AngleDiff(50f, 20f));
            }
            Assert.Equal(0f, global::Nevron.NMath.AngleDiff(50f, 20f));
        }

        [Fact]
        public void NotImplementedThrowsForAnUnshimmedMemberOnly()
        {
            var list = new NArrayList();
            using (ShimsContext.Create())
            {
                // Every member of the type now throws unless it has its own detour, like the
                // instance Add set next.
                ShimNArrayList.BehaveAsNotImplemented();
                new ShimNArrayList(list).AddObject = item => 5;
                Assert.Equal(5, list.Add("a"));
                Assert.Throws<ShimNotImplementedException>(() => list.Clone());
            }
            Assert.NotNull(list.Clone());
        }

        [Fact]
        public void AnObserverRecordsAStubsCalls()
        {
            var observer = new StubObserver();
            var stub = new StubNArrayList { InstanceObserver = observer, CountGet = () => 3 };

            stub.Add("x");
            // Count is read through the ArrayList base type, so the observer records that call
            // under ArrayList; CountGet supplies 3.
            int count = ((ArrayList)stub).Count;

            var calls = observer.GetCalls();
            Assert.Equal(2, calls.Length);
            Assert.Equal(typeof(NArrayList), calls[0].StubbedType);
            Assert.Equal(new object[] { "x" }, calls[0].GetArguments());
            Assert.Equal(typeof(ArrayList), calls[1].StubbedType);
            Assert.Equal("get_Count", calls[1].StubbedMethod.Name);
            Assert.Equal(3, count);
        }
    }
}
