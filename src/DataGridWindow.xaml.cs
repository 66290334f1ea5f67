/*
 * Window that only loads its markup; App_Startup supplies its DataContext.
 */
namespace WpfApplication2;

using System.Windows;

public partial class DataGridWindow : Window
{
    public DataGridWindow()
    {
        this.InitializeComponent();
    }
}
