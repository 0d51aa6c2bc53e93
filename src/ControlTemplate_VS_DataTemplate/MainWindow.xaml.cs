/*
 * Builds ten list items whose commands all route to one handler, which shows the item's parameter
 * in a message box, and exposes them through Items with the window itself as data context.
 */
using System.Collections.Generic;
using System.Windows;

namespace ControlTemplateVsDataTemplate
{
    /// <summary>
    /// MainWindow.xaml 的交互逻辑
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            DataContext = this;
            List<ListItem> lists = new List<ListItem>();
            for (int i = 0; i < 10; i++)
            {
                // For i = 3 this gives Name3 with parameter "Class1 Command3", which Class1Command
                // displays when that item's command runs.
                lists.Add(new ListItem() {
                    Name = "Name" + i,
                    Command = new MyCommand(Class1Command),
                    CommandParam = "Class1 Command" + i
                });
            }

            Items = lists;
        }

        public void Class1Command(object param)
        {
            // Receives the item's CommandParam when invoked through MyCommand.
            MessageBox.Show(param.ToString());
        }

        private IEnumerable<ListItem> items;

        public IEnumerable<ListItem> Items
        {
            get { return items; }
            set { items = value; }
        }

        private void CheckBox_Checked(object sender, RoutedEventArgs e)
        {
            MessageBox.Show(checkbox.IsChecked.ToString());
        }

        private void CheckBox_Unchecked(object sender, RoutedEventArgs e)
        {
            MessageBox.Show(checkbox.IsChecked.ToString());
        }
    }
}
