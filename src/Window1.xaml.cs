/*
 * Builds the window from its markup, then fills the grid named RadGridView1 with three fixed
 * Message rows as its data source.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.GridView;

namespace CellMouseTrigger
{
    /// <summary>
    /// Interaction logic for Window1.xaml
    /// </summary>

    public partial class Window1 : Window
    {
        public Window1()
        {
            InitializeComponent();
            // This assignment must come after InitializeComponent, because the grid field is null
            // until the markup has loaded and would throw here otherwise.
            RadGridView1.ItemsSource = new Message[]
            {
                new Message(){Sender=@"tom@cartoons.example", Subject="Cats are cool", Size=100},
                new Message(){Sender=@"jerry@cartoons.example", Subject="Mice are cool", Size=100},
                new Message(){Sender=@"spike@cartoons.example", Subject="Dogs are cool", Size=100}
            };
        }
    }
}
