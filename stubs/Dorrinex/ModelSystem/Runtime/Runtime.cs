// Stand-in for the model runtime Dorrinex.ModelSystem.Runtime.Core and Dorrinex.ModelSystem.Core
// (the maker's model system, which no registry serves): sessions the host registers, their forms,
// commands and providers. Running a command records it in the session's history.

using System;
using System.Collections.Generic;
using System.ComponentModel.Composition.Hosting;
using System.ComponentModel.Composition.Primitives;
using Dorrinex.ModelSystem.Common.Core.Version;
using Dorrinex.ModelSystem.Core;
using Dorrinex.ModelSystem.Runtime.Core.Exceptions;

namespace Dorrinex.ModelSystem.Core
{
    /// <summary>The model of a version session; its values are what a transaction guards.</summary>
    public class ModelObject
    {
        public object RootObject { get; set; }

        public IDictionary<string, object> Values { get; } = new Dictionary<string, object>();
    }

    public class ModelCommand
    {
        public int CommandId { get; set; }

        /// <summary>The part of the model the command works on.</summary>
        public string ModelPart { get; set; }

        public bool IsSingleInstance { get; set; }
    }

    public class FormInfo
    {
        public int SubType { get; set; }

        public ModelCommand Command { get; set; }

        public bool IsTopLevelForm { get; set; }

        public IList<FormInstanceInfo> AllInstanceInfos { get; } = new List<FormInstanceInfo>();
    }

    public class FormInstanceInfo
    {
        public string Id { get; set; }
    }
}

namespace Dorrinex.ModelSystem.Runtime.Core
{
    public enum ModelSessionState
    {
        Active,
        Hibernated,
        Disposed
    }

    public class ModelMetaData
    {
        public string Name { get; set; }

        public int Year { get; set; }
    }

    public static class ModelSessionManager
    {
        private static readonly Dictionary<string, ModelSession> Sessions = new Dictionary<string, ModelSession>();

        public static void Register(ModelSession session)
        {
            Sessions[session.SessionId] = session;
        }

        public static ModelSession GetSessionById(string sessionId)
        {
            return sessionId != null && Sessions.TryGetValue(sessionId, out var session) ? session : null;
        }

        public static VersionSession GetVersionSessionById(string versionSessionId)
        {
            return GetSessionById(versionSessionId) as VersionSession;
        }
    }

    public class ModelSession : IDisposable
    {
        private readonly Dictionary<Type, object> _providers = new Dictionary<Type, object>();

        /// <summary>The session's views and other parts are composed from the catalog.</summary>
        public ModelSession(string sessionId, string clientId, ModelMetaData modelMetaData, ComposablePartCatalog catalog)
        {
            SessionId = sessionId;
            ClientId = clientId;
            ModelMetaData = modelMetaData;
            Composer = new CompositionContainer(catalog);
            RegisterProvider<IAlternativeInfoColorProvider>(new AlternativeInfoColorProvider());
        }

        public string SessionId { get; }

        public string ClientId { get; }

        public ModelMetaData ModelMetaData { get; }

        public CompositionContainer Composer { get; }

        public ModelSessionState State { get; set; }

        public bool IsState(ModelSessionState state)
        {
            return State == state;
        }

        public void RegisterProvider<T>(T provider)
        {
            _providers[typeof(T)] = provider;
        }

        public T GetProviderOrDefault<T>()
        {
            return _providers.TryGetValue(typeof(T), out var provider) ? (T)provider : default(T);
        }

        /// <summary>The stand-in runs no session services, such as automatic calculation.</summary>
        public T GetSessionServiceOrDefault<T>()
        {
            return default(T);
        }

        public void Dispose()
        {
            State = ModelSessionState.Disposed;
            Composer.Dispose();
        }
    }

    public class VersionSession : ModelSession
    {
        private readonly Repository _repository = new Repository();

        public VersionSession(string sessionId, string clientId, ModelMetaData modelMetaData, ComposablePartCatalog catalog)
            : base(sessionId, clientId, modelMetaData, catalog)
        {
        }

        public AlternativeInfo AlternativeInfo { get; set; } = new AlternativeInfo();

        public object Model { get; } = new ModelObject();

        public Forms Forms { get; } = new Forms();

        /// <summary>What the session did, in order: "LoadAll", "WriteAll" and the commands it ran.</summary>
        public IList<string> History { get; } = new List<string>();

        public Repository GetRepository()
        {
            return _repository;
        }

        public void LoadAll()
        {
            History.Add("LoadAll");
        }

        public void WriteAll()
        {
            History.Add("WriteAll");
        }

        /// <summary>Runs a command the session's repository holds; any other is not handled.</summary>
        public bool HandleModelSystemCommand(ModelCommand command, string discriminator, string subType, string link)
        {
            if (command == null || !_repository.Command.Contains(command))
            {
                return false;
            }
            History.Add($"Run {command.CommandId} discriminator={discriminator} subType={subType}");
            return true;
        }
    }

    public class Forms
    {
        private readonly Dictionary<int, FormInfo> _forms = new Dictionary<int, FormInfo>();

        public FormsHelper Helper { get; } = new FormsHelper();

        public void Add(FormInfo formInfo)
        {
            _forms[formInfo.SubType] = formInfo;
        }

        public FormInfo GetFormInfo(int subType)
        {
            return _forms.TryGetValue(subType, out var formInfo) ? formInfo : throw new FormNotFoundException(subType);
        }
    }

    public class FormsHelper
    {
        public IEnumerable<FormInstanceInfo> GetExistingForms(FormInfo formInfo)
        {
            return formInfo.AllInstanceInfos;
        }
    }

    public class Repository
    {
        public CommandRepository Command { get; } = new CommandRepository();
    }

    public class CommandRepository
    {
        private readonly List<ModelCommand> _commands = new List<ModelCommand>();
        private readonly Dictionary<string, ModelCommand> _formDialogCommands = new Dictionary<string, ModelCommand>();

        public void Add(ModelCommand command)
        {
            _commands.Add(command);
        }

        /// <summary>Adds the command that opens the dialog of its model part.</summary>
        public void AddFormDialogCommand(ModelCommand command)
        {
            Add(command);
            _formDialogCommands[command.ModelPart] = command;
        }

        public bool Contains(ModelCommand command)
        {
            return _commands.Contains(command);
        }

        public ModelCommand GetFormDialogCommand(string modelPart)
        {
            return _formDialogCommands.TryGetValue(modelPart, out var command) ? command : null;
        }
    }

    /// <summary>Keeps the model's values as they were unless completed before it is disposed.</summary>
    public class ModelTransactionScope : IDisposable
    {
        private readonly ModelObject _model;
        private readonly Dictionary<string, object> _before;
        private bool _completed;

        public ModelTransactionScope(string name, object model)
        {
            _model = (ModelObject)model;
            _before = new Dictionary<string, object>(_model.Values);
        }

        public void Complete()
        {
            _completed = true;
        }

        public void Dispose()
        {
            if (_completed)
            {
                return;
            }
            _model.Values.Clear();
            foreach (var value in _before)
            {
                _model.Values.Add(value);
            }
        }
    }

    public class ModelSessionException : Exception
    {
        public ModelSessionException(string message) : base(message)
        {
        }
    }
}

namespace Dorrinex.ModelSystem.Runtime.Core.Exceptions
{
    using Dorrinex.ModelSystem.Runtime.Core;

    public class FormNotFoundException : ModelSessionException
    {
        public FormNotFoundException(int subType) : base($"The session has no form of subtype {subType}.")
        {
        }
    }
}
