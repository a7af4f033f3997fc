/*
 * A trace source named after this assembly, for the assembly's internal code to share.
 */
using System.Reflection;
using Dorrinex.Diagnostics;

namespace Dorrinex.App.FrameworkBase.ModelSystemIntegration
{
	internal static class Static
	{
		internal static TraceSource Trace = new TraceSource(Assembly.GetExecutingAssembly().GetName().Name);
	}
}
