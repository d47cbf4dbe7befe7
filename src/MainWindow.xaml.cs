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
      public MainWindow()
      {
         InitializeComponent();
      }

      private void Button_Click(object sender, RoutedEventArgs e)
      {
         // Every tab gets the same header "Tab 1", so repeated clicks add tabs with identical
         // titles; AllowClosing lets the user close each one.
         TabItemEx tab = new TabItemEx() { Header = "Tab 1", AllowClosing = true };
         xamTabControl1.Items.Add(tab);
      }
   }
}
