/*
 * WPF user control; its code-behind only loads the markup.
 */
using System.Diagnostics.CodeAnalysis;
using System.Windows;
using System.Windows.Controls;
using MelveBex.QWRatings.ViewModel;

namespace MelveBex.QWRatings.View {
    public partial class CompareMixViewControl : UserControl {
        public CompareMixViewControl() {
            // Without this call, the elements declared in the markup are never created.
            this.InitializeComponent();
        }
    }
}
