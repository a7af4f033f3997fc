/*
 * Covers how the shell and the model system meet. It checks which links start model commands, how
 * a session-less host answers through the console, how the file-based profile storage handles
 * resources, and how enums map both ways. Every test starts a fresh shell through TestHost, which
 * replaces the static application. Tests that redirect the console or set the profile-root
 * environment variable restore them in finally blocks. Parallel runs are disabled assembly-wide,
 * so these global swaps do not overlap.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Dorrinex.App.FrameworkBase.ModelSystemIntegration;
using Dorrinex.App.FrameworkBase.ModelSystemIntegration.ModelSystemHost;
using Dorrinex.App.FrameworkBase.ModelSystemIntegration.ProfileStorage;
using Dorrinex.Configuration;
using Dorrinex.Framework.Base;
using Dorrinex.Framework.Base.Resources;
using Dorrinex.ModelSystem.Common.Core.ProfileStorage;
using Dorrinex.ModelSystem.Core;
using Dorrinex.ModelSystem.Runtime.Core;
using Xunit;
using HostResult = Dorrinex.ModelSystem.Common.Core.Host.UiResult;
using ProfileContext = Dorrinex.ModelSystem.Common.Core.ProfileStorage.ProfileContext;

namespace Enterprise.Tests
{
    public class ModelSystemIntegrationTests
    {
        /// <summary>
        /// Builds a session whose forms the link tests address by subtype. Command 7 is
        /// single-instance, and commands 8 and 9 share the model part "Kind", with 9 registered as
        /// the form dialog command. Form 8555 is a top-level form bound to 7 and has one instance,
        /// "inst-1". Form 8600 is bound to 8 and has no instances.
        /// </summary>
        private static VersionSession SessionWithForms(string id)
        {
            var session = TestHost.AddSession(id);
            var single = new ModelCommand { CommandId = 7, ModelPart = "Anlage", IsSingleInstance = true };
            var multi = new ModelCommand { CommandId = 8, ModelPart = "Kind" };
            var dialog = new ModelCommand { CommandId = 9, ModelPart = "Kind" };
            session.GetRepository().Command.Add(single);
            session.GetRepository().Command.Add(multi);
            session.GetRepository().Command.AddFormDialogCommand(dialog);
            var form = new FormInfo { SubType = 8555, Command = single, IsTopLevelForm = true };
            form.AllInstanceInfos.Add(new FormInstanceInfo { Id = "inst-1" });
            session.Forms.Add(form);
            session.Forms.Add(new FormInfo { SubType = 8600, Command = multi });
            return session;
        }

        [Fact]
        public void StartRegistersTheSubsystemThatTakesModelLinks()
        {
            var shell = TestHost.StartShell();
            var session = SessionWithForms("VS_start");

            // The link gives only the session id and the subtype. The expected history shows the
            // session is loaded first and command 7 then runs with an empty discriminator and
            // subtype, because the link carries neither Discriminator nor IntegrationId.
            Assert.True(shell.HandleLink("dorrinex-netmodule:?ul=ulnetview&VersionsessionId=VS_start&NetModulePartSubType=8555&NetModulePartType=SC4_CLAIM_FORM_INSTANCE", new CreationContext()));

            Assert.Equal(new[] { "LoadAll", "Run 7 discriminator= subType=" }, session.History);
        }

        [Fact]
        public void LinkRunsTheFormsCommandOrReusesAnInstanceOrFallsBackToTheDialog()
        {
            var shell = TestHost.StartShell();
            var session = SessionWithForms("VS_link");
            // The prefix stops at the subtype parameter, so each call appends its subtype and any
            // further parameters.
            const string link = "dorrinex-netmodule:?VersionsessionId=VS_link&NetModulePartSubType=";

            // The expected history shows IntegrationId I1 arriving as the run's discriminator and
            // Discriminator D1 as its subType argument.
            Assert.True(shell.HandleLink(link + "8555&Discriminator=D1&IntegrationId=I1", new CreationContext()));
            // In instanceOrDialog mode form 8555 has the instance inst-1, so command 7 runs for
            // it: the history shows discriminator inst-1 and subType 7, which is the command id.
            Assert.True(shell.HandleLink(link + "8555&mode=instanceOrDialog", new CreationContext()));
            // Form 8600 has no instance, so the dialog command 9 registered for the same model
            // part runs instead, with subType 8 taken from the form's own command.
            Assert.True(shell.HandleLink(link + "8600&mode=instanceOrDialog", new CreationContext()));

            // Only Run entries are compared, because the history also records LoadAll.
            Assert.Equal(new[] { "Run 7 discriminator=I1 subType=D1", "Run 7 discriminator=inst-1 subType=7", "Run 9 discriminator= subType=8" },
                session.History.Where(h => h.StartsWith("Run")));
        }

        [Fact]
        public void ForeignOrIncompleteLinksAreDeclinedAndFailuresAreShownAsHandled()
        {
            var shell = TestHost.StartShell();
            var session = SessionWithForms("VS_decline");
            var output = new StringWriter();
            // Standard output is captured, because the failure for an unknown subtype is reported
            // on the console.
            Console.SetOut(output);
            try
            {
                // The next three links are declined with false: one has another scheme, one has no
                // subtype, and one has landscapeid instead of a session id. None of them touches
                // the session history.
                Assert.False(shell.HandleLink("https://example.invalid/?VersionsessionId=VS_decline&NetModulePartSubType=8555", new CreationContext()));
                Assert.False(shell.HandleLink("dorrinex-netmodule:?VersionsessionId=VS_decline", new CreationContext()));
                Assert.False(shell.HandleLink("dorrinex-netmodule:?landscapeid=L1&NetModulePartSubType=8555", new CreationContext()));
                Assert.Empty(session.History);

                // A well-formed link whose subtype matches no form still returns true. The failure
                // is reported instead, and the message names the subtype.
                Assert.True(shell.HandleLink("dorrinex-netmodule:?VersionsessionId=VS_decline&NetModulePartSubType=1234", new CreationContext()));
                Assert.Contains("Funktion konnte nicht ausgeführt werden", output.ToString());
                Assert.Contains("subtype 1234", output.ToString());
            }
            finally
            {
                // Output goes back to the real console with AutoFlush, so later console writes are
                // not left in the discarded StringWriter.
                Console.SetOut(new StreamWriter(Console.OpenStandardOutput()) { AutoFlush = true });
            }
        }

        [Fact]
        public async Task SessionlessHostAsksTheShellAndMapsTheAnswers()
        {
            var shell = TestHost.StartShell();
            // This host has no session, so its questions go through the shell's console.
            var host = new FrameworkBaseModelSystemHost();
            // Three answer lines are queued, and the five calls below are expected to give OK, No,
            // Yes and then None once input runs out.
            Console.SetIn(new StringReader("maybe\nn\nyes\n"));
            Console.SetOut(TextWriter.Null);
            try
            {
                Assert.Equal(HostResult.OK, host.ShowException(new Exception("boom"), "failed"));
                Assert.Equal(HostResult.No, host.ShowExceptionAllowLoopAbort(new Exception("boom"), "again?", "Loop"));
                Assert.Equal(HostResult.Yes, host.AskYesNoQuestion("sure?", "Question"));
                // By now the queued input is used up. An unanswered yes/no question maps to None,
                // while ShowMessage afterwards still returns OK.
                Assert.Equal(HostResult.None, host.AskYesNoQuestion("no answer left", "Question"));
                Assert.Equal(HostResult.OK, host.ShowMessage("done", "Info"));
            }
            finally
            {
                Console.SetIn(new StreamReader(Console.OpenStandardInput()));
                Console.SetOut(new StreamWriter(Console.OpenStandardOutput()) { AutoFlush = true });
            }

            // AllowDebugWindows follows the shell's DebugConsoleVisible flag.
            shell.DebugConsoleVisible = true;
            Assert.True(host.AllowDebugWindows());
            Assert.Same(shell.UISynchronizationContext, host.GetSynchronizationContext());
            // IsInvokeRequired is expected to be false on the thread that started the shell and
            // true from a thread-pool thread reached through Task.Run.
            Assert.False(host.IsInvokeRequired());
            Assert.True(await Task.Run(() => host.IsInvokeRequired()));
        }

        [Fact]
        public void ProfileResourcesAreWrittenReadListedCopiedAndDeleted()
        {
            // A fresh directory under the temp path keeps files from other runs apart. The
            // provider finds its root through the environment variable named by
            // ProfileHelper.RootSetting.
            var root = Path.Combine(Path.GetTempPath(), "profiles-" + Guid.NewGuid());
            Environment.SetEnvironmentVariable(ProfileHelper.RootSetting, root);
            try
            {
                var provider = new FrameBaseProfileStorageProvider();
                // The two contexts differ in year and ContextId, so they resolve to separate
                // locations and copying between them moves a real file.
                var context = new ProfileContext { ProfileType = Dorrinex.ModelSystem.Common.Core.ProfileStorage.ProfileType.User, Year = 2024, Context = "grid", ContextId = "layout" };
                var other = new ProfileContext { ProfileType = Dorrinex.ModelSystem.Common.Core.ProfileStorage.ProfileType.User, Year = 2025, Context = "grid" };
                Write(provider, context, "a.txt", "source");
                // A resource name containing a slash creates the subdirectory "sub", which later
                // listings report as an entry of its own.
                Write(provider, context, "sub/b.txt", "b");

                Assert.True(provider.HasResource(context, "a.txt"));
                Assert.Equal("source", Read(provider, context, "a.txt"));
                // The default listing covers the whole subtree, files and directories alike, with
                // names relative to the context and forward slashes.
                Assert.Equal(new[] { "a.txt", "sub", "sub/b.txt" }, provider.ListResources(context));
                Assert.Equal(new[] { "a.txt", "sub" }, provider.ListResources(context, null, Dorrinex.ModelSystem.Common.Core.ProfileStorage.RecurseMode.TopLevelOnly));
                Assert.Equal(new[] { "sub" }, provider.ListResources(context, null, Dorrinex.ModelSystem.Common.Core.ProfileStorage.RecurseMode.Subtree, Dorrinex.ModelSystem.Common.Core.ProfileStorage.ResourceTypeFilter.DirectoryOnly));
                Assert.Equal(new[] { "a.txt", "sub/b.txt" }, provider.ListResources(context, null, Dorrinex.ModelSystem.Common.Core.ProfileStorage.RecurseMode.Subtree, Dorrinex.ModelSystem.Common.Core.ProfileStorage.ResourceTypeFilter.FileOnly));

                Write(provider, other, "a.txt", "newer target");
                // The target's write time is pushed an hour ahead so it is newer than the source.
                // The default copy then keeps the target, and only Overwrite replaces it.
                File.SetLastWriteTimeUtc(provider.GetLocalFileForResource(other, "a.txt").FullPath, DateTime.UtcNow.AddHours(1));
                provider.CopyResource(context, "a.txt", other, "a.txt");
                Assert.Equal("newer target", Read(provider, other, "a.txt"));
                provider.CopyResource(context, "a.txt", other, "a.txt", Dorrinex.ModelSystem.Common.Core.ProfileStorage.CopyResourceMode.Overwrite);
                Assert.Equal("source", Read(provider, other, "a.txt"));

                // Deleting a directory resource also removes the files under it.
                provider.DeleteResource(context, "sub");
                Assert.False(provider.HasResource(context, "sub/b.txt"));

                // XML and binary serialization round-trip through the same resource storage as the
                // raw streams.
                provider.SerializeXmlResource(context, "x.xml", new List<string> { "x", "y" });
                Assert.Equal(new[] { "x", "y" }, provider.DeserializeXmlResource<List<string>>(context, "x.xml"));
                provider.SerializeBinaryResource(context, "x.bin", new[] { 1, 2 });
                Assert.Equal(new[] { 1, 2 }, provider.DeserializeBinaryResource<int[]>(context, "x.bin"));

                // Registers "ESt", the model name that AddSession puts into the session metadata,
                // under module number 42. Module profiles are stored under that number.
                Modules.Register("ESt", (ModuleNumber)42);
                TestHost.StartShell();
                TestHost.AddSession("VS_profile");
                var sessionContext = new ProfileContext { ProfileType = Dorrinex.ModelSystem.Common.Core.ProfileStorage.ProfileType.Module, ModelSessionId = "VS_profile", Context = "c" };
                // Traced path: ProfileType Module gives "Module", "ESt" maps to 42 through the
                // registration above, 2023 is the year from the session's model metadata rather
                // than the context, then comes Context "c" and the resource name.
                Assert.Equal(Path.Combine(root, "Module", "42", "2023", "c", "r.txt"), provider.GetLocalFileForResource(sessionContext, "r.txt").FullPath);
            }
            finally
            {
                // Clearing the variable keeps later tests from resolving profiles into this temp
                // root.
                Environment.SetEnvironmentVariable(ProfileHelper.RootSetting, null);
            }
        }

        /// <summary>
        /// Disposing the writer closes the provider's stream, so the text is on disk before the
        /// next read.
        /// </summary>
        private static void Write(FrameBaseProfileStorageProvider provider, ProfileContext context, string resource, string text)
        {
            using (var writer = new StreamWriter(provider.GetWriteResourceSream(context, resource)))
            {
                writer.Write(text);
            }
        }

        private static string Read(FrameBaseProfileStorageProvider provider, ProfileContext context, string resource)
        {
            using (var reader = new StreamReader(provider.GetReadResourceStream(context, resource)))
            {
                return reader.ReadToEnd();
            }
        }

        [Fact]
        public void EnumsMapBetweenShellAndModelSystem()
        {
            // Checks every shell UiResult value, not a sample: each one must map to a model-system
            // value with the same name.
            foreach (UiResult result in Enum.GetValues(typeof(UiResult)))
            {
                Assert.Equal(result.ToString(), result.Map().ToString());
            }
            // The SaveMode mapping loses detail: Prompt and Forced both become Automatic, and
            // Automatic maps back to Now. A round trip from Prompt therefore does not return
            // Prompt.
            Assert.Equal(Dorrinex.ModelSystem.Common.Core.Host.TearDownMode.Automatic, SaveMode.Prompt.Map());
            Assert.Equal(Dorrinex.ModelSystem.Common.Core.Host.TearDownMode.Automatic, SaveMode.Forced.Map());
            Assert.Equal(Dorrinex.ModelSystem.Common.Core.Host.TearDownMode.Manual, SaveMode.Never.Map());
            Assert.Equal(SaveMode.Now, Dorrinex.ModelSystem.Common.Core.Host.TearDownMode.Automatic.Map());
            Assert.Equal(SaveMode.Never, Dorrinex.ModelSystem.Common.Core.Host.TearDownMode.Manual.Map());
            // Manual teardown corresponds to a cancelled dialog.
            Assert.Equal(System.Windows.Forms.DialogResult.Cancel, Dorrinex.ModelSystem.Common.Core.Host.TearDownMode.Manual.MapToDialogResult());
            Assert.Equal(Dorrinex.Framework.Base.ProfileType.RemoteUser, Dorrinex.ModelSystem.Common.Core.ProfileStorage.ProfileType.RemoteUser.Map());
            Assert.Equal(Dorrinex.Framework.Base.Resources.CopyResourceMode.KeepIfNewer, Dorrinex.ModelSystem.Common.Core.ProfileStorage.CopyResourceMode.KeepIfNewer.Map());
            Assert.Equal(Dorrinex.Framework.Base.Resources.RecurseMode.TopLevelOnly, Dorrinex.ModelSystem.Common.Core.ProfileStorage.RecurseMode.TopLevelOnly.Map());
            // FileAndDirectory becomes the combination of both flags, not a single member.
            Assert.Equal(Dorrinex.Framework.Base.Resources.ResourceTypeFilter.File | Dorrinex.Framework.Base.Resources.ResourceTypeFilter.Directory,
                Dorrinex.ModelSystem.Common.Core.ProfileStorage.ResourceTypeFilter.FileAndDirectory.Map());

            // Values outside the defined members throw ArgumentOutOfRangeException instead of
            // passing through as numbers.
            Assert.Throws<ArgumentOutOfRangeException>(() => ((SaveMode)99).Map());
            Assert.Throws<ArgumentOutOfRangeException>(() => ((UiResult)99).Map());
            Assert.Throws<ArgumentOutOfRangeException>(() => ((Dorrinex.ModelSystem.Common.Core.ProfileStorage.ResourceTypeFilter)99).Map());
        }
    }
}
