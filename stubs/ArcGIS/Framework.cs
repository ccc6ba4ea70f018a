// Stand-in for ArcGIS Pro (the host): the framework's plug-in base classes and its worker queue,
// plain, so that the add-in's code compiles and runs against them.
using System;
using System.Threading.Tasks;

namespace ArcGIS.Desktop.Framework.Contracts
{
    /// <summary>Base of an add-in's module; the host creates it from Config.daml.</summary>
    public class Module
    {
    }

    /// <summary>Base of an add-in's button; the host calls OnClick when it is clicked.</summary>
    public class Button
    {
        protected virtual void OnClick()
        {
        }
    }
}

namespace ArcGIS.Desktop.Framework.Threading.Tasks
{
    /// <summary>The host's worker queue: runs the action on a task.</summary>
    public static class QueuedTask
    {
        public static Task Run(Action action)
        {
            return Task.Run(action);
        }
    }
}
