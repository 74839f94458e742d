// Stand-in for the Microsoft Fakes runtime (Microsoft.QualityTools.Testing.Fakes): ShimsContext, the scope
// inside which shims detour; disposing it undoes every detour and type behavior set inside it.
using System;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Microsoft.QualityTools.Testing.Fakes
{
    public sealed class ShimsContext : IDisposable
    {
        static readonly object gate = new object();
        static volatile ShimsContext current;
        bool disposed;

        ShimsContext() { }

        internal static bool IsOpen
        {
            get { return current != null; }
        }

        /// <summary>Opens the scope in which shims may be set. One scope is open at a time.</summary>
        public static IDisposable Create()
        {
            lock (gate)
            {
                if (current != null)
                    throw new InvalidOperationException("A ShimsContext is already open; dispose it before creating another.");
                current = new ShimsContext();
                return current;
            }
        }

        public void Dispose()
        {
            lock (gate)
            {
                if (disposed)
                    return;
                disposed = true;
                ShimRuntime.Clear();
                if (ReferenceEquals(current, this))
                    current = null;
            }
        }
    }
}
