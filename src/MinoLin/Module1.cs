using ArcGIS.Desktop.Framework.Contracts;

namespace MinoLin
{
    /// <summary>
    /// The add-in's module: ArcGIS Pro creates it from Config.daml (insertModule className="Module1").
    /// </summary>
    internal class Module1 : Module
    {
    }
}
