/*
 * Registers a new ModelSystemSubsystem with the application when the exported initializer's
 * Initialized callback runs.
 */
using System.ComponentModel.Composition;
using System.Windows.Forms;
using Dorrinex.Framework.Base;
using Dorrinex.ModelSystem.Contracts.Core;

namespace Dorrinex.App.FrameworkBase.ModelSystemIntegration.ModelSystemHost
{
	[Export(typeof(IModelSystemInitializer))]
	public class ModelSystemStartup : IModelSystemInitializer
	{
		public void Initialized()
		{
			ApplicationFactory.Application.RegisterSubSystem(new ModelSystemSubsystem());
		}
	}
}
