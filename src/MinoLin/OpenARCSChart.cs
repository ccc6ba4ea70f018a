using System.Collections.Generic;
using System.ServiceModel;
using System.Windows;
using ArcGIS.Core.Geometry;
using MinoLin.ARCSDALLayer;
using Newtonsoft.Json.Linq;

namespace MinoLin
{
    /// <summary>
    /// Finds the ARCS charts by their extent in the DAL and shows them in frmChartInfo. Coordinates
    /// are Web Mercator metres. selectionType: 0 charts at a point, 1 and 3 charts wholly inside
    /// [pmin, pmax] (rectangle, polygon's extent), 2 and 4 charts overlapping it.
    /// </summary>
    internal class OpenARCSChart
    {
        // A point is the rectangle [point, point]: the charts that overlap it contain the point.
        public OpenARCSChart(MapPoint point, int selectionType, bool openChart)
            : this(new Point(point.X, point.Y), new Point(point.X, point.Y), selectionType, openChart)
        {
        }

        public OpenARCSChart(Point pmin, Point pmax, int selectionType, bool openChart)
        {
            OpenARCSChart_Load(pmin, pmax, selectionType);
        }

        private async void OpenARCSChart_Load(Point pmin, Point pmax, int selectionType)
        {
            Dictionary<string, string> settings = ArcsSettings.ReadConfiguration();
            string scheme = settings["ServerInfo"].Split(':')[0].Equals("https") ? "https://" : "http://";
            ARCSDALServiceSoapClient arcsDALService = new ARCSDALServiceSoapClient(ARCSDALServiceSoapClient.EndpointConfiguration.ARCSDALServiceSoap);
            arcsDALService.Endpoint.Address = new EndpointAddress(scheme + settings["ConnectionString"].Split(';')[0] + "/ARCSforGISDALService/ARCSDALService.asmx");

            List<string> arcsCharts = new List<string>();
            string extents = await arcsDALService.GetSQLQueryDataInJsonAsync("select chart_id, xmin, ymin, xmax, ymax from tblarcschartsmetadata",
                settings.GetValueOrDefault("ServiceUser"), settings.GetValueOrDefault("ServicePass"));
            if (extents != null)
            {
                foreach (JToken chart in JArray.Parse(extents))
                {
                    double xmin = (double)chart["xmin"], ymin = (double)chart["ymin"];
                    double xmax = (double)chart["xmax"], ymax = (double)chart["ymax"];
                    bool within = xmin >= pmin.X && ymin >= pmin.Y && xmax <= pmax.X && ymax <= pmax.Y;
                    bool overlaps = xmin <= pmax.X && ymin <= pmax.Y && xmax >= pmin.X && ymax >= pmin.Y;
                    if (selectionType == 1 || selectionType == 3 ? within : overlaps)
                        arcsCharts.Add(chart["chart_id"].ToString());
                }
            }

            // With no chart, frmChartInfo shows its own message and closes itself.
            Application.Current.Dispatcher.Invoke(() =>
            {
                frmChartInfo chartInfo = new frmChartInfo(arcsCharts);
                if (arcsCharts.Count > 0)
                    chartInfo.ShowDialog();
            });
        }
    }
}
