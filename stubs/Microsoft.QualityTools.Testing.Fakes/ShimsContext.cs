// Replaces the Fakes runtime: the scope within which shims hold. Its end undoes every detour.
using System;
using Microsoft.QualityTools.Testing.Fakes.Instances;

namespace Microsoft.QualityTools.Testing.Fakes
{
    public sealed class ShimsContext : IDisposable
    {
        private ShimsContext()
        {
        }

        /// <summary>Lets shims be set until the returned context is disposed.</summary>
        public static IDisposable Create()
        {
            ShimTable.Open();
            return new ShimsContext();
        }

        public void Dispose()
        {
            ShimTable.Close();
        }
    }
}
