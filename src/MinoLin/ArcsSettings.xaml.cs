/*
 * Loads Configuration.xml from the common application data folder into the window's boxes when the
 * file exists, and writes the boxes back to a new file on save. ReadConfiguration is static and
 * shared with OpenARCSChart. That class reads ServerInfo and ConnectionString with the indexer, so
 * a missing entry throws there. Before writing, save checks that the client id parses as an int.
 * If it does not, a message is shown and the file and the window are left as they are.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows;
using System.Xml.Linq;

namespace MinoLin
{
    /// <summary>
    /// Edits the settings that frmChartInfo and OpenARCSChart read from Configuration.xml: a root
    /// element, one child element, and under it ConnectionString, ClientId, ServerInfo and the DAL
    /// service's ServiceUser and ServicePass, each value in its first attribute.
    /// </summary>
    public partial class ArcsSettings : Window
    {
        public static string ConfigurationPath => Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "LANVARIA", "Pro", "Config", "Configuration.xml");

        public ArcsSettings()
        {
            InitializeComponent();
            // Without the file every box stays empty; ReadConfiguration is only called when the
            // file exists, since XDocument.Load needs it.
            if (File.Exists(ConfigurationPath))
            {
                Dictionary<string, string> settings = ReadConfiguration();
                // GetValueOrDefault gives null for a setting the file does not hold, instead of
                // throwing as the indexer would.
                txtconnectionstring.Text = settings.GetValueOrDefault("ConnectionString");
                txtclientid.Text = settings.GetValueOrDefault("ClientId");
                txtserverinfo.Text = settings.GetValueOrDefault("ServerInfo");
                txtserviceuser.Text = settings.GetValueOrDefault("ServiceUser");
                txtservicepass.Password = settings.GetValueOrDefault("ServicePass");
            }
        }

        /// <summary>Each setting of Configuration.xml by name, read as frmChartInfo reads them.</summary>
        public static Dictionary<string, string> ReadConfiguration()
        {
            Dictionary<string, string> settings = new Dictionary<string, string>();
            // Takes the grandchildren of the root whatever the root and child elements are named,
            // so entries under several children are merged into one dictionary. A later node with
            // the same name overwrites an earlier one. Nodes without attributes are skipped, so
            // FirstAttribute is never null in the next line.
            foreach (XElement node in XDocument.Load(ConfigurationPath).Root.Elements().Elements().Where(node => node.HasAttributes))
                settings[node.Name.LocalName] = node.FirstAttribute.Value;
            return settings;
        }

        public void btnsave_Click(object sender, RoutedEventArgs e)
        {
            // Only the client id is validated: "12" passes, while "12a" and an empty box stop the
            // save and keep the window open.
            if (!int.TryParse(txtclientid.Text, out _))
            {
                MessageBox.Show("The client id must be a number.", "ARCS for GIS - ArcGIS Pro");
                return;
            }
            // Save does not create missing folders, so the folder chain under the common
            // application data folder is created first; this is a no-op when it already exists.
            Directory.CreateDirectory(Path.GetDirectoryName(ConfigurationPath));
            // Rewrites the whole file with the fixed names Configuration, Settings and value, so
            // any other elements or attributes the file held are dropped. The reader ignores these
            // outer names and takes each entry's first attribute.
            new XDocument(new XElement("Configuration", new XElement("Settings",
                new XElement("ConnectionString", new XAttribute("value", txtconnectionstring.Text)),
                new XElement("ClientId", new XAttribute("value", txtclientid.Text)),
                new XElement("ServerInfo", new XAttribute("value", txtserverinfo.Text)),
                new XElement("ServiceUser", new XAttribute("value", txtserviceuser.Text)),
                new XElement("ServicePass", new XAttribute("value", txtservicepass.Password))))).Save(ConfigurationPath);
            Close();
        }

        public void btncancel_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
