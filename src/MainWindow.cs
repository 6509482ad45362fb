/*
 * Fills a list of one million items and gives that same list to two RadGridView controls, so both
 * grids show identical rows.
 */
using System.Collections.Generic;
using System.Windows;
using Telerik.Windows.Controls;


namespace StyleSelectors_VS_ConverterBindings_WPF
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            // This must run first, since it creates the two grids the constructor fills below.
            InitializeComponent();

            // Insert code required on object creation below this point.

            List<Item> source = new List<Item>();
            for (int i = 0; i < 1000000; i++)
            {
                // Every fifth ID gets Value 1 and the rest get 2; for example, ID 10 gives 1 and
                // ID 12 gives 2.
                source.Add(new Item { ID = i, Value = i % 5 == 0 ? 1 : 2 });
            }
            RadGridView1.ItemsSource = source;
            RadGridView2.ItemsSource = source;
        }

        public class Item
        {
            public int Value { get; set; }
            public int ID { get; set; }
        }
    }
}
