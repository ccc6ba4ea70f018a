/*
 * Map tool that reacts to a left click. The clicked screen position is converted to a map point,
 * projected to Web Mercator (WKID 3857) and passed to OpenARCSChart with the mode value 0. The
 * point-sketch settings are set, but a completed sketch is only forwarded to the base class.
 */
using System.Windows.Input;
using System.Windows.Media;
using System.Windows;
using ArcGIS.Core.Geometry;
using ArcGIS.Desktop.Framework.Threading.Tasks;
using ArcGIS.Desktop.Mapping;
using System.Threading.Tasks;

namespace MinoLin
{
    internal class BtnPointSelector : MapTool
    {
        public BtnPointSelector()
        {
            IsSketchTool = true;
            SketchType = SketchGeometryType.Point;
            SketchOutputMode = SketchOutputMode.Map;
        }

        protected override Task OnToolActivateAsync(bool active)
        {
            return base.OnToolActivateAsync(active);
        }

        protected override Task<bool> OnSketchCompleteAsync(ArcGIS.Core.Geometry.Geometry geometry)
        {
            return base.OnSketchCompleteAsync(geometry);
        }
      
        /// <summary>
        /// Called when a mouse button is pressed on the MapView; handles the left button.
        /// </summary>
        protected override void OnToolMouseDown(MapViewMouseButtonEventArgs e)
        {
            // Marking a left-button press as handled is what makes the framework call
            // HandleMouseDownAsync. Presses of other buttons stay unhandled and never reach it.
            if (e.ChangedButton == System.Windows.Input.MouseButton.Left)
                e.Handled = true;
        }

        protected override System.Threading.Tasks.Task HandleMouseDownAsync(MapViewMouseButtonEventArgs e)
        {
            // ClientToMap and Project run inside QueuedTask.Run, the worker thread the Pro SDK
            // uses for map and geometry calls. The returned task completes once the chart object
            // has been created.
            return QueuedTask.Run(() =>
            {
                // convert screen point to map point
                MapPoint mapPoint = MapView.Active.ClientToMap(e.ClientPoint);
                
                MapPoint projectedtopoint = (MapPoint) GeometryEngine.Instance.Project(mapPoint, SpatialReferenceBuilder.CreateSpatialReference(3857));

                OpenARCSChart arcsChart = new OpenARCSChart(projectedtopoint, 0, false);

               
            });
        }
    }
}
