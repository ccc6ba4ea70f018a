/*
 * Button whose click opens an AboutTalbevio window modally, blocking until it closes.
 */
using ArcGIS.Desktop.Framework.Contracts;

namespace MinoLin
{
    internal class BtnAbout : Button
    {
        protected override void OnClick()
        {
            AboutTalbevio aboutWindow = new AboutTalbevio();
            aboutWindow.ShowDialog();
        }
    }

}
