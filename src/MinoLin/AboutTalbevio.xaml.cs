/*
 * Shows a window with the executing assembly's name and version, both read by reflection when the
 * window is built; OK closes it.
 */
using System.Reflection;
using System.Windows;

namespace MinoLin
{
    public partial class AboutTalbevio : Window
    {
        public AboutTalbevio()
        {
            InitializeComponent();
            AssemblyName addIn = Assembly.GetExecutingAssembly().GetName();
            lblname.Content = addIn.Name;
            lblversion.Content = "Version " + addIn.Version;
        }

        public void btnok_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
