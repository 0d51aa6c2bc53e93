/*
 * Code-behind for a user control whose ellipse mouse-down handler shows a fixed message.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace ControlTemplateVsDataTemplate
{
    /// <summary>
    /// UserControl1.xaml 的交互逻辑
    /// </summary>
    public partial class UserControl1 : UserControl
    {
        public UserControl1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Does not inspect e, so any mouse button triggers the message.
        /// </summary>
        private void Ellipse_MouseDown(object sender, MouseButtonEventArgs e)
        {
            MessageBox.Show("Click");
        }
    }
}
