using System.Windows;


namespace StyleSelectors_VS_ConverterBindings_WPF
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
    }
}
