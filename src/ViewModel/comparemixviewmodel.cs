/*
 * A view model with no state or behavior of its own beyond what it inherits from ViewModelBase.
 */
using System.Windows;
using System.Windows.Resources;
using Microsoft.Win32;
using MelveBex.Charting;
using MelveBex.Mvvm;
using System.Text;

namespace MelveBex.QWRatings.ViewModel
{
    public class CompareMixViewModel : ViewModelBase
    {
        public CompareMixViewModel()
        {
        }
    }
}
