/*
 * Stores integer pairs for display in an observable collection, plus an untyped selected-cell
 * value. Items added to Numbers raise collection-change notifications, but assigning either
 * property raises none.
 */
namespace WpfApplication2;

using System.Collections.ObjectModel;

public class NumberData
{
    public int Value1 { get; set; }

    public int Value2 { get; set; }
}

public class MainWindowViewModel
{
    private ObservableCollection<NumberData> numbers;

    private object selectedCell;


    public MainWindowViewModel()
    {
        // Created here so Numbers is non-null until a caller assigns another collection.
        this.numbers = new ObservableCollection<NumberData>();
    }

    public ObservableCollection<NumberData> Numbers
    {
        get { return numbers; }
        set { numbers = value; }
    }


    public object SelectedCell
    {
        get { return this.selectedCell; }

        set { this.selectedCell = value; }
    }
}
