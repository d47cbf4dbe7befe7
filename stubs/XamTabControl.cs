// Stand-in for the vendor's WPF tab control, which no registry serves: only the members that
// src/ uses. A middle click on the header of a tab with AllowClosing removes that tab.
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.infragistics.com/xaml/wpf", "Infragistics.Windows.Controls")]

namespace Infragistics.Windows.Controls
{
   public class XamTabControl : TabControl
   {
   }

   public class TabItemEx : TabItem
   {
      public bool AllowClosing { get; set; }

      protected override void OnMouseDown(MouseButtonEventArgs e)
      {
         base.OnMouseDown(e);
         if (AllowClosing && e.ChangedButton == MouseButton.Middle)
         {
            ItemsControl.ItemsControlFromItemContainer(this)?.Items.Remove(this);
            e.Handled = true;
         }
      }
   }
}
