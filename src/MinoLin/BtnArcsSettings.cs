/*
 * Button whose click shows an ArcsSettings window modally; OnClick returns only after the window
 * closes.
 */
using ArcGIS.Desktop.Framework;
using ArcGIS.Desktop.Framework.Contracts;
using System.Windows;

namespace MinoLin
{
    internal class BtnArcsSettings : Button
    {
        protected override void OnClick()
        {
            ArcsSettings arcsSettings = new ArcsSettings();
            arcsSettings.ShowDialog();
        }
    }
}
