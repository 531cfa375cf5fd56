// Stand-in for the Software Potential licensing agent and its code-protection runtime (a licence
// server, which is not here): it always refuses. No feature is granted, every protected method
// call throws NotLicensedException, and nothing reads or decodes the identifiers it is given.
using System;
using System.Collections.Generic;
using System.Linq;
using Sp.Agent.Execution;

namespace Sp.Agent
{
    public static class SpAgent
    {
        public static AgentConfiguration Configuration { get; } = new AgentConfiguration();

        public static DistributedLicensing Distributed { get; } = new DistributedLicensing();
    }

    public class AgentConfiguration
    {
        /// <summary>
        /// No licence store is ever set up here.
        /// </summary>
        public void VerifyStoresInitialized()
        {
            throw new InvalidOperationException("No licence store is initialized.");
        }
    }

    public class DistributedLicensing
    {
        /// <summary>
        /// The server offers no features; whatever the selector asks for from that empty set is
        /// refused.
        /// </summary>
        public void Acquire(Func<IEnumerable<string>, IEnumerable<string>> selectFeatures)
        {
            if (selectFeatures(Enumerable.Empty<string>()).Any())
            {
                throw new NotLicensedException();
            }
        }
    }
}

namespace Sp.Agent.Execution
{
    public class NotLicensedException : Exception
    {
        public NotLicensedException() : base("No license is available for this feature.")
        {
        }
    }
}

namespace Slps.Engine.Execution.Internal
{
    public static class ExecutionServices
    {
        public static object ExecuteMethod(object instance, string methodId, string assemblyId, object[] arguments)
        {
            throw new NotLicensedException();
        }
    }
}
