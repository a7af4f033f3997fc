/*
 * Drives the model system integration from a console. It parses the mode and save condition,
 * installs a shell in ApplicationFactory, runs the composed initializers, and registers one
 * version session with its host in ModelSessionManager. It then offers the remaining arguments to
 * the shell as links and prints the session history. Finally it sends an attached PDF editor
 * request through the host, lists the open workspaces and closes the session's controls.
 */
using System;
using System.ComponentModel.Composition.Hosting;
using System.Drawing;
using Dorrinex.App.FrameworkBase.ModelSystemIntegration.ModelSystemHost;
using Dorrinex.Framework.Base;
using Dorrinex.ModelSystem.Common.Core.Host;
using Dorrinex.ModelSystem.Common.Core.UiRequests;
using Dorrinex.ModelSystem.Common.PdfForms;
using Dorrinex.ModelSystem.Contracts.Core;
using Dorrinex.ModelSystem.Core;
using Dorrinex.ModelSystem.Runtime.Core;

namespace ModelSystemHost
{
    /// <summary>
    /// Plays the host of the model system integration: starts the shell, composes the integration, registers one version
    /// session (VS_1, with the form of subtype 8555) and hands the shell each link; then opens one
    /// attached PDF form view as the runtime does and prints the open views.
    /// Usage: ModelSystemHost.exe Default|HibernationMultiView|SingleView None|PrintSave|WhenClosing[,...] [link ...]
    /// </summary>
    internal static class Program
    {
        private static void Main(string[] args)
        {
            // The mode enum is handed to the session host as its int value.
            var mode = (FrameworkBaseModelSystemSessionHost.FrameworkBaseHostUiMode)Enum.Parse(typeof(FrameworkBaseModelSystemSessionHost.FrameworkBaseHostUiMode), args[0]);
            // Enum.Parse is case-sensitive and ORs a comma list such as "PrintSave,WhenClosing";
            // an unknown name throws ArgumentException.
            var saveCondition = (TaxSaveCondition)Enum.Parse(typeof(TaxSaveCondition), args[1]);

            ApplicationFactory.Application = new ShellApplication();
            // Only the assembly holding ModelSystemStartup is composed, so initializers exported
            // by other assemblies do not run.
            var container = new CompositionContainer(new AssemblyCatalog(typeof(ModelSystemStartup).Assembly));
            foreach (var initializer in container.GetExportedValues<IModelSystemInitializer>())
            {
                initializer.Initialized();
            }

            // The session's catalog holds only the PdfFormView type.
            var session = new VersionSession("VS_1", "client-1", new ModelMetaData { Name = "ESt", Year = 2024 }, new TypeCatalog(typeof(PdfFormView)));
            var command = new ModelCommand { CommandId = 1, ModelPart = "Anlage Kind", IsSingleInstance = true };
            session.GetRepository().Command.Add(command);
            // The form refers to the same command object that was added to the repository.
            session.Forms.Add(new FormInfo { SubType = 8555, Command = command, IsTopLevelForm = true });
            var sessionHost = new FrameworkBaseModelSystemSessionHost(session, (int)mode, saveCondition);
            // The host is registered as the session's provider before the session itself is
            // registered.
            session.RegisterProvider<IModelSystemSessionHost>(sessionHost);
            ModelSessionManager.Register(session);

            // Arguments from index 2 on are links; with only two arguments no link is handled.
            for (int i = 2; i < args.Length; i++)
            {
                var handled = ApplicationFactory.Application.HandleLink(args[i], new CreationContext { Uri = args[i], OriginalUri = args[i] });
                Console.WriteLine($"{args[i]}: {(handled ? "handled" : "declined")}");
            }
            Console.WriteLine("The session ran: " + string.Join(", ", session.History));

            var result = sessionHost.ProcessUiRequest(new PdfFormEditorUiRequest
            {
                VersionSessionId = session.SessionId,
                RequestType = UiRequestType.ShowAttached,
                InitialCaption = "Anlage Kind",
                InitialIndicationColor = Color.SteelBlue
            });
            Console.WriteLine($"Attached UI request: {result}");
            foreach (var workspace in ApplicationFactory.Application.WorkspaceManager.OpenWorkspaces)
            {
                Console.WriteLine($"Open view: {workspace.Caption} ({workspace.IndicationColor.Name})");
            }
            // Closes the controls opened for this session, including the attached view.
            sessionHost.CloseModelSystemControls(session.SessionId);
        }
    }
}
