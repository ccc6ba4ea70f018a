/*
 * Window that shows metadata for a list of chart IDs, one chart at a time. On construction it
 * reads connection settings from a configuration XML under the common application data folder and
 * points a SOAP client at a URL built from them. It then queries the service once per chart ID and
 * turns each JSON reply into a two-column Field/Value table. The tables are kept in dtChartList,
 * and firstpos picks the one bound to the grid. The back and next handlers move that index and
 * keep the buttons' enabled state in step.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using ArcGIS.Desktop.Mapping;
using System.Xml;
using System.Data;
using ArcGIS.Core.Geometry;
using ArcGIS.Desktop.Framework.Threading.Tasks;
using System.ServiceModel;
using MinoLin.ARCSDALLayer;


namespace MinoLin
{
    public partial class frmChartInfo : Window
    {
        /// <summary>
        /// Holds one Field/Value table per chart ID whose query returned non-null, in request
        /// order. Positions can therefore drift from chartsdata when a reply is null.
        /// </summary>
        public List<DataTable> dtChartList;
        private string temp2; 
        public List<string> chartsdata;
        private ARCSDALServiceSoapClient arcsDALService = null;
        private string serviceUser = "";
        private string servicePass = "";
        public DataTable temptbl = new DataTable();
        private string DALServiceURL = "";
        public string commonDataFolder;
        private string serverInfo ="";
        private int ClientId = 0;
        /// <summary>
        /// Index into dtChartList of the table shown in dgchartinfo. It starts at 0 and is changed
        /// only by the back and next handlers.
        /// </summary>
        int firstpos = 0;
        public frmChartInfo(List<string> arcsCharts)
        {
            InitializeComponent();
            chartsdata = arcsCharts;
            // frmChartInfo_Load is async void, so the constructor returns at its first await and
            // the grid is filled later, once the service replies.
            frmChartInfo_Load();
        }

        private async void frmChartInfo_Load()
        {
            try
            {
                commonDataFolder = System.Environment.GetFolderPath(System.Environment.SpecialFolder.CommonApplicationData);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }

            if (chartsdata.Count > 0)
            {
                string connString = "";
                string lanvariaConfigPath = commonDataFolder + "\\LANVARIA\\Pro\\Config\\Configuration.xml";
                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.Load(lanvariaConfigPath);
                // Settings come from the root's grandchildren, each from its first attribute.
                // ServerInfo reads connString, so ConnectionString must come earlier in document
                // order. A later ServerInfo overwrites the URL.
                foreach (XmlNode parentNode in xmlDoc.DocumentElement.ChildNodes)
                    foreach (XmlNode node in parentNode)
                    {
                        if (node.Name == "ConnectionString")
                        {
                            connString = node.Attributes[0].Value;
                        }
                        if (node.Name == "ClientId")
                        {
                            ClientId = Int32.Parse(node.Attributes[0].Value.ToString());
                        }
                        if (node.Name == "ServiceUser")
                        {
                            serviceUser = node.Attributes[0].Value;
                        }
                        if (node.Name == "ServicePass")
                        {
                            servicePass = node.Attributes[0].Value;
                        }
                        if (node.Name == "ServerInfo")
                        {
                            serverInfo = node.Attributes[0].Value;
                            if (node.Attributes[0].Value.ToString().Split(':')[0].Equals("https"))
                            {
                                DALServiceURL = "https://" + connString.Split(';')[0] + "/ARCSforGISDALService/ARCSDALService.asmx";
                                arcsDALService = new ARCSDALServiceSoapClient(ARCSDALServiceSoapClient.EndpointConfiguration.ARCSDALServiceSoap);
                                arcsDALService.Endpoint.Address = new EndpointAddress(DALServiceURL);
                            }
                            else
                            {
                                DALServiceURL = "http://" + connString.Split(';')[0] + "/ARCSforGISDALService/ARCSDALService.asmx";
                                arcsDALService = new ARCSDALServiceSoapClient(ARCSDALServiceSoapClient.EndpointConfiguration.ARCSDALServiceSoap);
                                arcsDALService.Endpoint.Address = new EndpointAddress(DALServiceURL);
                            }


                        }

                    }
                // The client is created again after the loop from the last DALServiceURL, so it
                // exists even when no ServerInfo node was found.
                arcsDALService = new ARCSDALServiceSoapClient(ARCSDALServiceSoapClient.EndpointConfiguration.ARCSDALServiceSoap);
                arcsDALService.Endpoint.Address = new EndpointAddress(DALServiceURL);

                dtChartList = new List<DataTable>(chartsdata.Count);

               
               

                for (int k = 0; k < chartsdata.Count(); k++)
                {
                    DataTable dtTemp = new DataTable();

                    // Single quotes in the chart ID are doubled so it stays inside the SQL string
                    // literal. The reply is parsed below as a JSON array of rows.
                    string dtqueryresult = await arcsDALService.GetSQLQueryDataInJsonAsync("select * from tblarcschartsmetadata where chart_id = '" + chartsdata[k]?.Replace("'", "''") + "'", serviceUser, servicePass);

                    if (dtqueryresult != null)
                    {

                        dtTemp.Columns.Add("Field");
                        dtTemp.Columns.Add("Value");

                        Newtonsoft.Json.Linq.JArray o1 = Newtonsoft.Json.Linq.JArray.Parse(dtqueryresult);

                        // temp2 ends up as the last column's name, which is "Value" given the two
                        // columns just added, so the rows below are filled.
                        for (int j = 0; j < dtTemp.Columns.Count; j++)
                        { temp2 = dtTemp.Columns[j].ColumnName.ToString(); }

                        if (temp2 == "Value")
                        {
                            // Each JSON row adds 11 Field/Value rows, so several matching records
                            // for one ID follow one another in the same table. Every listed key
                            // must be present, or calling ToString on the missing token throws.
                            for (int i = 0; i < o1.Count; i++)
                            {
                                dtTemp.Rows.Add("Chart_id", o1[i]["chart_id"].ToString());
                                dtTemp.Rows.Add("Name", o1[i]["name"].ToString());
                                dtTemp.Rows.Add("PanelName", o1[i]["panelname"].ToString());
                                dtTemp.Rows.Add("LatestNM", o1[i]["latestnm"].ToString());
                                dtTemp.Rows.Add("IssueDate", o1[i]["issuedate"].ToString());
                                dtTemp.Rows.Add("Scale", o1[i]["scale"].ToString());
                                dtTemp.Rows.Add("DepthUnits", o1[i]["depthunits"].ToString());
                                dtTemp.Rows.Add("HeightUnits", o1[i]["heightunits"].ToString());
                                dtTemp.Rows.Add("CountryOfOrigin", o1[i]["countryoforigin"].ToString());
                                dtTemp.Rows.Add("Projection", o1[i]["projection"].ToString());
                                dtTemp.Rows.Add("Original Datum", o1[i]["originaldatum"].ToString());
                            }
                        }

                        dtChartList.Add(dtTemp);
                    }
                }

                if (dtChartList.Count == 0)
                {
                    MessageBox.Show("No information was found for the selected chart(s)!", "ARCS for GIS - ArcGIS Pro");
                    this.Close();
                    return;
                }

                if (dtChartList.Count == 1)
                {
                    btnback.IsEnabled = false;
                    btnnext.IsEnabled = false;
                }
                // firstpos is still 0 on load, so back always starts disabled.
                if (firstpos == 0)
                {
                    btnback.IsEnabled = false;
                }

                dgchartinfo.DataContext = dtChartList[firstpos].DefaultView;
            }
            else
            {
                // Reached when chartsdata is empty: no configuration is read and no query is sent.
                MessageBox.Show("Please select the chart(s) from a list first!", "ARCS for GIS - ArcGIS Pro");
                this.Close();
            }

        }


        /// <summary>
        /// Moves one table forward. With three tables, going from 0 to 1 leaves both buttons
        /// enabled, and going from 1 to 2 disables next because index 2 is the last.
        /// </summary>
        public void btnnext_Click(object sender, RoutedEventArgs e)
        {
            if (firstpos < dtChartList.Count - 1)
            {

                firstpos = firstpos + 1;

                // Next and back bind the DataTable itself, while load bound its DefaultView.
                dgchartinfo.DataContext = dtChartList[firstpos];
                if (!(firstpos == dtChartList.Count - 1))
                {
                    btnnext.IsEnabled = true;
                    btnback.IsEnabled = true;
                }
                else
                {
                    btnnext.IsEnabled = false;
                    btnback.IsEnabled = true;
                }
            }
        }


        /// <summary>
        /// Moves one table back. With three tables, going from 2 to 1 enables both buttons, and
        /// reaching 0 disables back. A click at 0 only disables back again.
        /// </summary>
        public void btnback_Click(object sender, RoutedEventArgs e)
        {
            if (firstpos > 0)
            {
                firstpos = firstpos - 1;

                dgchartinfo.DataContext = dtChartList[firstpos];

                if (!(firstpos == dtChartList.Count - 1))
                {
                    btnnext.IsEnabled = true;
                    btnback.IsEnabled = true;
                }

                if (firstpos == 0)
                {
                    btnback.IsEnabled = false;
                }
            }
            else
                btnback.IsEnabled = false;
        }
    }
}
