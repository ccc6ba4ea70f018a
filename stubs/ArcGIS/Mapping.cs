// Stand-in for ArcGIS Pro (the host): the map view and the map tool base class. The host creates
// the tools from Config.daml and calls their virtuals; here the base virtuals return completed tasks.
using System.Threading.Tasks;
using System.Windows.Input;
using ArcGIS.Core.Geometry;

namespace ArcGIS.Desktop.Mapping
{
    public enum SketchGeometryType
    {
        Point,
        Rectangle,
        Polygon
    }

    public enum SketchOutputMode
    {
        Map
    }

    public class MapViewMouseButtonEventArgs
    {
        public MapViewMouseButtonEventArgs(MouseButton changedButton, System.Windows.Point clientPoint)
        {
            ChangedButton = changedButton;
            ClientPoint = clientPoint;
        }

        public MouseButton ChangedButton { get; }
        public System.Windows.Point ClientPoint { get; }
        public bool Handled { get; set; }
    }

    public class MapView
    {
        private readonly double width;
        private readonly double height;

        /// <summary>A view of <paramref name="extent"/> drawn on a client area of width x height pixels.</summary>
        public MapView(Envelope extent, double width, double height)
        {
            Extent = extent;
            this.width = width;
            this.height = height;
        }

        /// <summary>The view the host shows now.</summary>
        public static MapView Active { get; set; }

        public Envelope Extent { get; }

        /// <summary>Maps a client point (pixels, y down) through the view's extent.</summary>
        public MapPoint ClientToMap(System.Windows.Point clientPoint)
        {
            return new MapPoint(Extent.XMin + clientPoint.X / width * (Extent.XMax - Extent.XMin),
                Extent.YMax - clientPoint.Y / height * (Extent.YMax - Extent.YMin), Extent.SpatialReference);
        }
    }

    public class MapTool
    {
        public bool IsSketchTool { get; protected set; }
        public SketchGeometryType SketchType { get; protected set; }
        public SketchOutputMode SketchOutputMode { get; protected set; }

        protected virtual Task OnToolActivateAsync(bool hasMapViewChanged)
        {
            return Task.CompletedTask;
        }

        protected virtual Task<bool> OnSketchCompleteAsync(Geometry geometry)
        {
            return Task.FromResult(true);
        }

        protected virtual void OnToolMouseDown(MapViewMouseButtonEventArgs e)
        {
        }

        protected virtual Task HandleMouseDownAsync(MapViewMouseButtonEventArgs e)
        {
            return Task.CompletedTask;
        }
    }
}
