namespace WpfApplication2;

using System.Windows;

public partial class App : Application
{
    private void App_Startup(object sender, StartupEventArgs e)
    {
        // Create the viewmodel to which 
        // the windows bind.
        var mainWindowViewModel = new MainWindowViewModel();

        // Create some numbers and add 
        // them to the collection.
        for (var i = 0; i < 200; i++)
        {
            // Value2 holds the square of Value1, e.g. 3 gives 9 and 199 gives 39601.
            var numberData = new NumberData();
            numberData.Value1 = i;
            numberData.Value2 = i * i;
            mainWindowViewModel.Numbers.Add(numberData);
        }

        // Create the window and set its data context.
        var xamdataGridWindow = new XamDataGridWindow();
        // Both windows get this same view model, so they show one shared Numbers collection rather
        // than two copies.
        xamdataGridWindow.DataContext = mainWindowViewModel;

        // Show the window.
        xamdataGridWindow.Show();

        // The second window opens after the first, with the collection already filled.
        var dataGridWindow = new DataGridWindow();
        dataGridWindow.DataContext = mainWindowViewModel;

        // Show the window.
        dataGridWindow.Show();
    }
}
