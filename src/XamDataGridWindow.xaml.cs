/*
 * Window that only loads markup, bound to DataGridWindow's shared view model.
 */
namespace WpfApplication2;
using System.Windows;

public partial class XamDataGridWindow : Window
{
    public XamDataGridWindow()
    {
        this.InitializeComponent();
    }
}
