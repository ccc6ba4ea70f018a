/*
 * Sketch tool where the user draws a polygon in map coordinates. When the sketch completes, the
 * polygon's envelope is projected to Web Mercator (WKID 3857) and passed to OpenARCSChart as two
 * corner points, together with the mode value 4.
 */
using System.Windows.Media;
using System.Windows;
using ArcGIS.Core.Geometry;
using ArcGIS.Desktop.Framework.Threading.Tasks;
using ArcGIS.Desktop.Mapping;
using System.Threading.Tasks;
using System.Windows.Shapes;

namespace MinoLin
{
    internal class BtnPartPoly : MapTool
    {
        public BtnPartPoly()
        {
            IsSketchTool = true;
            SketchType = SketchGeometryType.Polygon;
            SketchOutputMode = SketchOutputMode.Map;
        }


        protected override Task OnToolActivateAsync(bool active)
        {
            return base.OnToolActivateAsync(active);
        }


        protected override Task<bool> OnSketchCompleteAsync(ArcGIS.Core.Geometry.Geometry geometry)
        {
        
            // Projecting before reading Extent gives corners in Web Mercator metres whatever the
            // map's spatial reference is. Only the bounding box is passed on, not the polygon's
            // outline.
            ArcGIS.Core.Geometry.Geometry projectedtopolygon = GeometryEngine.Instance.Project(geometry, SpatialReferenceBuilder.CreateSpatialReference(3857));
            Point pmin, pmax;
            pmin = new Point(); pmax = new Point();
            pmin.X = projectedtopolygon.Extent.XMin;
            pmin.Y = projectedtopolygon.Extent.YMin;
            pmax.X = projectedtopolygon.Extent.XMax;
            pmax.Y = projectedtopolygon.Extent.YMax;
           
            OpenARCSChart arcsChart = new OpenARCSChart(pmin, pmax, 4, false);
            // The base call receives the original, unprojected sketch.
            return base.OnSketchCompleteAsync(geometry);
        }
    }
}
