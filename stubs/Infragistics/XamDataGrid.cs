// Stand-in for the Infragistics XamDataGrid, whose package no registry here serves: a WPF DataGrid
// with only the two members this program's XAML sets.
[assembly: System.Windows.Markup.XmlnsDefinition("http://infragistics.com/DataPresenter", "Infragistics.Windows.DataPresenter")]

namespace Infragistics.Windows.DataPresenter;

using System;
using System.Collections;
using System.Windows;
using System.Windows.Controls;

/// <summary>
/// Shows the rows of <see cref="DataSource"/> and keeps <see cref="ActiveCell"/> at the current cell.
/// </summary>
public class XamDataGrid : DataGrid
{
    public static readonly DependencyProperty DataSourceProperty = DependencyProperty.Register(
        nameof(DataSource), typeof(IEnumerable), typeof(XamDataGrid),
        new PropertyMetadata(null, (d, e) => ((XamDataGrid)d).ItemsSource = (IEnumerable)e.NewValue));

    public static readonly DependencyProperty ActiveCellProperty = DependencyProperty.Register(
        nameof(ActiveCell), typeof(object), typeof(XamDataGrid),
        new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault));

    /// <summary>
    /// The collection whose rows the grid shows.
    /// </summary>
    public IEnumerable DataSource
    {
        get { return (IEnumerable)this.GetValue(DataSourceProperty); }
        set { this.SetValue(DataSourceProperty, value); }
    }

    /// <summary>
    /// The cell the user last made current.
    /// </summary>
    public object ActiveCell
    {
        get { return this.GetValue(ActiveCellProperty); }
        set { this.SetValue(ActiveCellProperty, value); }
    }

    protected override void OnCurrentCellChanged(EventArgs e)
    {
        base.OnCurrentCellChanged(e);
        this.SetCurrentValue(ActiveCellProperty, this.CurrentCell);
    }
}
