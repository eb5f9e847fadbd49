// Stand-in for the framework's call tracing switches.
using System.Diagnostics;

namespace Ice.Diagnostics
{
    public static class DataTracer
    {
        /// <summary>When on, each proxy call writes its operation and parameters to System.Diagnostics.Trace.</summary>
        public static bool TraceVerbose { get; set; }

        /// <summary>When on with TraceVerbose, the returned values are written too.</summary>
        public static bool ReturnDataVerbose { get; set; }

        /// <summary>At Info or above, DataSet parameters are traced with their rows, else with their schema only.</summary>
        public static TraceSwitch TraceDataSetsSwitch { get; } = new TraceSwitch("TraceDataSets", "Trace DataSet parameters with their rows");
    }
}
