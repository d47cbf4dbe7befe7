using Infragistics.Windows.Controls;
using System.Windows;
using System.Windows.Controls;

namespace TabControlImageBrush
{
   /// <summary>
   /// Interaction logic for MainWindow.xaml
   /// </summary>
   public partial class MainWindow : Window
   {
      private int tabCount;

      public MainWindow()
      {
         InitializeComponent();
      }

      private void Button_Click(object sender, RoutedEventArgs e)
      {
         // Tabs are numbered in the order they are added and no number is given twice, so no two have
         // identical titles; AllowClosing lets the user close each one.
         TabItemEx tab = new TabItemEx() { Header = "Tab " + ++tabCount, AllowClosing = true };
         xamTabControl1.Items.Add(tab);
      }
   }
}
