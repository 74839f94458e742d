using System;
using System.Collections;
using Microsoft.QualityTools.Testing.Fakes;
using Nevron.Collections;
using Nevron.Collections.Fakes;

namespace Nevron.Fakes.Example
{
    /// <summary>
    /// Uses one stub and one shim of the Nevron test doubles and prints what they answered.
    /// </summary>
    static class Program
    {
        static int Main()
        {
            // A stub is a subclass of NArrayList whose members answer from the delegates a test sets.
            var stub = new StubNArrayList();
            stub.CountGet = () => 42;
            Console.WriteLine("stub Count, from its delegate: " + ((ArrayList)stub).Count);
            Console.WriteLine("stub Add, no delegate (default behavior): " + stub.Add("x"));
            stub.CallBase = true;
            Console.WriteLine("stub Add, no delegate, CallBase: " + stub.Add("x"));

            // A shim detours the real NArrayList.Add of one list while a ShimsContext is open.
            var list = new NArrayList();
            var other = new NArrayList();
            using (ShimsContext.Create())
            {
                new ShimNArrayList(list).AddObject = item => 99;
                Console.WriteLine("shimmed list.Add: " + list.Add("a"));
                Console.WriteLine("other list.Add (not shimmed): " + other.Add("a"));
            }
            Console.WriteLine("list.Add after the context is disposed: " + list.Add("b") + " (the list now holds " + list.Count + " item)");
            return 0;
        }
    }
}
