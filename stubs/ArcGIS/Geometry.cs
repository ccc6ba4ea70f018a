// Stand-in for ArcGIS Pro (the host): points and envelopes with their spatial reference, and
// projection between WGS84 (4326) and Web Mercator (3857) with the spherical Mercator formulas.
using System;

namespace ArcGIS.Core.Geometry
{
    public sealed class SpatialReference
    {
        internal SpatialReference(int wkid)
        {
            Wkid = wkid;
        }

        public int Wkid { get; }
    }

    public static class SpatialReferenceBuilder
    {
        /// <summary>
        /// Any wkid is accepted in this stub; ArcGIS Pro throws for a wkid it does not know.
        /// </summary>
        public static SpatialReference CreateSpatialReference(int wkid)
        {
            return new SpatialReference(wkid);
        }
    }

    public abstract class Geometry
    {
        protected Geometry(SpatialReference spatialReference)
        {
            SpatialReference = spatialReference;
        }

        public SpatialReference SpatialReference { get; }

        /// <summary>The geometry's bounding box.</summary>
        public abstract Envelope Extent { get; }
    }

    public sealed class MapPoint : Geometry
    {
        public MapPoint(double x, double y, SpatialReference spatialReference) : base(spatialReference)
        {
            X = x;
            Y = y;
        }

        public double X { get; }
        public double Y { get; }

        public override Envelope Extent => new Envelope(X, Y, X, Y, SpatialReference);
    }

    public sealed class Envelope : Geometry
    {
        public Envelope(double xMin, double yMin, double xMax, double yMax, SpatialReference spatialReference) : base(spatialReference)
        {
            XMin = xMin;
            YMin = yMin;
            XMax = xMax;
            YMax = yMax;
        }

        public double XMin { get; }
        public double YMin { get; }
        public double XMax { get; }
        public double YMax { get; }

        public override Envelope Extent => this;
    }

    public sealed class GeometryEngine
    {
        private const double EarthRadius = 6378137.0;

        public static GeometryEngine Instance { get; } = new GeometryEngine();

        /// <summary>
        /// Projects a point, or any other geometry's extent, between 4326 and 3857. Mercator keeps
        /// the order of x and of y, so an envelope's corners project to the projected envelope's.
        /// </summary>
        public Geometry Project(Geometry geometry, SpatialReference spatialReference)
        {
            if (geometry is MapPoint point)
                return Project(point.X, point.Y, geometry.SpatialReference.Wkid, spatialReference);
            // Here a non-point geometry comes back as its projected extent, an envelope, while
            // ArcGIS Pro returns the same kind of geometry. Pairs other than 4326 and 3857 throw
            // below, where ArcGIS Pro projects between many coordinate systems.
            Envelope extent = geometry.Extent;
            MapPoint min = Project(extent.XMin, extent.YMin, geometry.SpatialReference.Wkid, spatialReference);
            MapPoint max = Project(extent.XMax, extent.YMax, geometry.SpatialReference.Wkid, spatialReference);
            return new Envelope(min.X, min.Y, max.X, max.Y, spatialReference);
        }

        private static MapPoint Project(double x, double y, int fromWkid, SpatialReference to)
        {
            if (fromWkid == to.Wkid)
                return new MapPoint(x, y, to);
            if (fromWkid == 4326 && to.Wkid == 3857)
                return new MapPoint(EarthRadius * x * Math.PI / 180,
                    EarthRadius * Math.Log(Math.Tan(Math.PI / 4 + y * Math.PI / 360)), to);
            if (fromWkid == 3857 && to.Wkid == 4326)
                return new MapPoint(x / EarthRadius * 180 / Math.PI,
                    (2 * Math.Atan(Math.Exp(y / EarthRadius)) - Math.PI / 2) * 180 / Math.PI, to);
            throw new NotSupportedException($"No projection from {fromWkid} to {to.Wkid}.");
        }
    }
}
