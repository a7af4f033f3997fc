// Stand-in for the maker's tracing type Dorrinex.Diagnostics.TraceSource (part of the host
// program, which no registry serves): a System.Diagnostics.TraceSource under that name.

namespace Dorrinex.Diagnostics
{
    public class TraceSource : System.Diagnostics.TraceSource
    {
        public TraceSource(string name) : base(name)
        {
        }
    }
}
