/*
 * Supplies the model system's sessionless host services by forwarding each call to the framework
 * application's singleton. Message, exception and question calls show framework dialogs and turn
 * the framework's result into the host UiResult through EnumMapper. Debug-window,
 * synchronization-context and invoke queries return the application's current values without
 * caching them.
 */
using System;
using System.Threading;
using Dorrinex.Framework.Base;
using Dorrinex.ModelSystem.Common.Core;
using Dorrinex.ModelSystem.Common.Core.Host;
using Dorrinex.ModelSystem.Common.Core.UserInterface;
using Dorrinex.ModelSystem.Runtime.Core;
using MessageBoxButtons = System.Windows.Forms.MessageBoxButtons;
using UiResult = Dorrinex.ModelSystem.Common.Core.Host.UiResult;

namespace Dorrinex.App.FrameworkBase.ModelSystemIntegration.ModelSystemHost
{
	public class FrameworkBaseModelSystemHost : IModelSystemHost, IModelSystemSessionlessProvider
	{
		public UiResult ShowException(Exception ex, string message)
		{
			return ApplicationFactory.Application.ShowException(ex, message).Map();
		}

		public UiResult ShowExceptionAllowLoopAbort(Exception ex, string message, string title)
		{
			// With Yes/No buttons the caller gets Yes or No back, which lets it decide whether to
			// stop a loop of repeated errors.
			return ApplicationFactory.Application.ShowException(ex, message, title, MessageBoxButtons.YesNo).Map();
		}

		public UiResult ShowMessage(string message, string title, MessageType messageType = MessageType.Information)
		{
			return ApplicationFactory.Application.ShowMessage(message, title).Map();
		}

		public UiResult AskYesNoQuestion(string question, string title)
		{
			return ApplicationFactory.Application.ShowMessage(question, title, MessageBoxButtons.YesNo).Map();
		}

		public bool AllowDebugWindows()
		{
			return ApplicationFactory.Application.DebugConsoleVisible;
		}

		public SynchronizationContext GetSynchronizationContext()
        {
            // The UI thread's context, which model-system code can use to marshal work onto the UI
            // thread.
            return ApplicationFactory.Application.UISynchronizationContext;
        }

		public bool IsInvokeRequired()
		{
			return ApplicationFactory.Application.InvokeRequired;
		}

		/// <summary>
		/// Plain settable property with no logic here.
		/// </summary>
		public string AssemblyBaseDir { get; set; }
	}
}
