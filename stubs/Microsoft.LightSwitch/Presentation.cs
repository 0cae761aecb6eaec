// Stand-in for the LightSwitch runtime (Microsoft.LightSwitch.Presentation), a host program that is not
// rebuilt here: what the LightSwitch client hands a custom control as its DataContext. The client
// implements these; the stand-in only declares the members that the control calls.
using System;

namespace Microsoft.LightSwitch.Presentation
{
    /// <summary>The content item a custom control is bound to on a screen.</summary>
    public interface IContentItem
    {
        IScreenObject Screen { get; }
    }

    public interface IScreenObject
    {
        IScreenDetails Details { get; }
    }

    public interface IScreenDetails
    {
        /// <summary>Runs work on the screen's own thread.</summary>
        IDispatcher Dispatcher { get; }

        IScreenPropertySet Properties { get; }
    }

    public interface IDispatcher
    {
        void BeginInvoke(Action operation);
    }

    public interface IScreenPropertySet
    {
        IScreenProperty this[string name] { get; }
    }

    public interface IScreenProperty
    {
        object Value { get; }
    }
}
