using System;
namespace Norderio.eTariff.Classes
{
    /*
     * This file contains definitions of various types of delegates used by
     * eTariff application
     */
    /// <summary>
    /// This delegate allows for notification of a check box click with its new state
    /// </summary>
    public delegate void CheckBoxClickedHandler(bool state);
    /// <summary>
    /// This event is used to indicate that an imaged was downloaded into text box
    /// </summary>
    public delegate void ImageDownloadedEventHandler(object sender, EventArgs e);
}
