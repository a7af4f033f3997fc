// Stand-in for the shell application Dorrinex.Framework.Base (the maker's host program, which no
// registry serves): the types the shell shares with the modules it hosts.

using System;

namespace Dorrinex.Framework.Base
{
    public enum UiResult
    {
        None,
        OK,
        Cancel,
        Abort,
        Retry,
        Ignore,
        Yes,
        No
    }

    public enum SaveMode
    {
        Prompt,
        Now,
        Forced,
        Never
    }

    public enum DialogButtons
    {
        None,
        OK,
        OKCancel
    }

    public enum ProfileType
    {
        Module,
        User,
        RemoteUser
    }

    /// <summary>A module that opens the links it owns.</summary>
    public interface ISubsystem
    {
        bool HandleLink(string link);
    }

    /// <summary>How a view is opened: its link and the window's settings.</summary>
    public class CreationContext
    {
        public string Uri { get; set; }

        public string OriginalUri { get; set; }

        public string Caption { get; set; }

        public bool ShowInTaskbar { get; set; }

        public bool FlashWindow { get; set; }
    }

    /// <summary>A change of a property (named by a URI) of the object a link names.</summary>
    public class ChangeEventArgs<T> : EventArgs
    {
        public ChangeEventArgs(string senderUri, string propertyUri, T value)
        {
            SenderUri = senderUri;
            PropertyUri = propertyUri;
            Value = value;
        }

        public string SenderUri { get; }

        public string PropertyUri { get; }

        public T Value { get; }
    }

    /// <summary>Registered as a named object, it makes the view a link opens and releases it.</summary>
    public abstract class NavigationInfo
    {
        protected NavigationInfo(string uri, Type typeToCreate)
        {
            Uri = uri;
            TypeToCreate = typeToCreate;
        }

        public string Uri { get; }

        public Type TypeToCreate { get; }

        public abstract bool IsControlTypeCompatible(Type controlType);

        public abstract object CreateObject();

        public abstract void DisposeObject(object o);
    }
}
