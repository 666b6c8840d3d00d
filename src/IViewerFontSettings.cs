/*
 * Declares observable viewer font settings: an int size, bold and italic flags, and the family
 * name as a string.
 */
using System.ComponentModel;

namespace Rendario.Applications.Perseus.Interfaces
{
    public interface IViewerFontSettings : INotifyPropertyChanged
    {
        int FontSize { get; set; }
        bool BoldText { get; set; }
        bool ItalicText { get; set; }
        string FontFamily { get; set; }
    }
}
